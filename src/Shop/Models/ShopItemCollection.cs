namespace Shop.Models
{
    /// <summary>
    /// The items of the shop.
    /// </summary>
    public class ShopItemCollection
    {
    }
}
