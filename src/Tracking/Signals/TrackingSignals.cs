namespace Tracking.Signals
{
    /// <summary>
    /// The signals of the tracker.
    /// </summary>
    public class TrackingSignals
    {
    }
}
