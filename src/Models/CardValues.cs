namespace Models
{
    /// <summary>
    /// The values of a card.
    /// </summary>
    public class CardValues
    {
    }
}
