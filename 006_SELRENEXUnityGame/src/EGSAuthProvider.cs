/*
 * Implements IAuthProvider for the EGS provider, reporting its authenticated and in-progress state
 * straight from its public flags.
 */
using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Authenticates user via the EGS account 
    /// </summary>
    public class EGSAuthProvider : IAuthProvider
	{
		public string mConnectionId;
		public string mIdToken;
		public bool mIsAuthenticated = false;
		public string mAuthenticatedId = null;
		public bool mIsAuthenticationInProgress = false;

		public void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error)
		{
		}

		public void OnLogin(Action<AuthenticationResult> result, Action<ErrorResult> error)
		{
		}
		public PlayfabOnlineService.AuthenticationProvider GetAuthenticationProvider()
		{
			return PlayfabOnlineService.AuthenticationProvider.EGS;
		}

		public bool IsAuthenticated()
		{
			return mIsAuthenticated;
		}

		/// <summary>
		/// Returns the connection ID once it is set; while it is null, the ID falls back to the
		/// PlayFab ID of the static player, for example before any connection is stored.
		/// </summary>
		public string GetAuthenticationID()
		{
			if (mConnectionId == null)
				return PlayFab.PlayFabSettings.staticPlayer.PlayFabId;

			return mConnectionId;
		}

		public bool IsAuthenticationInProgress()
		{
			return mIsAuthenticationInProgress;
		}
	}
}
