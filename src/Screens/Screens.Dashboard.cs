/*
 * Dashboard screen identifiers; Credits has the same value as Credits.Show, so the two compare
 * equal.
 */
namespace Screens
{
    public static class Dashboard
    {
        public const string Connect     = "Connect";
        public const string World       = "World";
        public const string Settings    = "Settings";
        public const string Credits     = "Credits";
    }
}
