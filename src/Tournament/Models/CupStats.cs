namespace Tournament.Models
{
    /// <summary>
    /// The stats of a cup.
    /// </summary>
    public class CupStats
    {
    }
}
