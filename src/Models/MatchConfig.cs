namespace Models
{
    /// <summary>
    /// The settings of a match.
    /// </summary>
    public class MatchConfig
    {
    }
}
