namespace Models
{
    /// <summary>
    /// A player card.
    /// </summary>
    public class Card
    {
    }
}
