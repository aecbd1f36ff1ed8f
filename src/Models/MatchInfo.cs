namespace Models
{
    /// <summary>
    /// A match.
    /// </summary>
    public class MatchInfo
    {
    }
}
