/*
 * Mutable state of a penalty shooter pick: picking flag and chosen slot number.
 */
namespace Match.Stores.PickPenalty
{
	public interface IPickPenaltyShooterInfo
	{
		bool IsPicking { get; set; }
		int PickedSlotNumber { get; set; }
	}
}
