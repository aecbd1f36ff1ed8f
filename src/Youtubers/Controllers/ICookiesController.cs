/*
 * Accept pairs with the payload-free AcceptedSignal.
 */
using Peldevio.Signals;

namespace Youtubers.Controllers
{
    public interface ICookiesController
    {
        Signal AcceptedSignal { get; }

        void Accept();
    }
}
