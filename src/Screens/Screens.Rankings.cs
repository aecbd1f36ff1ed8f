/*
 * Screen identifier for the rankings table.
 */
namespace Screens
{
    public static class Rankings
    {
        public const string Table = "Rankings";
    }
}
