/*
 * A plain error record for service calls. It is filled from a PlayFab error, from explicit values,
 * or from a dictionary of field errors flattened to text, and GenerateErrorReport renders it.
 */
using UnityEngine;
namespace SELRENEX.Unity.Game {
    public class ErrorResult
    {
        public string ApiEndpoint;
        public int HttpCode;
        public string HttpStatus;
        public string ErrorMessage;
        public PlayFab.PlayFabErrorCode Error;
        public string ErrorDetails;
        public object CustomData;

        public ErrorResult()
        {
        }

        public ErrorResult(PlayFab.PlayFabError error)
        {
            ApiEndpoint = error.ApiEndpoint;
            HttpCode = error.HttpCode;
            HttpStatus = error.HttpStatus;
            ErrorMessage = error.ErrorMessage;
            Error = error.Error;
            // Takes PlayFab's full generated report rather than its raw details, so the record
            // carries readable text.
            ErrorDetails = error.GenerateErrorReport();
            CustomData = error.CustomData;
        }

        public ErrorResult(PlayFab.PlayFabErrorCode error, string errorMessage, string errorDetails, object customData = null)
        {
            Error = error;
            ErrorMessage = errorMessage;
            ErrorDetails = errorDetails;
            CustomData = customData;
        }

        /// <summary>
        /// Example: {Name: [too short, taken]} becomes "Name: too short, taken"; entries are joined
        /// with "; ", and a null dictionary gives null details.
        /// </summary>
        public ErrorResult(PlayFab.PlayFabErrorCode error, string errorMessage, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> errorDetails)
            : this(error, errorMessage, errorDetails == null ? null : string.Join("; ", System.Linq.Enumerable.Select(errorDetails, d => d.Key + ": " + string.Join(", ", d.Value))))
        {
        }

        /// <summary>The error in one line: its code, message and details.</summary>
        public string GenerateErrorReport()
        {
            // Example: InvalidParams with message "Bad" and empty details gives "InvalidParams:
            // Bad"; with details "d" it gives "InvalidParams: Bad (d)".
            return Error + ": " + ErrorMessage + (string.IsNullOrEmpty(ErrorDetails) ? "" : " (" + ErrorDetails + ")");
        }
    }
}
