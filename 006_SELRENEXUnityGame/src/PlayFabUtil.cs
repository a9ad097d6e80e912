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
    }
}
