/*
 * An IAuthProvider that, per its Authenticate summary, logs in to the PlayFab backend through
 * Steam. It keeps three pieces of state: whether authentication succeeded, the authenticated id,
 * and whether an attempt is under way. Authenticate takes two callbacks, one receiving an
 * AuthenticationResult and one receiving an ErrorResult. RetrieveSteamAuthTicket hands back the
 * ticket as a string.
 */
using System;
using System.Runtime.CompilerServices;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using PlayFab.ClientModels;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class SteamAuthProvider : IAuthProvider
    {
        public bool mIsAuthenticated;
        public string mAuthenticatedId;
        /// <summary>
        /// Kept apart from mIsAuthenticated, so a pending attempt and a completed login are
        /// separate states.
        /// </summary>
        public bool mIsAuthenticationInProgress;

        /// <summary>
        /// Authenticate against Playfab backend using Steam authentication
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error)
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
        public string RetrieveSteamAuthTicket()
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
