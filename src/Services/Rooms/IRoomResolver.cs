/*
 * Picks the remote IRoom to use: a default one, or one for a match, a game lobby, the cups lobby
 * or a cup uid.
 */
using Lobbies.Models;
using Models;
using Utils.Remote.Rooms;

namespace Services.Rooms
{
    public interface IRoomResolver
    {
        IRoom Default();
        IRoom ForMatch(MatchInfo match);
        IRoom ForLobby(GameLobby lobby);
        IRoom ForCupsLobby();
        IRoom ForCup(string cupUid);
    }
}
