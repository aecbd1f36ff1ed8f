/*
 * Screen identifiers for managing lineups and for editing or creating one.
 */
namespace Screens
{
    public static class Lineups
    {
        public const string Manage = "ManageLineups";
        public const string EditOrCreate = "EditOrCreateLineup";
    }
}
