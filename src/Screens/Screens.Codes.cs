/*
 * Screen identifiers for code redemption and its objective screens; values differ from member
 * names, for example Redeem is "RedeemCode".
 */
namespace Screens
{
    public static class Codes
    {
        public const string Redeem = "RedeemCode";

        public const string ObjectiveOpenPack = "CodeObjectiveOpenPack";
        public const string ObjectiveSingleItem = "CodeObjectiveSingleItem";
        public const string ObjectiveMultipleItems = "CodeObjectiveMultipleItems";
    }
}
