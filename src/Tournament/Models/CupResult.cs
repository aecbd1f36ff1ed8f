namespace Tournament.Models
{
    /// <summary>
    /// The result of a cup.
    /// </summary>
    public class CupResult
    {
    }
}
