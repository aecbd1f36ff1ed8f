/*
 * Formats fields of a User as display strings, one method per value.
 */
using Models;

namespace UserInfo.Localizers
{
	public interface IUserInfoLocalizer
	{
		string UserName(User user);
		string EloScore(User user);
		string Xp(User user);
		string Level(User user);
		string BestLevel(User user);
		string GamesWon(User user);
		string GamesDraw(User user);
		string GamesLost(User user);
		string CupsFirst(User user);
		string CupsSecond(User user);
		string GoalsFor(User user);
		string GoalsAgainst(User user);
		string BinderStatus(User user);
		/// <summary>
		/// The only member not taking a User; it builds a message from the required level number.
		/// </summary>
		string EditIconLevelRequiredNotification(int requiredLevel);
	}
}
