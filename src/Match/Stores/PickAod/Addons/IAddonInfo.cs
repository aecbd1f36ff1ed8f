/*
 * One addon entry keyed by a type string, exposing its card and an IsEmpty flag.
 */
namespace Match.Stores.PickAod.Addons
{
	public interface IAddonInfo
	{
		bool IsEmpty { get; }

		string Type { get; }
		IAddonCardInfo Card { get; }
	}
}
