/*
 * Drop zone that accepts an addon card and returns the resulting game action.
 */
using Match.Actions.Game;
using Match.Stores.PickAod.Addons;

namespace Match.Views.Classic.Fields.Actions.PickAoD.Addons
{
	public interface IAddonDropZone : IDropZone
	{
		IGameAction Drop(IAddonCardInfo card);
	}
}
