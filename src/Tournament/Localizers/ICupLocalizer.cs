/*
 * Turns a CupJoinState or a Cup into display text; Info returns tooltip data instead of a plain
 * string.
 */
using Tournament.Services;
using Tournament.Models;

namespace Tournament.Localizers
{
    public interface ICupLocalizer
    {
        string JoinState(CupJoinState cupJoinState);
        string Brand(Cup cup);
        string Players(Cup cup);
        Peldevio.UI.Tooltip.TooltipInfo Info(Cup cup);
    }
}
