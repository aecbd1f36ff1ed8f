namespace Models
{
    /// <summary>
    /// The game's configuration.
    /// </summary>
    public class GameConfig
    {
    }
}
