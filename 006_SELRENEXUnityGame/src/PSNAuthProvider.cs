using PlayFab;
using PlayFab.ClientModels;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace SELRENEX.Unity.Game
{
    public class PSNAuthProvider : IAuthProvider
    {
        public bool mIsAuthenticated;
        public string mAuthenticatedId;
        public bool mIsAuthenticationInProgress;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Authenticate(Action<AuthenticationResult> result, Action<ErrorResult> error)
        {
#if UNITY_PS5
            LoginWithPSNRequest request = new LoginWithPSNRequest
            {
                TitleId = Application.productName,
                AuthCode = PSNAuthManager.AuthCode,
                CreateAccount = true
            };
            mIsAuthenticationInProgress = true;
            PlayFabClientAPI.LoginWithPSN(request, response =>
            {
                mIsAuthenticated = true;
                mAuthenticatedId = response.PlayFabId;
                mIsAuthenticationInProgress = false;
                result?.Invoke(new AuthenticationResult(mAuthenticatedId));
            },
            errorResponse =>
            {
                if (errorResponse.Error == PlayFabErrorCode.ServiceUnavailable)
                {
                    // Retry authentication if PlayFab service is unavailable
                    Authenticate(result, error);
                    return;
                }
                else
                {
                    mAuthenticatedId = "";
                    mIsAuthenticated = false;
                    mIsAuthenticationInProgress = false;
                    error?.Invoke(new ErrorResult(errorResponse.Error, errorResponse.ErrorMessage, errorResponse.ErrorDetails));
                }
            });      
#else
            result?.Invoke(new AuthenticationResult("0")); // 0 being the edit mode authentication ID
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PlayfabOnlineService.AuthenticationProvider GetAuthenticationProvider()
        {
            return PlayfabOnlineService.AuthenticationProvider.PSN;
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
