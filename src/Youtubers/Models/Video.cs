namespace Youtubers.Models
{
    /// <summary>
    /// A youtuber's video.
    /// </summary>
    public class Video
    {
    }
}
