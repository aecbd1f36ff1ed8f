namespace Services.Overlay
{
    /// <summary>
    /// All display data of a card overlay.
    /// </summary>
    public class CardOverlayInfo
    {
    }
}
