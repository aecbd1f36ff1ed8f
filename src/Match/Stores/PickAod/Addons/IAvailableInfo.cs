/*
 * Choices open for one addon type: candidate cards, an emptiness flag, and whether a pick is
 * required.
 */
namespace Match.Stores.PickAod.Addons
{
	public interface IAvailableInfo
	{
		string Type { get; }
		bool IsEmpty { get; }
		IAddonCardInfo[] PossibleCards { get; }
		bool Required { get; }
	}
}
