/*
 * Read-only tiredness settings; RecoverDateTime is exposed as a string, not a parsed date.
 */
using Peldevio;

namespace Tired.Services
{
    public interface ITiredConfig
    {
        int NumberOfMatchesBeforeGettingTired{get;}
        string RecoverDateTime{get;}
        int CoinsForFullRecoveryShopItem{get;}
    }
}
