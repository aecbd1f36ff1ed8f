namespace Peldevio.Sections
{
    /// <summary>
    /// A section that ISwitcher switches to.
    /// </summary>
    public interface ISection
    {
    }
}
