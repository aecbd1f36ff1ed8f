/*
 * Requests a user by uid, silently by default; results arrive as User or Error signals.
 */
using Peldevio.Signals;

using Models;

namespace UserInfo.Controllers
{
	public interface IUserInfoController
	{
		Signal<User> UserInfoReceivedSignal { get; }
		Signal<Error> ErrorSignal { get; }
		void RequestUserInfo(string userUid, bool silent = true);
	}
}
