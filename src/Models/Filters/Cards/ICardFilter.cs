/*
 * Produces a filtered card list, using List from Peldevio.Collections.
 */
using Peldevio.Collections;

namespace Models.Filters.Cards
{
	public interface ICardFilter
	{
		List<Card> Filter();
	}
}
