namespace Peldevio.UI.Tooltip
{
    /// <summary>
    /// A tooltip that ITooltipFactory creates.
    /// </summary>
    public class TooltipView
    {
    }
}
