namespace Social.Signals
{
    /// <summary>
    /// The signals of the social features.
    /// </summary>
    public class SocialSignals
    {
    }
}
