/*
 * Reads and writes player statistics through the FetchPlayerStatistic and UpdatePlayerStatistic
 * cloud scripts. Fetches are skipped while a cached result is still valid, and each new result is
 * cached for the time the server sends back. Updates are skipped on Steam and while another update
 * is pending, using an in-progress flag set before sending and cleared on either reply.
 */
using PlayFab;
using PlayFab.CloudScriptModels;
using PlayFab.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class PlayerStatisticComponents : IPlayerStatistic
    {
        public bool mFetchPlayerStatisticInProgress = false;
        public bool mUpdatePlayerStatisticInProgress = false;
        public PlayFab.ISerializerPlugin mSerializer = Carbon.Core.Services.ServiceProvider.GetService<PlayFab.ISerializerPlugin>();
        public TimedCache<PlayerStatisticResult> mFetchTimedCache = new TimedCache<PlayerStatisticResult>();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchPlayerStatistic(Action<PlayerStatisticResult> result, Action<ErrorResult> error, List<string> names, bool forceFetch = false)
        {
            // The cache key is the same for every names list, so within the window any unforced
            // fetch returns here with no request and no callback.
            if (!forceFetch && mFetchTimedCache.GetValidKey("PlayerStatistic", out _))
            {
                return;
            }

            ExecuteEntityCloudScriptRequest playerStatisticRequest = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "FetchPlayerStatistic",
                FunctionParameter = new { Name = names }
            };

            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(playerStatisticRequest,
            (ExecuteCloudScriptResult response) =>
            {
                mFetchPlayerStatisticInProgress = false;
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                PlayerStatisticResult playerStatisticResult = mSerializer.DeserializeObject<PlayerStatisticResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["PlayerStatisticData"]));
                // StatCacheLength from the reply sets how long later unforced fetches are skipped.
                mFetchTimedCache.RecordLoadedCache("PlayerStatistic", playerStatisticResult, playerStatisticResult.StatCacheLength);
                result?.Invoke(playerStatisticResult);
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePlayerStatistic(Action<UpdatePlayerStatisticResult> result, Action<ErrorResult> error, List<StatisticUpdateResult> statisticUpdate, string currentClientVersion, bool ignoreInProgress = false, bool forceStatisticUpdate = false)
        {
            // Steam builds return before building a request, and neither callback is called.
            if (MiscellaneousUtil.GetPlatform() == MiscellaneousUtil.Platform.STEAM)
            {
                return;
            }

            // A second update while one is pending is dropped unless ignoreInProgress is set, in
            // which case both requests run side by side.
            if (mUpdatePlayerStatisticInProgress && !ignoreInProgress)
            {
                return;
            }

            UpdatePlayerStatisticRequest payload = new UpdatePlayerStatisticRequest()
            {
                mPlayerStatistic = statisticUpdate,
                mForceStatisticUpdate = forceStatisticUpdate,
                mClientVersion = currentClientVersion
            };

            ExecuteEntityCloudScriptRequest request = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "UpdatePlayerStatistic",
                FunctionParameter = new { Payload = payload }
            };

            // Set just before sending and cleared first thing in both replies, so neither a failed
            // call nor an empty result leaves later updates blocked.
            mUpdatePlayerStatisticInProgress = true;
            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(request,
            (ExecuteCloudScriptResult response) =>
            {
                mUpdatePlayerStatisticInProgress = false;
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                // The UpdatePlayerStatisticResult subtree is round-tripped through the serializer
                // into the typed result; nothing is cached for updates.
                UpdatePlayerStatisticResult updatePlayerStatisticResult = mSerializer.DeserializeObject<UpdatePlayerStatisticResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["UpdatePlayerStatisticResult"]));
                result?.Invoke(updatePlayerStatisticResult);
            },
            (PlayFabError errorResponse) =>
            {
                mUpdatePlayerStatisticInProgress = false;
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
