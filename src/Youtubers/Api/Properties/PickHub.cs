/*
 * Field names for the pick hub: the youtuber list, the latest channel video and a flag for an
 * already suggested own channel.
 */
namespace Youtubers.Api.Properties
{
    public static class PickHub
    {
        public const string youtubers = "youtubers";
        public const string latest_eldalix_video = "latest_eldalix_video";
        public const string already_suggested_own_channel = "already_suggested_own_channel";
    }
}
