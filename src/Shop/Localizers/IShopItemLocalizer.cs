/*
 * Formats a shop item's price, amount and owned amount, and a purchase message for a given amount.
 */
using System;
using Shop.Models;

namespace Shop.Localizers
{
    public interface IShopItemLocalizer
    {
        String Price(ShopItem item);
        String Amount(ShopItem item);
        String OwnedAmount(ShopItem item);
        String Purchased(ShopItem item, Int32 amount);
    }
}
