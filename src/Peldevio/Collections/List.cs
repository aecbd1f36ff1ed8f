namespace Peldevio.Collections
{
    /// <summary>
    /// The list type that the client's contracts hand around.
    /// </summary>
    public class List<T> : System.Collections.Generic.List<T>, ICollection<T>
    {
    }
}
