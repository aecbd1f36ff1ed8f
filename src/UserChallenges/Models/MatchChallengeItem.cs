namespace UserChallenges.Models
{
    /// <summary>
    /// A match challenge in the challenge list.
    /// </summary>
    public class MatchChallengeItem
    {
    }
}
