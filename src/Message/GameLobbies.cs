/*
 * Game lobby names for fetching lobbies and checking entry.
 */
namespace Message
{
    public static class GameLobbies
    {
        public const string Get = "GameLobbies.Get";
        public const string CanEnter = "GameLobbies.CanEnter";
    }
}
