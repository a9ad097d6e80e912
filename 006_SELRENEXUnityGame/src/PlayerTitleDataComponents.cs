using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using static SELRENEX.Unity.Game.CloudScriptService;

namespace SELRENEX.Unity.Game
{
    public class PlayerTitleDataComponents : IPlayerTitleData
    {
        public bool mFetchPlayerTitleDataInProgress;
        public bool mUpdatePlayerTitleDataInProgress;
        public PlayFab.ISerializerPlugin mSerializer;
        public TimedCache<PlayerTitleDataResult> mFetchTimedCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchPlayerTitleData(Action<PlayerTitleDataResult> result, Action<ErrorResult> error, List<string> titleDataNames)
        {
#if UNITY_GAMECORE || UNITY_PS5
            string cacheKey = "SecretKeys" + (titleDataNames != null ? string.Join(",", titleDataNames) : string.Empty);
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabStates");

            if ((playfabState != null) && playfabState.IsActive && !mFetchPlayerTitleDataInProgress)
            {
                {
                    PlayerTitleDataResult lastFetch = mFetchTimedCache.Get(cacheKey);

                    if (mFetchTimedCache.IsOutdated(cacheKey) || (lastFetch == null))
                    {
                        if (mFetchTimedCache == null)
                        {
                            // Safety measure to ensure we have a kill switch on this request
                            error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Failed to get fetch cache", "Check why player fetch cache is not in the destroyed objects list and investigate on why our kill switch didnt kick in"));
                            result = null;
                        }

                        //create request and send it
                        ExecuteCloudScriptRequest playerTitleDataRequest = new ExecuteCloudScriptRequest
                        {
                            FunctionName = "GetPlayerTitleData",
                            FunctionParameter = new
                            {
                                TitleDataNames = titleDataNames
                            }
                        };

                        mFetchPlayerTitleDataInProgress = true;
                        CloudScriptService.ExecuteCloudScript("GetPlayerTitleData", playerTitleDataRequest.FunctionParameter,
                        response =>
                        {
                            if (playfabState != null)
                            {
                                mFetchPlayerTitleDataInProgress = false;

                                MemoryStream memoryStream = new MemoryStream(response.ToArray());
                                PlayerTitleDataResult parsedPlayerTitleData = ObjectSerializer.Load<PlayerTitleDataResult>(memoryStream);

                                if (playfabState != null)
                                {
                                    mFetchTimedCache.Store(cacheKey, parsedPlayerTitleData);
                                    result?.Invoke(parsedPlayerTitleData);
                                }
                            }
                        },
                        errorResponse =>
                        {
                            if (playfabState != null)
                            {
                                error?.Invoke(new ErrorResult(errorResponse));
                                mFetchPlayerTitleDataInProgress = false;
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
            else if (mFetchPlayerTitleDataInProgress)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Fetch is already in progress", "Fetch is already in progress. any previous result might be lost"));
            }
#endif
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePlayerTitleData(Action<PlayerTitleDataUpdateResult> result, Action<ErrorResult> error, Dictionary<string, string> titleData)
        {
#if UNITY_GAMECORE || UNITY_PS5
            SELRENEX.Unity.Game.State playfabCheatsState = StateManager.FindState("PlayfabCheatsState");

            if ((playfabCheatsState != null) && playfabCheatsState.IsActive)
            {
                //create request and send it
                ExecuteCloudScriptRequest titleDataRequest = new ExecuteCloudScriptRequest
                {
                    FunctionName = "UpdatePlayerTitleData",
                    FunctionParameter = new
                    {
                        TitleData = titleData
                    }
                };
                
                CloudScriptService.ExecuteCloudScript("UpdatePlayerTitleData", titleDataRequest.FunctionParameter,
                response =>
                {
                    // Handle execute cloud script response
                    MemoryStream memoryStream = new MemoryStream(response.ToArray());
                    PlayerTitleDataUpdateResult parsedResult = ObjectSerializer.Load<PlayerTitleDataUpdateResult>(memoryStream);

                    if (playfabCheatsState != null)
                    {
                        result?.Invoke(parsedResult);
                    }
                },
                errorResponse =>
                {
                    if (playfabCheatsState != null)
                    {
                        error?.Invoke(new ErrorResult(errorResponse));
                    }
                });
            }
            else if (playfabCheatsState == null || !playfabCheatsState.IsActive)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Playfab cheats are disabled", "Playfab cheats are disabled"));
            }
#endif
        }
    }
}
