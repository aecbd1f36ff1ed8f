/*
 * Lifecycle hooks for a card view state: Enter, Update with a time delta, and Exit.
 */
namespace Match.Views.Classic.Cards.Card.States
{
	public interface IState
	{
		void Enter();
		void Update(float deltaTime);
		void Exit();
	}
}
