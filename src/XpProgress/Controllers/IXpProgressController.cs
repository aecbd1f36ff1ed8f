/*
 * RequestProgress pairs with a payload-free XpProgressSignal, and the data sits in XpProgressInfo.
 */
using Peldevio.Signals;

using XpProgress.Models;

namespace XpProgress.Controllers
{
    public interface IXpProgressController
    {
        Signal XpProgressSignal { get; }
        XpProgressInfo XpProgressInfo { get; }

        void RequestProgress();
    }
}
