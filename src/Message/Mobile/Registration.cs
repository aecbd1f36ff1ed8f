/*
 * Slash-path name for registration setup.
 */
namespace Message.Mobile
{
    public static class Registration
    {
        public const string Setup = "registration/setup";
    }
}
