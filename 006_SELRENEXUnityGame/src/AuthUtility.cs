/*
 * Runs sign-in as a coroutine hosted on OnlineConnectionController.instance. StartAuth starts
 * AuthCoroutine, which posts the started event on every attempt, waits, then calls the provider's
 * Authenticate. A failure raises mRetryCount and mElaspedTime, and while the elapsed budget stays
 * under 300 it starts a fresh attempt through StartAuth. Past that budget the controller is marked
 * disconnected and the error callback runs, which from StartAuth is OnAuthFailure. The two
 * counters live on the instance and carry over from one attempt to the next, which is what makes
 * each retry wait longer.
 */
using Carbon.Core;
using Doozy.Engine;
using Doozy.Engine.UI;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public partial class AuthUtility
    {
        /// <summary>
        /// Seconds of unscaled time the first attempt waits before calling the provider; once
        /// mElaspedTime is past it, later attempts skip this wait.
        /// </summary>
        public const float kRetryAuthenticateTimeLength = 10f;
        /// <summary>
        /// Budget for mElaspedTime; a failure that pushes it to this value or above ends the
        /// retries.
        /// </summary>
        public const float kMaxRetryAuthenticateTimeLength = 300f;
        public float mElaspedTime = 0f;
        public int mRetryCount = 0;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartAuth(IAuthProvider authProviderService, bool ignoreDelay = false)
        {
            OnlineConnectionController.instance.StartCoroutine(AuthCoroutine(authProviderService, ignoreDelay,
            (AuthenticationResult response) =>
            {
                AuthUtility.OnAuthSuccess(response);
            },
            (ErrorResult error) =>
            {
                OnAuthFailure(error);
            }));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator AuthCoroutine(IAuthProvider authProviderService, bool ignoreDelay, Action<AuthenticationResult> result, Action<ErrorResult> error)
        {
            EventBroadcaster.Instance.PostEvent(SELRENEXEventManager.sEvent.Core.ON_AUTHENTICATE_STARTED);

            if (!ignoreDelay)
            {
                while (mElaspedTime < kRetryAuthenticateTimeLength)
                {
                    mElaspedTime += Time.unscaledDeltaTime;
                    yield return null;
                }
                // Trace without ignoreDelay: the first attempt waits about 10 s and has no
                // backoff. Failures then add 3, 9, 27 and 81 to the elapsed time (about 13, 22, 49
                // and 130) and wait 3, 9, 27 and 81 s before the next call. The fifth failure adds
                // 243, reaching about 373, so it stops. Backoff time itself is never added to
                // mElaspedTime.
                float backoff = mRetryCount > 0 ? (float)Math.Pow(3, mRetryCount) : 0f;
                for (float waited = 0f; waited < backoff; waited += Time.unscaledDeltaTime)
                {
                    yield return null;
                }
            }

            authProviderService.Authenticate(
            (AuthenticationResult response) =>
            {
                OnlineConnectionController.instance.mPlayfabConnected = true;
                if (result != null)
                {
                    result(response);
                }
            },
            (ErrorResult errorResponse) =>
            {
                ++mRetryCount;
                mElaspedTime += (float)Math.Pow(3, mRetryCount);
                if (mElaspedTime < kMaxRetryAuthenticateTimeLength)
                {
                    // The retry goes through StartAuth, so it uses the controller's authProvider
                    // and StartAuth's own handlers rather than the callbacks given to this
                    // coroutine.
                    StartAuth(OnlineConnectionController.instance.authProvider, ignoreDelay);
                }
                else
                {
                    OnlineConnectionController.instance.mPlayfabConnected = false;
                    if (error != null)
                    {
                        error(errorResponse);
                    }
                }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnAuthFailure(ErrorResult error)
        {
            Debug.LogFormat("<color=#ff0000ff>Authentication Failed {0}</color>", error.GenerateErrorReport());

            Image panel = PanelProgressGraphicDisplay.Instance.mPanelProgressImage;
            // Undoes the squad decal that OnAuthSuccess puts on the panel, returning it to the
            // career decal and making sure the panel is shown.
            if (panel != null && panel.sprite == Resources.Load<Sprite>(SquadDataManager.kDecal))
            {
                panel.sprite = Resources.Load<Sprite>(CareerDataManager.kCareerDecalPath);
                GameObjectExtensions.SetActive(panel.gameObject, true);
            }

            UIPopup failurePopup = UIPopupManager.GetPopup(BBIUITags.kUIGenericPopupTag);
            if (failurePopup != null)
            {
                UIPopupManager.SetPopupData(failurePopup, "Error: Could not login!");
                UIPopupManager.PushShowPopup(BBIUITags.kUIGenericPopupTag);
            }
        }

        /// <summary>The sign-in reached the service: says so, and puts the squad decal on the progress panel.</summary>
        public static void OnAuthSuccess(AuthenticationResult response)
        {
            Debug.LogFormat("Authentication succeeded for {0}", response != null ? response.PlatformUserId : "");
            Image panel = PanelProgressGraphicDisplay.Instance != null ? PanelProgressGraphicDisplay.Instance.mPanelProgressImage : null;
            Sprite squadDecal = Resources.Load<Sprite>(SquadDataManager.kDecal);
            if (panel != null && squadDecal != null)
                panel.sprite = squadDecal;
        }
    }
}
