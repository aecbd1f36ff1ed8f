/*
 * Youtubers message names for summary, accepting cookies, pick and ranking hubs, becoming a fan,
 * youtuber info, supporter ranking, a named channel and suggesting one's own channel, all sharing
 * the Youtubers prefix.
 */
namespace Message
{
	public static class Youtubers
	{
		public const string Summary = "Youtubers.Summary";
		public const string AcceptCookies = "Youtubers.AcceptCookies";
		public const string PickHub = "Youtubers.PickHub";
		public const string BecomeFan = "Youtubers.BecomeFan";
		public const string RankingHub = "Youtubers.RankingHub";
		public const string YoutuberInfo = "Youtubers.YoutuberInfo";
		public const string SupporterRanking = "Youtubers.SupporterRanking";
		public const string EldalixChannel = "Youtubers.EldalixChannel";
		public const string SuggestOwnChannel = "Youtubers.SuggestOwnChannel";
	}
}
