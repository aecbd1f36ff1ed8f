/*
 * Ads message names for requesting, availability, display and watched notices.
 */
namespace Message
{
    public static class Ads
    {
        public const string Display = "Ads.Display";
        public const string Watched = "Ads.Watched";
        public const string Request = "Ads.Request";
        public const string Available = "Ads.Available";
    }
}
