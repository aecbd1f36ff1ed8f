namespace Tournament.Models
{
    /// <summary>
    /// A top player of the cups lobby.
    /// </summary>
    public class TopUser
    {
    }
}
