/*
 * Accepts an enumerator task to run as a coroutine.
 */
using System.Collections;

namespace Peldevio.Async
{
	public interface ICoroutineStarter
	{
		void Add(IEnumerator task);
	}
}
