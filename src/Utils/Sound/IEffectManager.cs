/*
 * Named sound effects, each a parameterless call, for clicks and hovers, game start and end,
 * goals, turns and achievements, plus muting.
 */
namespace Utils.Sound
{
    /// <summary>
    /// Defines effect sound management.
    /// </summary>
    public interface IEffectManager : IMuteable
    {
        void Click();

        void Hover();

        void StartGame();

        void EndGame();

        void Goal();

        void Boo();

        void AddCard();

        void Timeout();

        void YourTurn();

        void Biiing();

        void Bing();

        void Incoming();

        void Achievement();
    }
}
