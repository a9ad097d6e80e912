// Stand-in for the online service's multiplayer API (PlayFab): the build information that the title publishes for a
// platform. The in-process title holds it (PlayFabTitle.Builds, set by the host or a test, in the caller's own build
// info type); a platform with no build answers BuildNotFound.
using System;
using System.Collections.Generic;
using PlayFab.MultiplayerModels;

namespace PlayFab
{
    public static class PlayFabMultiplayerAPI
    {
        /// <summary>Hands the title's current build for the request's platform to the result callback.</summary>
        public static void GetCurrentBuildInfo(GetCurrentBuildInfoRequest request, Action<dynamic> resultCallback, Action<PlayFabError> errorCallback, object customData = null, Dictionary<string, string> extraHeaders = null)
        {
            const string api = "/MultiplayerServer/GetCurrentBuildInfo";
            object build;
            if (!PlayFabSettings.staticPlayer.IsClientLoggedIn())
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.NotAuthenticated, "Must be logged in to call this method", errorCallback);
            }
            else if (request == null || string.IsNullOrEmpty(request.Platform) || (request.TitleId != null && request.TitleId != PlayFabSettings.TitleId))
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.InvalidParams, "Invalid input parameters", errorCallback);
            }
            else if (!PlayFabTitle.Builds.TryGetValue(request.Platform, out build) || build == null)
            {
                PlayFabTitle.Fail(api, PlayFabErrorCode.BuildNotFound, "No build for platform " + request.Platform, errorCallback);
            }
            else if (resultCallback != null)
            {
                resultCallback(build);
            }
        }
    }
}
