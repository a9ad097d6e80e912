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

        /// <summary>
        /// Signs in through AuthUtility: after its delay unless ignoreDelay, retrying with a growing wait on failure.
        /// </summary>
        void Login(bool ignoreDelay = false) => sAuthUtility.StartAuth(this, ignoreDelay);

        /// <summary>One AuthUtility for every sign-in, so its retry wait keeps growing across attempts.</summary>
        static readonly AuthUtility sAuthUtility = new AuthUtility();

        /// <summary>Whether the player may see the platform's community (friends) through this sign-in: once signed in.</summary>
        bool HasCommunityPermission() => IsAuthenticated();

        /// <summary>The token of the platform's multiplayer service, which only a platform sign-in that has one hands out.</summary>
        string GetMultiplayerToken() => null;
    }
}
