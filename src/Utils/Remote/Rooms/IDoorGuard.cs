/*
 * Holds the Current room and enters another, reporting through success or error callbacks.
 */
using System;

namespace Utils.Remote.Rooms
{
    public interface IDoorGuard
    {
        IRoom Current { get; }
        void Enter(IRoom room, Action onSuccess, Action onError);
    }
}
