/*
 * Shows tooltip content and hides it again.
 */
namespace Peldevio.UI.Tooltip
{
	public interface ITooltipPresenter
    {
		void Show(TooltipInfo content);
        void Hide();
    }
}
