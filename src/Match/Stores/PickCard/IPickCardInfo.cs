/*
 * Mutable state of a card pick: picking flag, chosen slot number and a value-type restriction.
 */
namespace Match.Stores.PickCard
{
	public interface IPickCardInfo
	{
		bool IsPicking { get; set; }
		int PickedSlotNumber { get; set; }
		string RestrictedCardValueType { get; set; }
	}
}
