namespace Peldevio.Collections
{
    /// <summary>
    /// A collection of items, such as the mocking providers that IMocker adds or removes.
    /// </summary>
    public interface ICollection<T> : System.Collections.Generic.ICollection<T>
    {
    }
}
