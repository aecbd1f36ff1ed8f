/*
 * Items holds BinderItem entries; BurnCard takes a card id and pairs with CardBurnedSignal
 * carrying a BurnedCard.
 */
using Peldevio.Signals;

using VirtualBinder.Models;
using Utils.Models;

namespace VirtualBinder.Controllers
{
	public interface IBinderController
	{
		Signal<BurnedCard> CardBurnedSignal { get; }
		EventCollection<BinderItem> Items { get; }

		void RequestList();
		void BurnCard(int cardId);
	}
}
