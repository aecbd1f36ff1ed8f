namespace Lobbies.Models
{
    /// <summary>
    /// A game lobby, whose room IRoomResolver finds.
    /// </summary>
    public class GameLobby
    {
    }
}
