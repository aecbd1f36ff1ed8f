/*
 * Fixed match settings: GameType equals the value of CupBrand.Unlimited, and Friendly is true.
 */
namespace UserChallenges
{
    public static class Config
    {
        public static class MatchConfig
        {
            public const string GameType = "unlimited";
            public const bool Friendly = true;
        }
    }
}
