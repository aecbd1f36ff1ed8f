/*
 * Shop requests where, unlike IShopItemController, the types arrays have no default.
 */
using Shop.Models;

namespace Shop.Controllers.Tellers
{
    public interface IShopTeller
    {
        void RequestHub();
        void Purchase(ShopItem item, string[] types);
        void RequestItems(string[] types);
    }
}
