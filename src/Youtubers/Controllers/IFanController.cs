/*
 * BecomeFan takes a youtuber uid; BecomeFanSignal carries no payload.
 */
using Peldevio.Signals;

namespace Youtubers.Controllers
{
    public interface IFanController
    {
        Signal BecomeFanSignal { get; }

        void BecomeFan(string youtuberUid);
    }
}
