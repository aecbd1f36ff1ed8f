namespace Match.Stores.Card
{
    /// <summary>
    /// The state of a card in a match.
    /// </summary>
    public enum CardState
    {
    }
}
