/*
 * Requests details by youtuber uid; YoutuberInfoSignal delivers them as a YoutuberInfo.
 */
using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
    public interface IYoutuberInfoController
    {
        Signal<YoutuberInfo> YoutuberInfoSignal { get; }

        void RequestYoutuberInfo(string youtuberUid);
    }
}
