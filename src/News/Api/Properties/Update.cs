/*
 * Key names total and unread for news update properties.
 */
namespace News.Api.Properties
{
    public static class Update
    {
        public const string total = "total";
        public const string unread = "unread";
    }
}
