/*
 * Screen identifiers for the youtuber section; Hub here is plain "Hub", unlike "ShopHub" and
 * "OfflineLeagueHub", and members mix String and string.
 */
using System;

namespace Screens
{
    public static class Youtubers
    {
        public const String AcceptCookies   = "AcceptCookies";
        public const String Hub             = "Hub";
        public const string EldalixChannel   = "EldalixChannel";
        public const string YoutuberInfo    = "YoutuberInfo";
        public const string SupporterRanking = "SupporterRanking";
    }
}
