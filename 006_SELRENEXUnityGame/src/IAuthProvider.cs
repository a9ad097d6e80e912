using System;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Signs the player in through one provider. Check IsAuthenticationInProgress before calling
    /// Authenticate, so a second sign-in does not start.
    /// </summary>
    public interface IAuthProvider
    {
        bool IsAuthenticated();
        bool IsAuthenticationInProgress();
        PlayfabOnlineService.AuthenticationProvider GetAuthenticationProvider();
        string GetAuthenticationID();
        void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error);
    }
}
