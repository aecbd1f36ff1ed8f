/*
 * Builds a localized ranking completion string from a GameConfig.
 */
using Models;

namespace Rankings.Localizers
{
	public interface IRankingCompletionLocalizer
    {
        string Localize(GameConfig gameConfig);
    }
}
