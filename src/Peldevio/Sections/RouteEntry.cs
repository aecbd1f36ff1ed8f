namespace Peldevio.Sections
{
    /// <summary>
    /// The route of a section that ISwitcher maps to a key.
    /// </summary>
    public class RouteEntry
    {
    }
}
