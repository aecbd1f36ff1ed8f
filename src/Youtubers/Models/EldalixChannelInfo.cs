namespace Youtubers.Models
{
    /// <summary>
    /// The data of the Eldalix channel.
    /// </summary>
    public class EldalixChannelInfo
    {
    }
}
