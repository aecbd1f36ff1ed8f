/*
 * Names for connecting, one per sign-in method; unlike the dot-named messages, these are lowercase
 * slash paths.
 */
namespace Message.Mobile
{
    public static class Connect
    {
        public const string WithSignup = "connect/with_signup";
        public const string WithCredentials = "connect/with_credentials";
        public const string WithFacebook = "connect/with_facebook";
        public const string WithTwitter = "connect/with_twitter";
        public const string WithGoogle = "connect/with_google";
    }
}
