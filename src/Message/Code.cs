/*
 * Code message names for redeeming and scanning a code.
 */
namespace Message
{
    public static class Code
    {
        public const string Redeem = "Code.Redeem";
        public const string Scan = "Code.Scan";
    }
}
