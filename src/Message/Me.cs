/*
 * Me message names for user data, emblem saving and XpProgress.
 */
namespace Message
{
    public static class Me
    {
        public const string User = "Me.User";
        public const string SaveEmblem = "Me.SaveEmblem";
        public const string XpProgress = "Me.XpProgress";
    }
}
