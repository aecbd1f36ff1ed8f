/*
 * Fixed string codes naming cup brands.
 */
namespace Tournament.Models
{
	public static class CupBrand
	{
		/// <summary>
		/// Same value as Config.MatchConfig.GameType in UserChallenges.
		/// </summary>
		public const string Unlimited = "unlimited";
		public const string EightRandom = "8random";
		public const string PickFromRandom = "pick_from_random";
		public const string TwoVsTwo = "2vs2";
		public const string SingleTeam = "single_team";
		public const string SingleEdition = "single_edition";
	}
}
