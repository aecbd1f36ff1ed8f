/*
 * RequestTiredInfoForLineup takes a lineup uid; TiredInfoSignal carries no payload, so the data
 * sits in TiredInfo.
 */
using Peldevio.Signals;

using Tired.Models;

namespace Tired.Controllers
{
    public interface ITiredInfoController
    {
        Signal TiredInfoSignal{get;}
        TiredInfo TiredInfo{get;}
        void RequestTiredInfoForLineup(string lineupUid);
    }
}
