namespace Youtubers.Models
{
    /// <summary>
    /// A youtuber's data.
    /// </summary>
    public class YoutuberInfo
    {
    }
}
