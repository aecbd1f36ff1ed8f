namespace Utils.Remote
{
    /// <summary>
    /// Dispatches the messages that the remote APIs receive.
    /// </summary>
    public class EventDispatcher
    {
    }
}
