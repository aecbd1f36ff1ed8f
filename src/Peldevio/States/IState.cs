/*
 * Hierarchical state with enter, exit and reentry hooks and a list of child states.
 */
using Peldevio.Collections;

namespace Peldevio.States
{
	public interface IState
    {
		void OnEnter();
		void OnExit();
        void OnReentrant();

        List<IState> Children { get; }
    }
}
