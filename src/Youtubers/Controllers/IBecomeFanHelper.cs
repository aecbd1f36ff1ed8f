/*
 * Becomes a fan of a youtuber, polls the summary, and invokes done.
 */
using Peldevio.Signals;

namespace Youtubers.Controllers
{
    public interface IBecomeFanHelper
    {
		void BecomeFanAndPollSummary(string youtuberUid, System.Action done);
    }
}
