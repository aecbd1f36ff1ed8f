/*
 * Field names for one youtuber's details: uid, nested youtuber, description, whether the user is a
 * fan, and channel url.
 */
namespace Youtubers.Api.Properties
{
    public static class YoutuberInfo
    {
        public const string youtuber_uid = "youtuber_uid";
        public const string youtuber = "youtuber";
        public const string description = "description";
        public const string user_is_fan = "user_is_fan";
        public const string channel_url = "channel_url";
    }
}
