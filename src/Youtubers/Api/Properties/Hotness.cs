/*
 * Field names for hotness data: a score plus counts of matches won and codes entered.
 */
namespace Youtubers.Api.Properties
{
    public static class Hotness
    {
        public const string score = "score";
        public const string num_matches_won = "num_matches_won";
        public const string num_codes_entered = "num_codes_entered";
    }
}
