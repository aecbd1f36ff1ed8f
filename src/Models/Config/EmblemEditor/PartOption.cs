namespace Models.Config.EmblemEditor
{
    /// <summary>
    /// An option for one part of an emblem.
    /// </summary>
    public class PartOption
    {
    }
}
