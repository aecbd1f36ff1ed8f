/*
 * Shop message names for coin updates, items, purchase and the hub.
 */
namespace Message
{
    public static class Shop
    {
        public const string UpdateCoins = "Shop.UpdateCoins";
        public const string Items = "Shop.Items";
        public const string Purchase = "Shop.Purchase";
        public const string Hub = "Shop.Hub";
    }
}
