namespace Saga.Models
{
    /// <summary>
    /// A saga level.
    /// </summary>
    public class Level
    {
    }
}
