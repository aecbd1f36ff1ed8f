namespace Youtubers.Models
{
    /// <summary>
    /// The summary of the youtubers.
    /// </summary>
    public class SummaryInfo
    {
    }
}
