namespace News.Models
{
    /// <summary>
    /// The summary of the news.
    /// </summary>
    public class SummaryInfo
    {
    }
}
