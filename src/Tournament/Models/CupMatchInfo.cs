namespace Tournament.Models
{
    /// <summary>
    /// A match of a cup.
    /// </summary>
    public class CupMatchInfo
    {
    }
}
