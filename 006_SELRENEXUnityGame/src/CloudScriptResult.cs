using UnityEngine;
namespace SELRENEX.Unity.Game {
    /// <summary>
    /// FunctionResult is an untyped object; callers must convert it to the type they expect.
    /// </summary>
    public class CloudScriptResult
    {
        public object FunctionResult;
    }
}
