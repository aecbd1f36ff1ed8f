namespace VirtualBinder.Models
{
    /// <summary>
    /// A card burned in the virtual binder.
    /// </summary>
    public class BurnedCard
    {
    }
}
