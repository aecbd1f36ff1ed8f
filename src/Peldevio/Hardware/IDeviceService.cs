/*
 * Device facts: cameras, screen size, model, client type, retina and performance flags, memory,
 * identifier, user agent and platform. ScreenSleepTimeout is the only writable member.
 */
namespace Peldevio.Hardware
{
	public interface IDeviceService
    {
        bool HasCamera { get; }
        int NumCameras { get; }

        int ScreenWidth { get; }
        int ScreenHeight { get; }

        string DeviceModel { get; }

        MobileClientType ClientType { get; }

        bool HidesRetina { get; }

        int ScreenSleepTimeout { get; set; }

        bool LowPerformance { get; }

        bool LowMemory { get; }

        string UniqueIdentifier { get; }

        string UserAgent { get; }

        string Platform { get; }
    }
}
