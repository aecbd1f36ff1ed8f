/*
 * Declares the text a ranking display needs: one label for a raw ranking type string, and one
 * string per shown field of a Ranking, such as rank, username, completion, match and cup results,
 * score, level and xp.
 */
using System;

using Rankings.Models;

namespace Rankings.Localizers
{
    public interface IRankingLocalizer
    {
		String RankingTypeLabel(String rankingType);
		String Rank(Ranking ranking);
        String RankingUsername(Ranking ranking);
        String RankingCompletionLabel(Ranking ranking);
		String RankingMatchWonLabel(Ranking ranking);
		String RankingMatchDrawLabel(Ranking ranking);
		String RankingMatchLoseLabel(Ranking ranking);
		String RankingCupWonLabel(Ranking ranking);
		String RankingCupLoseLabel(Ranking ranking);
		String RankingScoreLabel(Ranking ranking);
		String RankingCupScoreLabel(Ranking ranking);
		String RankingLevelLabel(Ranking ranking);
		String RankingXpLabel(Ranking ranking);
    }
}
