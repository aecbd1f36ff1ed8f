/*
 * Google sign-in where login has separate success and error callbacks, the error one carrying a
 * string, and the result is an IdToken.
 */
using System;

namespace Social.Google.Services
{
    public interface IGoogleApi
    {
        String IdToken { get; }
        bool IsInitialized { get; }
        bool IsLoggedIn { get; }

        void Initialize(Action callback);
        void Login(Action onSuccess, Action<String> onError);
        void Logout(Action callback);
    }
}
