namespace Models
{
    /// <summary>
    /// The image of a card.
    /// </summary>
    public class CardImage
    {
    }
}
