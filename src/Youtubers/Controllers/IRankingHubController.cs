using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
    /// <summary>
    /// Controller for Youtubers hub <see href="_docs/youtubers/ranking-hub.md"/>
    /// </summary>
    public interface IRankingHubController
    {
        /// <summary>
        /// Same HubInfo type as IPickHubController.
        /// </summary>
        HubInfo Info { get; }

        void Request();
    }
}
