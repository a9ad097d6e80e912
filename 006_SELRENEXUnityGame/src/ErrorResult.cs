using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// Describes a failed backend call: the endpoint, the HTTP code and status, and the error
    /// message.
    /// </summary>
    public class ErrorResult
    {
        public string ApiEndpoint;
        public int HttpCode;
        public string HttpStatus;
        public string ErrorMessage;
    }
}
