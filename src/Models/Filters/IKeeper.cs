/*
 * Predicate that decides whether an identifiable model item is kept.
 */
using Utils.Models;

namespace Models.Filters
{
	public interface IKeeper<T> where T : Model, IIdentificable
	{
        bool KeepIf(T item);
    }
}
