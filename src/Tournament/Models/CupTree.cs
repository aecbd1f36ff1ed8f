namespace Tournament.Models
{
    /// <summary>
    /// The tree of a cup.
    /// </summary>
    public class CupTree
    {
    }
}
