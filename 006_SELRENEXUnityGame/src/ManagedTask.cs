using System.Threading.Tasks;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A piece of asynchronous work that a LynxAsyncHandle tracks (LynxAsyncHandle.Track): the handle ends
    /// with the status the work returns.
    /// </summary>
    public class ManagedTask
    {
        public Task<AsyncOperationStatus> future;
    }
}
