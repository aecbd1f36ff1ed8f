namespace Shop.Models
{
    /// <summary>
    /// An item of the shop.
    /// </summary>
    public class ShopItem
    {
    }
}
