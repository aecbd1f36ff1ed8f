/*
 * Numbered slot with an optional card and a Passive or Active state, which changes only through
 * SetState.
 */
using Match.Stores.Card;

namespace Match.Stores.Slot
{
	public interface ISlotInfo
	{
		int SlotNumber { get; }
		bool IsEmpty { get; }
		ICardInfo Card { get; }
		SlotState State { get; }

		void SetState(SlotState state);
	}

	public enum SlotState
	{
		Passive,
		Active
	}
}
