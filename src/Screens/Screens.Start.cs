/*
 * Screen identifiers for the start and connect screens.
 */
namespace Screens
{
    public static class Start
    {
        public const string PeldevioStart = "PeldevioStart";
        public const string PeldevioConnect = "PeldevioConnect";
    }
}
