namespace Saga.Models
{
    /// <summary>
    /// A friend in the saga.
    /// </summary>
    public class Friend
    {
    }
}
