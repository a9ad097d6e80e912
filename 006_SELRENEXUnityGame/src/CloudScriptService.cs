/*
 * Runs a named server script through the PlayFab client API and turns its reply into either a
 * parsed CloudScriptResult or an ErrorResult. Each one goes to the matching callback, and either
 * callback may be null.
 */
using PlayFab;
using PlayFab.ClientModels;
using PlayFab.Json;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;

namespace SELRENEX.Unity.Game
{
    public static class CloudScriptService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExecuteCloudScript(string functionName, object request, Action<CloudScriptResult> result, Action<ErrorResult> error, bool generatePlaystreamEvent = false)
        {
            PlayFabClientAPI.ExecuteCloudScript(new ExecuteCloudScriptRequest
            {
                FunctionName = functionName,
                FunctionParameter = request,
                GeneratePlayStreamEvent = generatePlaystreamEvent
            }, response => {
                // Stops here when the reply carries no function result. The helper is given the
                // error callback, and a true return means the reply is already handled.
                if (PlayFabUtil.ReportMissingFunctionResult(response.FunctionResult, error))
                    return;
                // The result object is turned into text and re-encoded as UTF-8 bytes so that
                // ObjectSerializer can load it from a stream.
                MemoryStream memoryStream = new MemoryStream(Encoding.UTF8.GetBytes(response.FunctionResult.ToString()));
                CloudScriptResult parsedCloudScriptResult = ObjectSerializer.Load<CloudScriptResult>(memoryStream);

                if (parsedCloudScriptResult.HasError())
                {
                    // A script-level error is reported under this fixed error code, with its text
                    // used as both the message and the details.
                    error?.Invoke(new ErrorResult(PlayFab.PlayFabErrorCode.CloudScriptAzureFunctionsExecutionTimeExceeded, parsedCloudScriptResult.GetError(), parsedCloudScriptResult.GetError(), null));
                }
                else
                {
                    result?.Invoke(parsedCloudScriptResult);
                }
            }, errorResponse => {
                error?.Invoke(new ErrorResult(errorResponse));
            });
        }
    }
}
