/*
 * Screen identifiers for the shop hub and the marketplace.
 */
namespace Screens
{
    public static class Shop
    {
        public const string Hub = "ShopHub";
        public const string Marketplace = "ShopMarketplace";
    }
}
