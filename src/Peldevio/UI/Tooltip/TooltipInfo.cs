namespace Peldevio.UI.Tooltip
{
    /// <summary>
    /// The content of a tooltip.
    /// </summary>
    public class TooltipInfo
    {
    }
}
