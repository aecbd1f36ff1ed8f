namespace Youtubers.Models
{
    /// <summary>
    /// The data of a youtubers hub.
    /// </summary>
    public class HubInfo
    {
    }
}
