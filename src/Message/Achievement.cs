/*
 * Message name constant for receiving an achievement.
 */
namespace Message
{
    public static class Achievement
    {
        public const string Receive = "Achievement.Receive";
    }
}
