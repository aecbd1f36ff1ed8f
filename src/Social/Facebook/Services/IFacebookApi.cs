/*
 * Facebook sign-in with completion callbacks for initialize, login and logout; the callbacks carry
 * no result, so state is read from IsLoggedIn, UserId and AccessToken, and login takes a list of
 * scope strings.
 */
using System;
using Peldevio.Collections;

namespace Social.Facebook.Services
{
    public interface IFacebookApi
    {
        String UserId { get; }
        String AccessToken { get; }
        Boolean IsLoggedIn { get; }
        Boolean IsInitialized { get; }

        void Initialize(Action callback);
        void Login(List<String> scope, Action callback);
        void Logout(Action callback);
    }
}
