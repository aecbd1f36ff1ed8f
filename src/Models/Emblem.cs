namespace Models
{
    /// <summary>
    /// A player's emblem.
    /// </summary>
    public class Emblem
    {
    }
}
