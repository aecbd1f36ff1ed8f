namespace Tired.Models
{
    /// <summary>
    /// How tired a player's cards are.
    /// </summary>
    public class TiredInfo
    {
    }
}
