namespace Models
{
    /// <summary>
    /// The boost of a player's card.
    /// </summary>
    public class CardBoost
    {
    }
}
