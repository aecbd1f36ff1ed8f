/*
 * CupsLobby message names; UserRelatedInfo mirrors the Lobby one under a different prefix.
 */
namespace Message
{
	public static class CupsLobby
	{
		public const string UserRelatedInfo = "CupsLobby.UserRelatedInfo";
		public const string Cups = "CupsLobby.Cups";
		public const string TopUsers = "CupsLobby.TopUsers";
		public const string CupResults = "CupsLobby.CupResults";
	}
}
