/*
 * Summary field names: a fan flag, a cookie acceptance requirement and the number of new channel
 * videos.
 */
namespace Youtubers.Api.Properties
{
    public static class Summary
    {
        public const string is_fan = "is_fan";
        public const string requires_cookie_acceptance = "requires_cookie_acceptance";
        public const string num_new_eldalix_videos = "num_new_eldalix_videos";
    }
}
