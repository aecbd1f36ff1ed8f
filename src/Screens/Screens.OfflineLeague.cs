/*
 * Offline league screen identifiers typed System.String, the same type as string; each value
 * begins with "OfflineLeague".
 */
using System;

namespace Screens
{
    public static class OfflineLeague
    {
        public const String In = "OfflineLeague";
        public const String Participate = "OfflineLeagueParticipate";

        public const String Hub = "OfflineLeagueHub";
        public const String ViewOutcome = "OfflineLeagueViewOutcome";
        public const String SetLineup = "OfflineLeagueSetLineup";
    }
}
