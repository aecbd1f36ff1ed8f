/*
 * Channel statistic field names: subscriber count, video count and latest upload time.
 */
namespace Youtubers.Api.Properties
{
    public static class Stats
    {
        public const string num_subscribers = "num_subscribers";
        public const string num_videos = "num_videos";
        public const string latest_upload_at = "latest_upload_at";
    }
}
