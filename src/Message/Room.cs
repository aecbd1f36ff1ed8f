/*
 * Room join and leave names, each paired with its own error name.
 */
namespace Message
{
    public static class Room
    {
        public const string Join = "Room.Join";
        public const string JoinError = "Room.JoinError";
        public const string Leave = "Room.Leave";
        public const string LeaveError = "Room.LeaveError";
    }
}
