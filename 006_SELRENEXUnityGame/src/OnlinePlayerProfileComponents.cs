using Carbon.Core;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using static SELRENEX.Unity.Game.CloudScriptService;

namespace SELRENEX.Unity.Game
{
    public class OnlinePlayerProfileComponents : IOnlinePlayerProfile
    {
        public bool mFetchProfileInProgress;
        public bool mUpdatePlayerTagInProgress;
        public OnlinePlayerProfileResult mProfileData;
        public PlayFab.ISerializerPlugin mSerializer;
        public TimedCache<OnlinePlayerProfileResult> mFetchTimedCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchOnlinePlayerProfile(Action<OnlinePlayerProfileResult> result, Action<ErrorResult> error)
        {
#if UNITY_GAMECORE || UNITY_PS5
            string cacheKey = "SecretKeys";
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabStates");

            if (playfabState != null && playfabState.IsActive && !mFetchProfileInProgress)
            {
                {
                    OnlinePlayerProfileResult lastFetch = mFetchTimedCache.Get(cacheKey);

                    if (mFetchTimedCache.IsOutdated(cacheKey) || (lastFetch == null))
                    {
                        if (mFetchTimedCache == null)
                        {
                            error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Failed to get fetch cache", "Check why player fetch cache is not in the destroyed objects list and investigate on why our kill switch didnt kick in"));
                            result = null;
                        }

                        //create request and send it
                        ExecuteCloudScriptRequest profileRequest = new ExecuteCloudScriptRequest
                        {
                            FunctionName = "GetPlayerProfile",
                            FunctionParameter = new
                            {
                                ProfileViewConstraints = new PlayerProfileViewConstraints()
                                {
                                    ShowLocations = true,
                                    ShowDisplayName = true,
                                    ShowTags = true,
                                    ShowAvatarUrl = true,
                                    ShowBannedUntil = true,
                                    ShowContactEmailAddresses = true,
                                    ShowCreated = true,
                                    ShowExperimentVariants = true,
                                    ShowLastLogin = true,
                                    ShowLinkedAccounts = true,
                                    ShowMemberships = true,
                                    ShowOrigination = true,
                                    ShowPushNotificationRegistrations = true,
                                    ShowStatistics = true,
                                    ShowStatisticsForTags = true,
                                    ShowTotalValueToDateInUsd = true,
                                    ShowValuesToDate = true
                                }
                            }
                        };

                        mFetchProfileInProgress = true;
                        CloudScriptService.ExecuteCloudScript("GetPlayerProfile", profileRequest.FunctionParameter,
                        response =>
                        {
                            if (playfabState != null)
                            {
                                mFetchProfileInProgress = false;

                                MemoryStream memoryStream = new MemoryStream(response.ToArray());
                                OnlinePlayerProfileResult parsedProfileData = ObjectSerializer.Load<OnlinePlayerProfileResult>(memoryStream);

                                if (playfabState != null)
                                {
                                    mFetchTimedCache.Store(cacheKey, parsedProfileData);
                                    result?.Invoke(parsedProfileData);
                                }
                            }
                        },
                        errorResponse =>
                        {
                            if (playfabState != null)
                            {
                                error?.Invoke(new ErrorResult(errorResponse));
                                mFetchProfileInProgress = false;
                            }
                        });
                    }
                    else
                    {
                        result?.Invoke(lastFetch);
                    }
                }
            }
            else if (playfabState == null || !playfabState.IsActive)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Playfab is not setup", "Playfab is not setup"));
            }
            else if (mFetchProfileInProgress)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Fetch is already in progress", "Fetch is already in progress. any previous result might be lost"));
            }
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePlayerTagData(Action result, Action<ErrorResult> error, string tag)
        {
#if UNITY_GAMECORE || UNITY_PS5
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabState");

            if ((playfabState != null) && playfabState.IsActive)
            {
                if (!mUpdatePlayerTagInProgress)
                {
                    //create request and send it
                    ExecuteCloudScriptRequest profileRequest = new ExecuteCloudScriptRequest
                    {
                        FunctionName = "SetTag",
                        FunctionParameter = new
                        {
                            Tag = tag
                        }
                    };

                    mUpdatePlayerTagInProgress = true;
                    CloudScriptService.ExecuteCloudScript("UpdateTag", profileRequest.FunctionParameter,
                    response =>
                    {
                        mUpdatePlayerTagInProgress = false;

                        if (playfabState != null)
                        {
                            result?.Invoke();
                        }
                    },
                    errorResponse =>
                    {
                        mUpdatePlayerTagInProgress = false;

                        if (playfabState != null)
                        {
                            error?.Invoke(new ErrorResult(errorResponse));
                        }
                    });
                }
                else
                {
                    error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.CloudScriptAzureFunctionsExecutionTimeExceeded, "Update profile tag already in progress", "Update profile tag already in progress", null));
                }
            }
            else if (playfabState == null || !playfabState.IsActive)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.CloudScriptAzureFunctionsExecutionTimeExceeded, "Playfab is not setup", "Playfab is not setup", null));
            }
#endif
        }
    }
}
