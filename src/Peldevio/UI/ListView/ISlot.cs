namespace Peldevio.UI.ListView
{
    /// <summary>
    /// A slot of a list view that IUnityWrapConfig builds, fills and clears.
    /// </summary>
    public interface ISlot
    {
    }
}
