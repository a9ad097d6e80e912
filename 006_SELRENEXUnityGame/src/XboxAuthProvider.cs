/*
 * An IAuthProvider that, per its Authenticate summary, logs in to the PlayFab backend through
 * Xbox. It holds the same state as the Steam provider: an authenticated flag and id, explicitly
 * set to false and null, plus an in-progress flag. Authenticate and OnLogin take the same pair of
 * callbacks, one receiving an AuthenticationResult and one receiving an ErrorResult.
 */
using System;
using System.Runtime.CompilerServices;
using SELRENEX.Game.Data;
using PlayFab.ClientModels;

namespace SELRENEX.Unity.Game
{
    public class XboxAuthProvider : IAuthProvider
    {
        public bool mIsAuthenticated = false;
        public string mAuthenticatedId = null;
        public bool mIsAuthenticationInProgress;

        /// <summary>
        /// Authenticate against Playfab backend using Xbox authentication
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnLogin(Action<AuthenticationResult> result, Action<ErrorResult> error)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlayfabOnlineService.AuthenticationProvider GetAuthenticationProvider()
        {
            return default;
        }

        /// <summary>
        /// Checks if authentication result will remain accurate for provided amount of time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAuthenticated()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAuthenticationID()
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAuthenticationInProgress()
        {
            return default;
        }
    }
}
