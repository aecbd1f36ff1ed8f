/*
 * Tracks delays keyed by a delayer object, ended by Finish, with an IsSilent flag.
 */
namespace Peldevio.Suspending
{
	public interface ISuspender
    {
        bool IsSilent { get;  }

        void Delay(object Delayer, bool SilentMode = false);

        void Finish(object Delayer);
    }
}
