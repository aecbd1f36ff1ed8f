/*
 * League message names; nested classes add a further dot segment, so names read
 * League.<Group>.<Action>.
 */
namespace Message
{
    public static class League
    {
        public const string Summary = "League.Summary";
        public const string Participate = "League.Participate";

        /// <summary>
        /// Fixture holds a single name, for the outcome.
        /// </summary>
        public static class Fixture
        {
            public const string Outcome = "League.Fixture.Outcome";
        }

        public static class Hub
        {
            public const string Get = "League.Hub.Get";
            public const string Standings = "League.Hub.Standings";
            public const string Matchday = "League.Hub.Matchday";
        }

        /// <summary>
        /// League lineup names, kept apart from the top-level Lineup message class by the League
        /// prefix; they set stadium and player cards, move player cards, and save.
        /// </summary>
        public static class Lineup
        {
            public const string Get = "League.Lineup.Get";
            public const string SetStadiumCard = "League.Lineup.SetStadiumCard";
            public const string SetPlayerCard = "League.Lineup.SetPlayerCard";
            public const string MovePlayerCard = "League.Lineup.MovePlayerCard";
            public const string Save = "League.Lineup.Save";
        }
    }
}
