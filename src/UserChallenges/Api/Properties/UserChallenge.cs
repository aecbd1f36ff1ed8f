/*
 * Field names for challenge payloads: both participants and the challenge match uid.
 */
namespace UserChallenges.Api.Properties
{
	public static class UserChallenge
	{
		public const string challenger = "challenger";
		public const string challengee = "challengee";
		public const string challenge_match_uid = "challenge_match_uid";
	}
}
