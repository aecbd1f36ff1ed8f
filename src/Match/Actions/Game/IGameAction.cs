namespace Match.Actions.Game
{
    /// <summary>
    /// An action of a match that dropping a card causes.
    /// </summary>
    public interface IGameAction
    {
    }
}
