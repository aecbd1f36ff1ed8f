/*
 * Mutable substitution state: flags for picking out, in and to, a finished flag, the slot picked
 * at each step, and read-only IsRunning.
 */
namespace Match.Stores.Substitute
{
	public interface ISubstituteInfo
	{
		bool IsRunning { get; }
		bool IsPickingOut { get; set; }
		bool IsPickingIn { get; set; }
		bool IsPickingTo { get; set; }
		bool IsFinished { get; set; }
		int PickedOutSlotNumber { get; set;  }
		int PickedInSlotNumber { get; set; }
		int PickedToSlotNumber { get; set; }
	}
}
