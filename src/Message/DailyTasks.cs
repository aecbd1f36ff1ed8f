/*
 * Message name for the daily tasks state.
 */
namespace Message
{
    public static class DailyTasks
    {
        public const string State = "DailyTasks.State";
    }
}
