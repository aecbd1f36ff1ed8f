/*
 * Twitter sign-in with the same callback shape as IGoogleApi, exposing an access token and a token
 * secret instead of an id token.
 */
using System;

namespace Social.Twitter.Services
{
    public interface ITwitterApi
    {
        String AccessToken { get; }
        String AccessTokenSecret { get; }
        bool IsInitialized { get; }
        bool IsLoggedIn { get; }

        void Initialize(Action callback);
        void Login(Action onSuccess, Action<String> onError);
        void Logout(Action callback);
    }
}
