/*
 * Exposes a country collection, the current country string, and a Load method.
 */
using Profile.Models;
using Utils.Models;

namespace Profile.Controllers
{
	public interface ICountryController
    {
        EventCollection<CountryInfo> Countries { get; }

        string CurrentCountry { get; }

        void Load ();
    }
}
