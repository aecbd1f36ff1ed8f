/*
 * Purchase and RequestItems return nothing, so results come back through PurchaseSignal,
 * ErrorSignal and the Items property; the optional types array defaults to null.
 */
using Peldevio.Signals;
using Models;
using Shop.Models;

namespace Shop.Controllers
{
    public interface IShopItemController
    {
        ShopItemCollection Items { get; }
        Signal<Purchase> PurchaseSignal { get; }
        Signal<Error> ErrorSignal { get; }

        void Purchase(ShopItem item, string[] types = null);
        void RequestItems(string[] types = null);
    }
}
