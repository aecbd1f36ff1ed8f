namespace Match.Views.Classic.Cards.Card.States
{
    /// <summary>
    /// Settings for a card that follows the pointer.
    /// </summary>
    public class FollowingConfig
    {
    }
}
