/*
 * Fixed view-name strings; Profile maps to personal_data and SuggestYoutubeChannel to
 * youtube_suggestion_start, not to their own names.
 */
namespace Utils.WebGL
{
	public static class Door
	{
		public const string Survey = "survey";
		public const string Tutorial = "tutorial";
		public const string Profile = "personal_data";
		public const string Prizes = "prizes";
		public const string LeagueRules = "league_rules";
		public const string News = "news";
		public const string GetCoins = "get_coins";
		public const string Advertisement = "advertisement";
		public const string VideoPlayer = "video_player";
		public const string SuggestYoutubeChannel = "youtube_suggestion_start";
	}
}
