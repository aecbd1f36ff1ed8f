/*
 * The config name has no dot prefix; its value is GameConfig alone.
 */
namespace Message
{
	public static class GameConfig
    {
        public const string Config = "GameConfig";
    }
}
