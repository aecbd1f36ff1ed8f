/*
 * Cursor over addon choices: current type and index, and whether stepping back or forward is
 * possible.
 */
namespace Match.Stores.PickAod.Addons
{
	public interface IBrowseInfo
	{
		string CurrentType { get; }
		int CurrentIndex { get; }
		bool HasPrev { get; }
		bool HasNext { get; }
	}
}
