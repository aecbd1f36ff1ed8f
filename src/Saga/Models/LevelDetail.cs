namespace Saga.Models
{
    /// <summary>
    /// The details of a saga level.
    /// </summary>
    public class LevelDetail
    {
    }
}
