using System.Collections.Generic;

namespace Peldevio.Network.Http
{
    /// <summary>
    /// Cookie store updated from a header dictionary, with an emptiness check and Clear.
    /// </summary>
    public interface ICookieJar
    {
        void Update(Dictionary<string, string> headers);

        bool IsEmpty { get; }
        void Clear();
    }
}
