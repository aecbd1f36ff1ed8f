namespace Match.Views.Classic.Cards.Card.States
{
    /// <summary>
    /// Settings for a card that takes the focus.
    /// </summary>
    public class FocusingConfig
    {
    }
}
