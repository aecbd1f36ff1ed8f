/*
 * Connection message names for ready, establish, disconnect and error.
 */
namespace Message
{
    public static class Connection
    {
        public const string Ready = "Connection.Ready";
        public const string Establish = "Connection.Establish";
        public const string Disconnect = "Connection.Disconnect";
        public const string Error = "Connection.Error";
        /// <summary>
        /// Only this value lacks the Connection prefix.
        /// </summary>
        public const string __AnyMessage__ = "__AnyMessage__";
    }
}
