/*
 * Lineup management names: listing, editing or creating, forced edit leave, autocomplete, delete,
 * set active, validate and save, all under the Lineup prefix.
 */
namespace Message
{
    public static class Lineup
    {
        public const string List = "Lineup.List";
        public const string EditOrCreate = "Lineup.EditOrCreate";
        public const string ForceLeaveEdit = "Lineup.ForceLeaveEdit";
        public const string Autocomplete = "Lineup.Autocomplete";
        public const string Delete = "Lineup.Delete";
        public const string SetActive = "Lineup.SetActive";
        public const string Validate = "Lineup.Validate";
        public const string Save = "Lineup.Save";
    }
}
