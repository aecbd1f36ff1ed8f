/*
 * Enters a room and reports the outcome through a success or an error callback.
 */
using System;

using Utils.Remote.Rooms;

namespace Services.Rooms
{
    public interface IRoomWalker
    {
        void Enter(IRoom room, Action onSuccess, Action onError);
    }
}
