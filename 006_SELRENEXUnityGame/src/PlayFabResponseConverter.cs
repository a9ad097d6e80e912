/*
 * Static mapping from PlayFab client responses (login, cloud script execution and error) to the
 * game's AuthenticationResult, CloudScriptResult and ErrorResult types; each method takes one
 * PlayFab model and returns the default value of its result type.
 */
using SELRENEX.Game.Data;
using PlayFab;
using PlayFab.ClientModels;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    public static class PlayFabResponseConverter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static AuthenticationResult ConvertAuthenticationResponse(LoginResult rawResponse)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static CloudScriptResult ConvertCloudScriptResponse(ExecuteCloudScriptResult result)
        {
            return default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ErrorResult ConvertErrorResponse(PlayFabError error)
        {
            return default;
        }
    }
}
