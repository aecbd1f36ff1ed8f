/*
 * Friends message names; OnlyFriendly alone lacks the Friends prefix.
 */
namespace Message
{
    public static class Friends
    {
        public const string List = "Friends.List";
        public const string Toggle = "Friends.Toggle";
        public const string OnlyFriendly = "OnlyFriendly";
    }
}
