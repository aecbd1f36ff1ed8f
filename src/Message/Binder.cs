/*
 * Binder message names for listing and burning a card.
 */
namespace Message
{
    public static class Binder
    {
        public const string List = "Binder.List";
        public const string BurnCard = "Binder.BurnCard";
    }
}
