/*
 * Produces display strings for saga levels, progress, friends and match results, and tooltip
 * content for the rewards and restrictions hints.
 */
using System;
using Saga.Models;
using Peldevio.UI.Tooltip;

namespace Saga.Localizers
{
    public interface ISagaLocalizer
    {
        String LevelTitle(Level level);
        String ProgressLabel(Progress progress);
        String FriendLabel(Friend friend);
        String MatchResultLabel(MatchResult matchResult);
        TooltipInfo RewardsHint();
        TooltipInfo RestrictionsHint();
    }
}
