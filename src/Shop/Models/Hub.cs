namespace Shop.Models
{
    /// <summary>
    /// The data of the shop hub.
    /// </summary>
    public class Hub
    {
    }
}
