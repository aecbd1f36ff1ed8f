namespace Peldevio.Queues
{
    /// <summary>
    /// A step that callers order with other queued steps.
    /// </summary>
    public interface IQueueable
    {
    }
}
