namespace VirtualBinder.Models
{
    /// <summary>
    /// An item of the virtual binder.
    /// </summary>
    public class BinderItem
    {
    }
}
