/*
 * Same Show and Hide as the overlay view, plus a payload-free CloseSignal.
 */
using Peldevio.Signals;

using Models;

namespace UserInfo.Views.CommonWorld.UserInfoPopup
{
	public interface IUserInfoPopupView
	{
		Signal CloseSignal { get; }
		
		void Show(User user);
		void Hide();
	}
}
