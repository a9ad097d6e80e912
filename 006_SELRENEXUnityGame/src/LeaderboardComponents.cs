using Carbon.Core;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using static SELRENEX.Unity.Game.CloudScriptService;

namespace SELRENEX.Unity.Game
{
    public class LeaderboardComponents : ILeaderboard
    {
        public bool mFetchLeaderboardInProgress;
        public PlayFab.ISerializerPlugin mSerializer;
        public TimedCache<LeaderboardResult> mTimedCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchLeaderboard(Action<LeaderboardResult> result, Action<ErrorResult> error, string leaderboardName, int entryCount, bool forceFetch = false, int leaderboardVersion = -1)
        {
#if UNITY_GAMECORE || UNITY_PS5
            string cacheKey = leaderboardName ?? "";
            SELRENEX.Unity.Game.State playfabState = StateManager.FindState("PlayfabStates");
            
            if ((playfabState != null) && playfabState.IsActive && !mFetchLeaderboardInProgress)
            {
                {
                    LeaderboardResult lastFetch = mTimedCache.Get(cacheKey);

                    if (forceFetch || mTimedCache.IsOutdated(cacheKey) || (lastFetch == null))
                    {
                        if (mTimedCache == null)
                        {
                            // Safety measure to ensure we have a kill switch on this request
                            error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Failed to get fetch cache", "Check why fetch cache is not in the destroyed objects list and investigate on why our kill switch didnt kick in"));
                            result = null;
                        }

                        //create request and send it
                        ExecuteCloudScriptRequest leaderboardRequest = new ExecuteCloudScriptRequest
                        {
                            FunctionName = "GetLeaderboard",
                            FunctionParameter = new
                            {
                                LeaderboardName = leaderboardName,
                                EntryCount = entryCount,
                                LeaderboardVersion = leaderboardVersion
                            }
                        };

                        LogService.Log(this, LogService.Level.Verbose, "[PlayfabOnlineService/LeaderboardComponents] Fetching leaderboard '{0}'", leaderboardName);

                        mFetchLeaderboardInProgress = true;
                        CloudScriptService.ExecuteCloudScript("GetLeaderboard", leaderboardRequest.FunctionParameter,
                        response =>
                        {
                            if (playfabState != null)
                            {
                                mFetchLeaderboardInProgress = false;

                                MemoryStream memoryStream = new MemoryStream(response.ToArray());
                                LeaderboardResult parsedLeaderboard = ObjectSerializer.Load<LeaderboardResult>(memoryStream);

                                if (parsedLeaderboard == null)
                                {
                                    error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Leaderboard is null", "Leaderboard can't be parsed from memory stream"));
                                    return;
                                }

                                if (parsedLeaderboard.Leaderboard == null)
                                {
                                    LogService.Log(this, Carbon.Core.LogService.Level.Error, "[Playfab/LeaderboardComponents] Failed to fetch leaderboard stats for '{0}'. You probaby need to setup your stats. Click 'Playfab' -> 'Setup' from the toolbar", leaderboardName);
                                }

                                if (playfabState != null)
                                {
                                    parsedLeaderboard.SetIsCacheData(false);
                                    mTimedCache.Store(cacheKey, parsedLeaderboard);
                                    result?.Invoke(parsedLeaderboard);
                                }
                            }
                        },
                        errorResponse =>
                        {
                            if (playfabState != null)
                            {
                                error?.Invoke(new ErrorResult(errorResponse));
                                mFetchLeaderboardInProgress = false;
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
            else if (mFetchLeaderboardInProgress)
            {
                error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.InternalServerError, "Fetch is already in progress", "Fetch is already in progress. Any previous result might be lost"));
            }
#endif
        }

        /// <summary>
        /// Runs the service's leaderboard function for the first offset + entryCount entries and hands on
        /// those from the offset on.
        /// </summary>
        public void FetchLeaderboard(string leaderboardName, int entryCount, int offset, Action<LeaderboardResult> result, Action<ErrorResult> error)
        {
            RunLeaderboardFunction(CloudScriptFunctions.kGetLeaderboard, new { LeaderboardName = leaderboardName, EntryCount = entryCount + offset }, offset, result, error);
        }

        public void ShowPlayerLeaderboard(string leaderboardName, bool showSteamFriends, string xboxToken, int entryCount, int offset, bool includePlayerEntry, Action<LeaderboardResult> result, Action<ErrorResult> error)
        {
            RunLeaderboardFunction(CloudScriptFunctions.kGetFriendLeaderboard, new { LeaderboardName = leaderboardName, IncludeSteamFriends = showSteamFriends, XboxToken = xboxToken, EntryCount = entryCount + offset, IncludePlayerEntry = includePlayerEntry }, offset, result, error);
        }

        public void RunLeaderboardFunction(string functionName, object parameter, int offset, Action<LeaderboardResult> result, Action<ErrorResult> error)
        {
            PlayFab.ISerializerPlugin serializer = mSerializer ?? PlayFab.PluginManager.GetPlugin<PlayFab.ISerializerPlugin>(PlayFab.PluginContract.PlayFab_Serializer);
            PlayFab.PlayFabCloudScriptAPI.ExecuteEntityCloudScript(new PlayFab.CloudScriptModels.ExecuteEntityCloudScriptRequest { FunctionName = functionName, FunctionParameter = parameter },
            response =>
            {
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                LeaderboardResult board = serializer.DeserializeObject<LeaderboardResult>(serializer.SerializeObject(response.FunctionResult));
                board.Leaderboard = board.Leaderboard ?? new System.Collections.Generic.List<LeaderboardEntry>();
                board.Leaderboard.RemoveRange(0, Math.Min(offset, board.Leaderboard.Count));
                board.SetIsCacheData(false);
                result?.Invoke(board);
            },
            errorResponse => PlayFabUtil.OnPlayFabError(errorResponse, error));
        }
    }
}
