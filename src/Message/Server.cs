/*
 * Server message names for a command and a message.
 */
namespace Message
{
    public static class Server
    {
        public const string Command = "Server.Command";
        public const string Message = "Server.Message";
    }
}
