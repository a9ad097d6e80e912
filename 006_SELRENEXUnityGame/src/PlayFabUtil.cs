using System;
using PlayFab;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers for the answers of the online service.
    /// </summary>
    public static class PlayFabUtil
    {
        /// <summary>
        /// Hands a failed call on to the caller's error callback as an ErrorResult.
        /// </summary>
        public static void OnPlayFabError(PlayFabError error, Action<ErrorResult> callback)
        {
            callback?.Invoke(new ErrorResult
            {
                ApiEndpoint = error.ApiEndpoint,
                HttpCode = error.HttpCode,
                HttpStatus = error.HttpStatus,
                ErrorMessage = error.ErrorMessage
            });
        }

        /// <summary>
        /// A cloud script that ran but returned nothing is reported to the caller's error callback;
        /// true when it was, so the caller reads no result.
        /// </summary>
        public static bool ReportMissingFunctionResult(object functionResult, Action<ErrorResult> callback)
        {
            if (functionResult != null)
                return false;
            callback?.Invoke(new ErrorResult(PlayFabErrorCode.CloudScriptAzureFunctionsExecutionTimeExceeded, "Cloud script returned no result.", "Cloud script returned no result."));
            return true;
        }
    }
}
