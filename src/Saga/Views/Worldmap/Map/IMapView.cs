/*
 * Internal, since it has no access modifier; supplies queueable in and out transitions for the
 * map.
 */
using Peldevio.Queues;

namespace Saga.Views.Worldmap.Map
{
    interface IMapView
    {
        IQueueable GetInTransition();
        IQueueable GetOutTransition();
    }
}
