/*
 * News message names for updating and marking all as read.
 */
namespace Message
{
    public static class News
    {
        public const string Update = "News.Update";
        public const string MarkAllAsRead = "News.MarkAllAsRead";
    }
}
