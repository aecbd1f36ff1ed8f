namespace Utils.Remote
{
    /// <summary>
    /// The data of a message sent to or received from the server.
    /// </summary>
    public class ApiObject
    {
    }
}
