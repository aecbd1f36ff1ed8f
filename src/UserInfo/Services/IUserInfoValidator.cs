/*
 * Two checks on whether a User has data for the overlay or the popup view.
 */
using Models;

namespace UserInfo.Services
{
    public interface IUserInfoValidator
    {
		bool HasOverlayInfoAvailable(User user);
		bool HasPopupInfoAvailable(User user);
    }
}
