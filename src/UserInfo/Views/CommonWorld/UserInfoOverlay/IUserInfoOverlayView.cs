/*
 * Shows a given User and hides again; unlike the popup view it has no close signal.
 */
using Models;

namespace UserInfo.Views.CommonWorld.UserInfoOverlay
{
	public interface IUserInfoOverlayView
	{
		void Show(User user);
		void Hide();
	}
}
