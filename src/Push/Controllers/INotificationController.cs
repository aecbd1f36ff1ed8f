/*
 * Registers the device token, offers a bool Registration signal, and clears all.
 */
using Peldevio.Signals;

namespace Push.Controllers
{
	public interface INotificationController
    {
        Signal<bool> Registration { get; }

        void RegisterDeviceToken ();

        void ClearAll ();
    }
}
