/*
 * Match message names grouped by mode and phase: top-level start and finish, Classic and Tikitaka
 * in-game names, Pre names, and Penalty names. Each nested class adds its own dot segment, so a
 * constant's value follows its path, such as Match.Classic.PublicChat.Send.
 */
namespace Message
{
    public static class Match
    {
        /// <summary>
        /// Only these two names sit directly under Match, outside any group.
        /// </summary>
        public const string GameStart = "Match.GameStart";
        public const string GameFinished = "Match.GameFinished";

        /// <summary>
        /// Classic is the largest group and alone has chat, substitution, reveal, coin flip and
        /// slot hover names.
        /// </summary>
        public static class Classic
        {
            public const string Ready = "Match.Classic.Ready";

            public const string Surrender = "Match.Classic.Surrender";

            /// <summary>
            /// Of these three picks, only PickAod and PickSubstitute get Abort names below;
            /// PickCard has none.
            /// </summary>
            public const string PickSubstitute = "Match.Classic.PickSubstitute";
            public const string PickCard = "Match.Classic.PickCard";
            public const string PickAod = "Match.Classic.PickAod";

            public const string PreviewPickEffect = "Match.Classic.PreviewPickEffect";

            public const string AbortPickAod = "Match.Classic.AbortPickAod";
            public const string AbortPickSubstitute = "Match.Classic.AbortPickSubstitute";

            public const string DecideSubstitute = "Match.Classic.DecideSubstitute";

            /// <summary>
            /// This pick lives in Classic, while the Penalty group keeps its own Pick and ForcePick
            /// names.
            /// </summary>
            public const string PickPenaltyShooter = "Match.Classic.PickPenaltyShooter";

            public const string RoundEvalReady = "Match.Classic.RoundEvalReady";

            public const string RevealCard = "Match.Classic.RevealCard";

            public const string CoinFlip = "Match.Classic.CoinFlip";

            public const string State = "Match.Classic.State";

            public const string Timeout = "Match.Classic.Timeout";

            public const string RoundEval = "Match.Classic.RoundEval";

            public const string HoverSlot = "Match.Classic.HoverSlot";

            /// <summary>
            /// Both chat groups share the same Send and Receive pair, told apart only by the
            /// PublicChat or TeamChat segment.
            /// </summary>
            public static class PublicChat
            {
                public const string Send = "Match.Classic.PublicChat.Send";
                public const string Receive = "Match.Classic.PublicChat.Receive";
            }

            public static class TeamChat
            {
                public const string Send = "Match.Classic.TeamChat.Send";
                public const string Receive = "Match.Classic.TeamChat.Receive";
            }
        }

        /// <summary>
        /// Tikitaka repeats seven Classic names under its own prefix: Ready, Timeout, State,
        /// RoundEval, Surrender, PickAod and PickCard.
        /// </summary>
        public static class Tikitaka
        {
            public const string Ready = "Match.Tikitaka.Ready";

            public const string Timeout = "Match.Tikitaka.Timeout";

            public const string State = "Match.Tikitaka.State";

            public const string RoundEval = "Match.Tikitaka.RoundEval";

            public const string Surrender = "Match.Tikitaka.Surrender";

            public const string PickAod = "Match.Tikitaka.PickAod";
            public const string PickCard = "Match.Tikitaka.PickCard";
        }

        public static class Pre
        {
            public const string Create = "Match.Pre.Create";
            public const string Update = "Match.Pre.Update";
            public const string Start = "Match.Pre.Start";
            public const string Sit = "Match.Pre.Sit";
            public const string ToggleReady = "Match.Pre.ToggleReady";
            public const string Kick = "Match.Pre.Kick";
            public const string GotKicked = "Match.Pre.GotKicked";
            public const string Cancelled = "Match.Pre.Cancelled";
            public const string AvailableAis = "Match.Pre.AvailableAis";
            public const string CreateVsAi = "Match.Pre.CreateVsAi";

            /// <summary>
            /// Challenge nests inside Pre, so its names run three dots deep, such as
            /// Match.Pre.Challenge.Create.
            /// </summary>
            public static class Challenge
            {
                public const string Create = "Match.Pre.Challenge.Create";
                public const string List = "Match.Pre.Challenge.List";
                public const string Refuse = "Match.Pre.Challenge.Refuse";
            }
        }

        /// <summary>
        /// Penalty sits beside Classic rather than inside it, so its names start with
        /// Match.Penalty.
        /// </summary>
        public static class Penalty
        {
            public const string State = "Match.Penalty.State";
            public const string ForcePick = "Match.Penalty.ForcePick";
            public const string Pick = "Match.Penalty.Pick";
            public const string Eval = "Match.Penalty.Eval";
        }
    }
}
