namespace Peldevio.Collections
{
    /// <summary>
    /// The dictionary type of request parameters, headers and view data.
    /// </summary>
    public class Dictionary<TKey, TValue> : System.Collections.Generic.Dictionary<TKey, TValue>
    {
    }
}
