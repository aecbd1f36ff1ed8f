/*
 * Goes to a named view, optionally with a data dictionary and an ani string, and exposes
 * BeforeSignal carrying a string and a payload-free AfterSignal.
 */
using Peldevio.Signals;
using Peldevio.Collections;

namespace Utils.WebGL
{
	public interface IFlashdoor
	{
		Signal<string> BeforeSignal { get; }
		Signal AfterSignal { get; }

		void To(string viewName, string ani = "");
		void To(string viewName, Dictionary<string, object> data, string ani = "");
	}
}
