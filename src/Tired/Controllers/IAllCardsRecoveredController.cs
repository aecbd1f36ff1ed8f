/*
 * Exposes a single payload-free signal, AllCardsRecoveredSignal, for listeners.
 */
using Peldevio.Signals;

namespace Tired.Controllers
{
    public interface IAllCardsRecoveredController
    {
        Signal AllCardsRecoveredSignal{get;}
    }
}
