/*
 * Message name for user info.
 */
namespace Message
{
    public static class User
    {
        public const string Info = "User.Info";
    }
}
