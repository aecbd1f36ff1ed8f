namespace Rankings.Models
{
    /// <summary>
    /// A player's ranking.
    /// </summary>
    public class Ranking
    {
    }
}
