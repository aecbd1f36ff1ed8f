/*
 * Request fetches channel data, which is read from Info.
 */
using Peldevio.Signals;

using Youtubers.Models;

namespace Youtubers.Controllers
{
    public interface IEldalixChannelController
    {
        EldalixChannelInfo Info { get; }

        void Request();
    }
}
