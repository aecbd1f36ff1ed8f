/*
 * Each request method takes a Level and returns nothing, so results come back through signals:
 * details, level friends, a level start, or an Error.
 */
using Models;
using Peldevio.Signals;
using Saga.Models;

namespace Saga.Controllers
{
    public interface ILevelController
    {
        Signal<LevelDetail> ReceivedDetailsSignal { get; }
        Signal<Error> ErrorSignal { get; }
        Signal StartLevelSignal { get; }
        Signal<LevelFriendsInfo> ReceivedLevelFriendsSignal { get; }

        void RequestDetails(Level level);
        void StartLevel(Level level);
        void GetLevelFriends(Level level);
    }
}
