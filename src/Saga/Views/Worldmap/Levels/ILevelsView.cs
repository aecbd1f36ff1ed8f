/*
 * Both updates return an IQueueable instead of returning nothing, so callers can queue them.
 */
using System;

using Peldevio.Queues;

using Saga.Models;

namespace Saga.Views.Worldmap.Levels
{
    public interface ILevelsView
    {
        IQueueable UpdateLevels(WorldmapLevels levels);
        IQueueable UpdateProgress(Progress progress);
    }
}
