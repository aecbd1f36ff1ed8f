/*
 * Screen identifiers for the running match and the finished-match screen.
 */
namespace Screens
{
    public static class Match
    {
        public const string Game = "Game";
        public const string Finished = "MatchFinished";
    }
}
