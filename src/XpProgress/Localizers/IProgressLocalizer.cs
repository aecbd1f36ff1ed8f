/*
 * Formats one XpProgressInfo two ways: tooltip data via Progress, plain text via Change.
 */
using XpProgress.Models;

namespace XpProgress.Localizers
{
    public interface IProgressLocalizer
    {
        Peldevio.UI.Tooltip.TooltipInfo Progress(XpProgressInfo progressInfo);
        string Change(XpProgressInfo progressInfo);
    }
}
