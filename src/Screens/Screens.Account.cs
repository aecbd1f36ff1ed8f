/*
 * String identifiers for account screens such as login, auto login, password reset and connect; as
 * constants they are compiled into calling code.
 */
namespace Screens
{
    public static class Account
    {
        public const string AutoLogin           = "AutoLogin";
        public const string Login               = "Login";
        public const string LoginNotification   = "LoginNotification";
        public const string PasswordReset       = "PasswordReset";
        public const string StartConnect        = "StartConnect";
    }
}
