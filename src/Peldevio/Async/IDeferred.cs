namespace Peldevio.Async
{
    /// <summary>
    /// A scheduled call that ITiming returns for After and Every.
    /// </summary>
    public interface IDeferred
    {
    }
}
