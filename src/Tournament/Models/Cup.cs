namespace Tournament.Models
{
    /// <summary>
    /// A cup.
    /// </summary>
    public class Cup
    {
    }
}
