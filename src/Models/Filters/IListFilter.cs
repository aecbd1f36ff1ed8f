using Peldevio.Collections;
using Utils.Models;

namespace Models.Filters
{
	/// <summary>
	/// List here is Peldevio.Collections.List. The method returns nothing, so results show only
	/// through the passed collection.
	/// </summary>
	public interface IListFilter<T> where T : Model, IIdentificable
	{
	    void Filter(List<T> collection);
	}
}
