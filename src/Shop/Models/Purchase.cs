namespace Shop.Models
{
    /// <summary>
    /// A purchase in the shop.
    /// </summary>
    public class Purchase
    {
    }
}
