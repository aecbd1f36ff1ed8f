/*
 * Supporter field names: the user, whom they are a fan of, and hotness.
 */
namespace Youtubers.Api.Properties
{
    public static class Supporter
    {
        public const string user = "user";
        public const string fan_of = "fan_of";
        public const string hotness = "hotness";
    }
}
