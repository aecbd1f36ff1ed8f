/*
 * Youtuber field names: uid, label, rank, avatar url, fan count and hotness; uid and label reuse
 * names from Video.
 */
namespace Youtubers.Api.Properties
{
    public static class Youtuber
    {
        public const string uid = "uid";
        public const string label = "label";
        public const string rank = "rank";
        public const string avatar_url = "avatar_url";
        public const string num_fans = "num_fans";
        public const string hotness = "hotness";
    }
}
