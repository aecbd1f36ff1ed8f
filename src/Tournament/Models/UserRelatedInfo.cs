namespace Tournament.Models
{
    /// <summary>
    /// The player's own data in the cups lobby.
    /// </summary>
    public class UserRelatedInfo
    {
    }
}
