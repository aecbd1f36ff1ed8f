/*
 * Screen identifiers for showing user info and editing the emblem.
 */
namespace Screens
{
    public static class UserInfo
    {
        public const string Show = "UserInfo";
        public const string EditEmblem = "EditEmblem";
    }
}
