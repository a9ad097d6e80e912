/*
 * Asks the FetchBuildInfo cloud script for the build data of a given client version, records it in
 * a timed cache, aligns the server clock with the reported UTC time and hands the result to the
 * caller. Failures go through PlayFabUtil.OnPlayFabError and leave the cache as it was.
 */
using PlayFab;
using PlayFab.CloudScriptModels;
using PlayFab.Json;
using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class BuildInfoComponents : IBuildInfo
    {
        public bool mFetchBuildInfoInProgress = false;
        public readonly PlayFab.ISerializerPlugin mSerializer = PluginManager.GetPlugin<PlayFab.ISerializerPlugin>(PluginContract.PlayFab_Serializer);
        public readonly TimedCache<BuildInfoResult> mClientUpToDateCache = new TimedCache<BuildInfoResult>();

        /// <summary>The latest result recorded in the cache, kept after its window has passed.</summary>
        public BuildInfoResult Result
        {
            get
            {
                mClientUpToDateCache.TryGet(typeof(BuildInfoResult), null, out BuildInfoResult latest, true);
                return latest;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void FetchBuildInfo(Action<BuildInfoResult> result, Action<ErrorResult> error, string version)
        {
            ExecuteEntityCloudScriptRequest buildInfoRequest = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "FetchBuildInfo",
                FunctionParameter = new { Version = version }
            };

            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(buildInfoRequest,
            (ExecuteCloudScriptResult response) =>
            {
                // A missing function result stops here, before anything is cached or the clock is
                // touched.
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                // The JSON subtree under BuildData is serialized back to text and deserialized,
                // turning the loose JsonObject into a typed BuildInfoResult.
                BuildInfoResult buildInfoResult = mSerializer.DeserializeObject<BuildInfoResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["BuildData"]));
                mClientUpToDateCache.RecordLoadedCache(buildInfoResult);
                // The service's time sets the game's server clock.
                if (DateTime.TryParse(buildInfoResult.ServerTimeUTC, null, System.Globalization.DateTimeStyles.RoundtripKind, out DateTime serverTime)) ServerTimeManager.Instance.SyncServerTime(serverTime);
                // The result is cached and delivered even when ServerTimeUTC does not parse; only
                // the clock sync is skipped.
                mFetchBuildInfoInProgress = false;
                result?.Invoke(buildInfoResult);
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
