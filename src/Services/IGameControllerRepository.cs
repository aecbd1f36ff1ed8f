/*
 * Holds the classic GameController, with per-match setup from MatchInfo and MatchStart and
 * per-match cleanup.
 */
using Match.Controllers.Classic;
using Models;

namespace Services
{
    public interface IGameControllerRepository
    {
        GameController Classic { get; }
        void InitializeGameController(MatchInfo match, MatchStart matchStart);
        void CleanUp(MatchInfo match);
    }
}
