namespace Peldevio.Sections
{
    /// <summary>
    /// The signals that ISwitcher raises as it switches sections.
    /// </summary>
    public class SwitchSignals
    {
    }
}
