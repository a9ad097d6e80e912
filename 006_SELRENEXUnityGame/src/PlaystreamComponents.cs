/*
 * Writes named events for the player or for the title through two cloud scripts that take the
 * event name and a body dictionary. Each deserializes the EventData reply into a WriteEventResult
 * for the caller. Only title-event results are recorded in the timed cache.
 * OnAuthenticationIDChanged replaces the stored authentication ID, and calling it with no argument
 * clears it to null.
 */
using PlayFab;
using PlayFab.CloudScriptModels;
using PlayFab.Json;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public class PlaystreamComponents : IPlaystream
    {
        public bool mUpdateTitleEventInProgress = false;
        public PlayFab.ISerializerPlugin mSerializer = Carbon.Core.Services.ServiceProvider.GetService<PlayFab.ISerializerPlugin>();
        public TimedCache<WriteEventResult> mFetchTimedCache = new TimedCache<WriteEventResult>();
        /// <summary>
        /// The authentication ID that the player's events are written under; null while the platform's own
        /// sign-in names the player.
        /// </summary>
        public string mAuthenticationID;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnAuthenticationIDChanged(string authenticationID = null)
        {
            mAuthenticationID = authenticationID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdatePlayerEvent(Action<WriteEventResult> result, Action<ErrorResult> error, Dictionary<string, object> eventBody, string eventName)
        {
            ExecuteEntityCloudScriptRequest request = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "UpdatePlayerEvent",
                FunctionParameter = new { EventName = eventName, Body = eventBody }
            };

            // The reply handler returns early, before deserializing, whenever
            // ReportMissingFunctionResult reports true.
            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(request,
            (ExecuteCloudScriptResult response) =>
            {
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                // The EventData subtree is serialized to text and parsed back, turning the untyped
                // JsonObject into a typed WriteEventResult.
                WriteEventResult writeEventResult = mSerializer.DeserializeObject<WriteEventResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["EventData"]));
                result?.Invoke(writeEventResult);
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateTitleEvent(Action<WriteEventResult> result, Action<ErrorResult> error, Dictionary<string, object> eventBody, string eventName)
        {
            ExecuteEntityCloudScriptRequest updateTitleEvent = new ExecuteEntityCloudScriptRequest
            {
                FunctionName = "UpdateTitleEvent",
                FunctionParameter = new { EventName = eventName, Body = eventBody }
            };

            PlayFabCloudScriptAPI.ExecuteEntityCloudScript(updateTitleEvent,
            (ExecuteCloudScriptResult response) =>
            {
                // The flag is cleared as soon as any reply arrives, before the result is checked.
                mUpdateTitleEventInProgress = false;
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                WriteEventResult writeEventResult = mSerializer.DeserializeObject<WriteEventResult>(mSerializer.SerializeObject(((JsonObject)response.FunctionResult)["EventData"]));
                // Recorded through the single-argument RecordLoadedCache; player events, by
                // contrast, are never cached.
                mFetchTimedCache.RecordLoadedCache(writeEventResult);
                result?.Invoke(writeEventResult);
            },
            (PlayFabError errorResponse) =>
            {
                PlayFabUtil.OnPlayFabError(errorResponse, error);
            });
        }
    }
}
