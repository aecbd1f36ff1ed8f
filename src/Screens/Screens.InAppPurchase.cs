/*
 * Screen identifier for the coin purchase screen.
 */
namespace Screens
{
    public static class InAppPurchase
    {
        public const string GetCoins    = "GetCoins";
    }
}
