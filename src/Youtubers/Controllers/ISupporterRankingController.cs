/*
 * Requests a ranking page by size, with or without an explicit page number; results sit in Info.
 */
using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
	public interface ISupporterRankingController
	{
		SupporterRankingInfo Info { get; }

        void RequestPage(int perPage, int page);
        void RequestPage(int perPage);
    }
}
