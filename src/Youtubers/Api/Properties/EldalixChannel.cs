/*
 * Field names for channel payloads: description, stats and videos.
 */
namespace Youtubers.Api.Properties
{
    public static class EldalixChannel
    {
        public const string description = "description";
        public const string stats = "stats";
        public const string videos = "videos";
    }
}
