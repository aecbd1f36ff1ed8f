namespace Youtubers.Models
{
    /// <summary>
    /// The ranking of a youtuber's supporters.
    /// </summary>
    public class SupporterRankingInfo
    {
    }
}
