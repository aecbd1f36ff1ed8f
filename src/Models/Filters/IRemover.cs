/*
 * Predicate that decides whether an identifiable model item is removed.
 */
using Utils.Models;

namespace Models.Filters
{
    public interface IRemover<T> where T : Model, IIdentificable
	{
        bool RemoveIf(T item);
    }
}
