/*
 * Key names for ranking page properties, each constant named the same as its string: type and
 * available types, entries, own rank with a missing reason, and paging fields page, next, prev,
 * current, own and per_page.
 */
namespace Rankings.Api.Properties
{
    public static class RankingPage
    {
        public const string type = "type";
        public const string available_types = "available_types";
        public const string entries = "entries";
        public const string own_rank = "own_rank";
        public const string page = "page";
        public const string next = "next";
        public const string prev = "prev";
        public const string current = "current";
        public const string own = "own";
        public const string own_rank_missing_reason = "own_rank_missing_reason";
        public const string per_page = "per_page";
    }
}
