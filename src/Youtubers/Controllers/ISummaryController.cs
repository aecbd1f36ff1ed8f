/*
 * RequestSummary pairs with the Info property holding a SummaryInfo.
 */
using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
    public interface ISummaryController
    {
        SummaryInfo Info { get; }
        void RequestSummary();
    }
}
