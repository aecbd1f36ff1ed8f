namespace Match.Views.Classic.Cards.Card
{
    /// <summary>
    /// The texture of a card in a match.
    /// </summary>
    public class CardTexture
    {
    }
}
