using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
    /// <summary>
    /// Controller for Youtubers hub <see href="_docs/youtubers/pick-hub.md"/>
    /// </summary>
    public interface IPickHubController
    {
        /// <summary>
        /// Same HubInfo type as IRankingHubController.
        /// </summary>
        HubInfo Info { get; }

        void Request();
    }
}
