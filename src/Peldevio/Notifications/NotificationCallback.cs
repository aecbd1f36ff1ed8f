namespace Peldevio.Notifications
{
    /// <summary>
    /// Called when the player leaves a notification that INotifier showed.
    /// </summary>
    public delegate void NotificationCallback();
}
