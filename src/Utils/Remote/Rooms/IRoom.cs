/*
 * Api is write-only and injected; Enter and Leave report via success and error callbacks.
 */
using System;

namespace Utils.Remote.Rooms
{
    public interface IRoom
    {
        IRealtimeApi Api { set; }
        bool IsIn { get; }

        void Enter(Action onSuccess, Action onError);
        void Leave(Action onSuccess, Action onError);
    }
}
