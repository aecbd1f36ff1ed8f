/*
 * Saga message names for the world map, level detail, starting a level, progress and level
 * friends.
 */
namespace Message
{
	public static class Saga
	{
		public const string Worldmap = "Saga.Worldmap";
		public const string GetLevelDetail = "Saga.GetLevelDetail";
		public const string StartLevel = "Saga.StartLevel";
		public const string Progress = "Saga.Progress";
		public const string GetLevelFriends = "Saga.GetLevelFriends";
	}
}
