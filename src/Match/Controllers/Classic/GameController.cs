namespace Match.Controllers.Classic
{
    /// <summary>
    /// Runs a classic match.
    /// </summary>
    public class GameController
    {
    }
}
