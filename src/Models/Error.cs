namespace Models
{
    /// <summary>
    /// An error that the server or a controller reports.
    /// </summary>
    public class Error
    {
    }
}
