namespace Match.Stores.Card
{
    /// <summary>
    /// The card that a match slot holds.
    /// </summary>
    public interface ICardInfo
    {
    }
}
