/*
 * Screen identifier for the server console.
 */
namespace Screens
{
    public static class ServerConsole
    {
        public const string Show = "ServerConsole";
    }
}
