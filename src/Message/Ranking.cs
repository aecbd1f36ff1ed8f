/*
 * Message name for fetching a ranking page.
 */
namespace Message
{
    public static class Ranking
    {
        public const string Page = "Ranking.Page";
    }
}
