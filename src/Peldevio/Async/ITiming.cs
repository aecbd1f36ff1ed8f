/*
 * Schedules a callback once after, or repeatedly every, a delay in int or float seconds, returning
 * an IDeferred.
 */
using System;

namespace Peldevio.Async
{
	public interface ITiming
	{
        IDeferred After(int s, Action cb);
        IDeferred After(float s, Action cb);
        IDeferred Every(int s, Action cb);
        IDeferred Every(float s, Action cb);
	}
}
