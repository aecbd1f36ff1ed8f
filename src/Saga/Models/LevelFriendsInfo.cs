namespace Saga.Models
{
    /// <summary>
    /// The friends who reached a saga level.
    /// </summary>
    public class LevelFriendsInfo
    {
    }
}
