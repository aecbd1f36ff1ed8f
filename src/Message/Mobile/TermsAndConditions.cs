/*
 * Names for terms status and acceptance, under the shorter terms/ prefix.
 */
namespace Message.Mobile
{
    public static class TermsAndConditions
    {
        public const string Status = "terms/status";
        public const string Accept = "terms/accept";
    }
}
