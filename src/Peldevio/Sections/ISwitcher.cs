/*
 * Section router: maps keys to sections, navigates to targets with optional data, and can also
 * root or forget before navigating, go back, and expose signals and the current route.
 */
namespace Peldevio.Sections
{
	public interface ISwitcher
    {
        RouteEntry Map(string key, ISection section);

        void To(string target, object data = null);

        void RootAndTo(string target, object data = null, object rootData = null);

        void ForgetAndTo(string target, object data = null);

        void Back();

        SwitchSignals Signals { get; }
		
		RouteEntry Current { get; }
    }
}
