namespace XpProgress.Models
{
    /// <summary>
    /// A player's xp progress.
    /// </summary>
    public class XpProgressInfo
    {
    }
}
