/*
 * Contract for one social platform: initialize, log in and out, report state, and expose
 * PlatformSignals.
 */
using Social.Signals;

namespace Social.Controllers
{
    public interface IPlatformController
    {
        PlatformSignals Signals { get; }
        bool IsInitialized { get; }
        bool IsLoggedIn { get; }

        void Initialize();
        void Login();
        void Logout();
    }
}
