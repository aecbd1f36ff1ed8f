/*
 * Creates a new tooltip view.
 */
namespace Peldevio.UI.Tooltip
{
	public interface ITooltipFactory
    {
		TooltipView CreateTooltip();
    }
}
