/*
 * Screen identifiers for the cups lobby and for a single cup.
 */
namespace Screens
{
    public static class Tournament
    {
        public const string Lobby = "CupsLobby";
        public const string Cup = "Cup";
    }
}
