using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// FunctionResult is an untyped object; callers must convert it to the type they expect.
    /// </summary>
    public class CloudScriptResult
    {
        public object FunctionResult;

        /// <summary>The error that the script reported itself, or null when it ran through.</summary>
        public string Error;

        public bool HasError()
        {
            return !string.IsNullOrEmpty(Error);
        }

        public string GetError()
        {
            return Error;
        }
    }
}
