namespace Saga.Models
{
    /// <summary>
    /// The levels of the saga worldmap.
    /// </summary>
    public class WorldmapLevels
    {
    }
}
