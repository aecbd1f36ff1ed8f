namespace Peldevio.UI.ListView
{
    /// <summary>
    /// Where a scrolled-to item lands in a list view.
    /// </summary>
    public enum ScrollTarget
    {
        Start
    }
}
