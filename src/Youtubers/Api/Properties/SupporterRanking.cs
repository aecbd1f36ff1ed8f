/*
 * Field names for paged supporter rankings; nested classes name the page links and the fields of
 * each entry.
 */
namespace Youtubers.Api.Properties
{
	public static class SupporterRanking
	{
		public const string page = "page";
		public const string per_page = "per_page";
		public const string entries = "entries";
		public const string own_rank = "own_rank";

		/// <summary>
		/// Page keys for next, previous, current and own.
		/// </summary>
		public static class Page
		{
			public const string next = "next";
			public const string prev = "prev";
			public const string current = "current";
			public const string own = "own";
		}

		/// <summary>
		/// Each ranking entry pairs a rank with a supporter.
		/// </summary>
		public static class RankingEntry
		{
			public const string rank = "rank";
			public const string supporter = "supporter";
		}
	}
}
