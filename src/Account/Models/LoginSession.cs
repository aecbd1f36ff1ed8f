namespace Account.Models
{
    /// <summary>
    /// The session of a logged-in player.
    /// </summary>
    public class LoginSession
    {
        /// <summary>
        /// The player that IRealtimeApi connects with.
        /// </summary>
        public class SmartfoxUser
        {
        }
    }
}
