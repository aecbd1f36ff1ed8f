namespace Peldevio.Signals
{
    /// <summary>
    /// An event that carries no payload.
    /// </summary>
    public class Signal
    {
    }

    /// <summary>
    /// An event that carries a payload of type T.
    /// </summary>
    public class Signal<T>
    {
    }
}
