/*
 * Exposes world map levels; RequestLevels itself returns nothing.
 */
using Saga.Models;

namespace Saga.Controllers
{
    public interface IWorldmapController
    {
        WorldmapLevels Levels { get; }
        void RequestLevels();
    }
}
