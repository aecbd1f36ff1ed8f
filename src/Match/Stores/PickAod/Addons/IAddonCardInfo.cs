/*
 * Card offered as an addon: ids and image are read-only, while State can be set.
 */
using Match.Stores.Card;
using Models;

namespace Match.Stores.PickAod.Addons
{
	public interface IAddonCardInfo
	{
		int AddonId { get; }
		int CardId { get; }
		CardImage Image { get; }
		CardState State { get; set; }
	}
}
