/*
 * Cups summary message name, separate from the single-Cup names.
 */
namespace Message
{
    public static class Cups
    {
        public const string Summary = "Cups.Summary";
    }
}
