/*
 * Logs in to PlayFab with a custom ID, creating the account if needed, and records the outcome in
 * public fields that the query methods read back. Until a login callback has run, IsAuthenticated
 * returns false and GetAuthenticationID returns null, the field defaults.
 */
using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    public class CustomAuthProvider : IAuthProvider
    {
        /// <summary>
        /// Must be set before Authenticate is called; on success the same value becomes the
        /// authenticated ID.
        /// </summary>
        public string mCustomId;
        public bool mIsAuthenticated;
        public string mAuthenticatedId;
        public bool mIsAuthenticationInProgress;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error)
        {
            LoginWithCustomIDRequest request = new LoginWithCustomIDRequest
            {
                TitleId = Application.productName,
                CustomId = mCustomId,
                CreateAccount = true
            };
            // mIsAuthenticationInProgress is set before the request; both callbacks clear it.
            mIsAuthenticationInProgress = true;
            PlayFabClientAPI.LoginWithCustomID(request, response =>
            {
                mIsAuthenticated = true;
                mAuthenticatedId = mCustomId;
                mIsAuthenticationInProgress = false;
                // The callback receives the custom ID itself, not any ID taken from the login
                // response.
                result?.Invoke(new AuthenticationResult(mAuthenticatedId));
            },
            errorResponse =>
            {
                mIsAuthenticated = false;
                // A failed login sets the ID to an empty string rather than null, so
                // GetAuthenticationID then returns "" instead of null.
                mAuthenticatedId = "";
                mIsAuthenticationInProgress = false;
                error?.Invoke(new ErrorResult(errorResponse.Error, errorResponse.ErrorMessage, errorResponse.ErrorDetails));
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlayfabOnlineService.AuthenticationProvider GetAuthenticationProvider()
        {
            return PlayfabOnlineService.AuthenticationProvider.Playfab;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAuthenticated()
        {
            return mIsAuthenticated;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetAuthenticationID()
        {
            return mAuthenticatedId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAuthenticationInProgress()
        {
            return mIsAuthenticationInProgress;
        }
    }
}
