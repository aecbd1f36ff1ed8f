/*
 * Loads the main, download, sign-in and dashboard levels, and exposes a signal for leaving a
 * level.
 */
using Peldevio.Signals;

namespace Services
{
    public interface ILevelLoader
    {
        Signal LeaveLevel { get; }

        void LoadMain();
        void LoadDownload();
        void LoadSignin();
        void LoadDashboard();
    }
}
