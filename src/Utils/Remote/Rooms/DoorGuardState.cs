namespace Utils.Remote.Rooms
{
    /// <summary>
    /// Utility enum to differentiate between <see cref="IDoorGuard"/> states.
    /// </summary>
    public enum DoorGuardState
    {
        /// <summary>
        /// The <see cref="IDoorGuard"/> is ready to take actions.
        /// </summary>
        Ready,
        /// <summary>
        /// The <see cref="IDoorGuard"/> is currently switching from a room to another.
        /// </summary>
        Switching
    }
}
