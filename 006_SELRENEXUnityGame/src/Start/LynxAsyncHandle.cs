using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The status of Main's initialize operation. src/LynxAsyncHandle.cs, the full handle, needs the
    /// generic handle and Module and stays out of the build.
    /// </summary>
    public class LynxAsyncHandle
    {
        public AsyncOperationStatus Status { get; set; }
    }
}
