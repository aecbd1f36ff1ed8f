namespace Saga.Models
{
    /// <summary>
    /// The result of a saga match.
    /// </summary>
    public class MatchResult
    {
    }
}
