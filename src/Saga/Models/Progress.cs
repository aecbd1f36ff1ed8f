namespace Saga.Models
{
    /// <summary>
    /// A player's progress in the saga.
    /// </summary>
    public class Progress
    {
    }
}
