/*
 * Slash-path session names for password reset, disconnect, and one login per source: access token,
 * device, credentials, Facebook, Twitter and Google.
 */
namespace Message.Mobile
{
    public static class Session
    {
        public const string ResetPassword = "session/reset_password";
        /// <summary>
        /// Every login name shares the session/login_via_ prefix, followed by its source.
        /// </summary>
        public const string LoginViaAccessToken = "session/login_via_access_token";
        public const string LoginViaDevice = "session/login_via_device";
        public const string LoginViaCredentials = "session/login_via_credentials";
        public const string LoginViaFacebook = "session/login_via_facebook";
        public const string LoginViaTwitter = "session/login_via_twitter";
        public const string LoginViaGoogle = "session/login_via_google";
        public const string Disconnect = "session/disconnect";
    }
}
