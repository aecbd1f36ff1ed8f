/*
 * Register pairs a Platform with an IPlatformController; every other method takes a Platform
 * except Logout, which takes none.
 */
using Social.Models;
using Social.Signals;

namespace Social.Controllers
{
	public interface ISocialController
	{
		SocialSignals Signals { get; }

		void Register(Platform platform, IPlatformController controller);

		bool IsInitialized(Platform platform);
		bool IsLoggedIn(Platform platform);

		void Initialize(Platform platform);
		void LoginVia(Platform platform);
		void Logout();
	}
}
