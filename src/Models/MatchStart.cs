namespace Models
{
    /// <summary>
    /// The start data of a match.
    /// </summary>
    public class MatchStart
    {
    }
}
