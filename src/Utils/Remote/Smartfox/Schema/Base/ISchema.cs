/*
 * Read-only keyed view: lookup by string, key test, and iteration over key and value pairs.
 */
using System;

namespace Utils.Remote.Smartfox.Schema.Base
{
    public interface ISchema
    {
        object this[string key] { get; }

        void ForEach(Action<string, object> func);
        bool ContainsKey(string key);
    }
}
