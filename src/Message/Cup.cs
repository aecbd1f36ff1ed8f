/*
 * Cup message names for tree, matches, stats, state, surrender and continue, each prefixed with
 * Cup.
 */
namespace Message
{
    public static class Cup
    {
        public const string Tree = "Cup.Tree";
        public const string Matches = "Cup.Matches";
        public const string Stats = "Cup.Stats";
        public const string Surrender = "Cup.Surrender";
        public const string State = "Cup.State";
        public const string Continue = "Cup.Continue";
    }
}
