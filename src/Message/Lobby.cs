/*
 * Lobby message names for user-related info, users and matches.
 */
namespace Message
{
    public static class Lobby
    {
        public const string UserRelatedInfo = "Lobby.UserRelatedInfo";
        public const string Users = "Lobby.Users";
        public const string Matches = "Lobby.Matches";

        /// <summary>
        /// Matchmaking names nest one level deeper as Lobby.Matchmaking.&lt;Action&gt;, covering
        /// request, abort, state and match confirmation.
        /// </summary>
        public static class Matchmaking
        {
            public const string Request = "Lobby.Matchmaking.Request";
            public const string Abort = "Lobby.Matchmaking.Abort";
            public const string State = "Lobby.Matchmaking.State";
            public const string ConfirmMatch = "Lobby.Matchmaking.ConfirmMatch";
        }
    }
}
