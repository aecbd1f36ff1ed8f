namespace Social.Signals
{
    /// <summary>
    /// The signals of a social platform.
    /// </summary>
    public class PlatformSignals
    {
    }
}
