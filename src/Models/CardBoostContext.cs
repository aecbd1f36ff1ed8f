namespace Models
{
    /// <summary>
    /// The context in which card boosts apply.
    /// </summary>
    public class CardBoostContext
    {
    }
}
