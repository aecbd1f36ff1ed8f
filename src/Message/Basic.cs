/*
 * Top-level message names with no dot-separated group prefix, unlike the other message classes.
 */
namespace Message
{
    public static class Basic
    {
        public const string GameStats = "GameStats";
        public const string KeepAlive = "KeepAlive";
        public const string StartupMessage = "StartupMessage";
        public const string ClientReady = "ClientReady";
    }
}
