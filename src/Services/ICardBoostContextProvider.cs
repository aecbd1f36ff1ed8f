/*
 * Tracks a current CardBoostContext, with methods to register a new one or clear it.
 */
using Models;

namespace Services
{
    public interface ICardBoostContextProvider
    {
        CardBoostContext CurrentContext { get; }

        void Register(CardBoostContext newContext);
        void Clear();
    }
}
