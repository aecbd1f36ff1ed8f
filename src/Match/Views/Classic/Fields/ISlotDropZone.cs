/*
 * Slot drop zone: checks whether it is free for a slot, and drops one to get a game action.
 */
using Match.Actions.Game;
using Match.Stores.Slot;

namespace Match.Views.Classic.Fields
{
	public interface ISlotDropZone : IDropZone
	{
		bool IsFreeFor(ISlotInfo slot);
		IGameAction Drop(ISlotInfo slot);
	}
}
