/*
 * Screen identifier for credits, equal in value to Dashboard.Credits.
 */
namespace Screens
{
    public static class Credits
    {
        public const string Show = "Credits";
    }
}
