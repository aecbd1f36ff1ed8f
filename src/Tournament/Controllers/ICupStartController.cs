/*
 * StartCup and LeaveCup are requests, and CupReadySignal and CupLeftSignal are the matching
 * payload-free signals.
 */
using Peldevio.Signals;

namespace Tournament.Controllers
{
    public interface ICupStartController
    {
        Signal CupReadySignal{get;}
        Signal CupLeftSignal{get;}
        void StartCup(string CupUid);
        void LeaveCup();
    }
}
