/*
 * Creates the two user-info views, overlay and popup, each exposing Show(User) and Hide.
 */
using UserInfo.Views.CommonWorld.UserInfoOverlay;
using UserInfo.Views.CommonWorld.UserInfoPopup;

namespace UserInfo.Views.CommonWorld
{
	public interface IUserInfoViewFactory
	{
		IUserInfoOverlayView CreateOverlayView();
		IUserInfoPopupView CreatePopupView();
	}
}
