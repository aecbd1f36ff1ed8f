/*
 * Keeps a set of mocking providers, changed singly, in bulk or cleared, and Select picks one by
 * string key.
 */
using Peldevio.Collections;

namespace Utils.Mocking
{
    public interface IMocker
    {
        void Add(IMockingProvider provider);
        void AddRange(ICollection<IMockingProvider> providers);
        void Remove(IMockingProvider provider);
        void RemoveRange(ICollection<IMockingProvider> providers);
        void Clear();
        void Select(string key);
    }
}
