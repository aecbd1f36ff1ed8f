/*
 * Live filter exposing a ChangeSignal for listeners.
 */
using Peldevio.Signals;

namespace Models.Filters
{
	public interface ILiveFilter
	{
	    Signal ChangeSignal { get; }
	}
}
