using Carbon.Core;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using static SELRENEX.Unity.Game.CloudScriptService;

namespace SELRENEX.Unity.Game
{
    public class PlayerLeaderboardComponents : IPlayerLeaderboard
    {
        public bool mFetchPlayerLeaderboardInProgress;
        public Dictionary<string, LeaderboardResult> mPlayerLeaderboardData;
        public PlayFab.ISerializerPlugin mSerializer;
        public TimedCache<LeaderboardResult> mFetchTimedCache;
        public StatCache<CloudScriptResult> mUpdateStatCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchPlayerLeaderboard(Action<LeaderboardResult> result, Action<ErrorResult> error, string leaderboardName, bool forceFetch = false, int leaderboardVersion = -1)
        {
#if UNITY_GAMECORE || UNITY_PS5
            string cacheKey = leaderboardName ?? "";
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabStates");

            if ((playfabState != null) && playfabState.IsActive && !mFetchPlayerLeaderboardInProgress)
            {
                {
                    LeaderboardResult lastFetch = mFetchTimedCache.Get(cacheKey);

                    if (forceFetch || mFetchTimedCache.IsOutdated(cacheKey) || (lastFetch == null))
                    {
                        if (mFetchTimedCache == null)
                        {
                            // Safety measure to ensure we have a kill switch on this request
                            error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Failed to get fetch cache", "Check why player fetch cache is not in the destroyed objects list and investigate on why our kill switch didnt kick in"));
                            result = null;
                        }

                        //create request and send it
                        ExecuteCloudScriptRequest playerLeaderboardRequest = new ExecuteCloudScriptRequest
                        {
                            FunctionName = "GetPlayerLeaderboard",
                            FunctionParameter = new
                            {
                                LeaderboardName = leaderboardName,
                                LeaderboardVersion = leaderboardVersion
                            }
                        };

                        string generatedLBName = PlayerLeaderboardResult.GetFormattedPlayerLeaderboardName(leaderboardName);
                        LogService.Log(this, LogService.Level.Verbose, "[PlayfabOnlineService/PlayerLeaderboardComponents] Fetching player leaderboard '{0}' arg '{1}' the provided name is '{2}'", generatedLBName, leaderboardName, leaderboardName);

                        mFetchPlayerLeaderboardInProgress = true;
                        CloudScriptService.ExecuteCloudScript(generatedLBName, playerLeaderboardRequest.FunctionParameter,
                        response =>
                        {
                            if (playfabState != null)
                            {
                                mFetchPlayerLeaderboardInProgress = false;

                                MemoryStream memoryStream = new MemoryStream(response.ToArray());
                                LeaderboardResult parsedLeaderboard = ObjectSerializer.Load<LeaderboardResult>(memoryStream);

                                if (parsedLeaderboard == null)
                                {
                                    error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Player leaderboard is null", "Player leaderboard can't be parsed from memory stream"));
                                    return;
                                }

                                if (parsedLeaderboard.Leaderboard == null)
                                {
                                    LogService.Log(this, Carbon.Core.LogService.Level.Error, "[Playfab/PlayerLeaderboardComponents] Failed to fetch leaderboard stats for '{0}'. You probaby need to setup your stats. Click 'Playfab' -> 'Setup' from the toolbar", leaderboardName);
                                }

                                if (playfabState != null)
                                {
                                    parsedLeaderboard.SetIsCacheData(false);
                                    mFetchTimedCache.Store(cacheKey, parsedLeaderboard);
                                    result?.Invoke(parsedLeaderboard);
                                }
                            }
                        },
                        errorResponse =>
                        {
                            if (playfabState != null)
                            {
                                error?.Invoke(new ErrorResult(errorResponse));
                                mFetchPlayerLeaderboardInProgress = false;
                            }
                        });
                    }
                    else
                    {
                        if (lastFetch != null)
                        {
                            lastFetch.SetIsCacheData(true);
                        }

                        result?.Invoke(lastFetch);
                    }
                }
            }
            else if (playfabState == null || !playfabState.IsActive)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Playfab is not setup", "Playfab is not setup"));
            }
            else if (mFetchPlayerLeaderboardInProgress)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Fetch is already in progress", "Fetch is already in progress. any previous result might be lost"));
            }
#endif
        }
    }
}
