// Stand-in for the online service's client library (PlayFab): the error that failed calls hand to their error callback.
using System.Collections.Generic;

namespace PlayFab
{
    public enum PlayFabErrorCode
    {
        Success = 0,
        Unknown = 1,
        InvalidParams = 1000,
        AccountNotFound = 1001,
        InternalServerError = 1110,
        ServiceUnavailable = 1123,
        NotAuthenticated = 1074,
        LinkedAccountAlreadyClaimed = 1012,
        AccountAlreadyLinked = 1011,
        CloudScriptNotFound = 1205,
        BuildNotFound = 1301,
        CloudScriptAzureFunctionsExecutionTimeExceeded = 1457
    }

    public class PlayFabError
    {
        public string ApiEndpoint;
        public int HttpCode;
        public string HttpStatus;
        public PlayFabErrorCode Error;
        public string ErrorMessage;
        public Dictionary<string, List<string>> ErrorDetails;
        public object CustomData;

        /// <summary>
        /// The report holds only the endpoint and message; the library's report also lists the
        /// entries of ErrorDetails.
        /// </summary>
        public string GenerateErrorReport()
        {
            return ApiEndpoint + ": " + ErrorMessage;
        }
    }
}
