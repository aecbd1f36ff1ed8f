/*
 * Slash-path name for registering a push device token.
 */
namespace Message.Mobile
{
    public static class Push
    {
        public const string RegisterDeviceToken = "push/register_device_token";
    }
}
