// Stand-in for the game engine's asset loading operations (UnityEngine.ResourceManagement): an operation handle
// that is complete when it is returned, with its result or its failure.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.SceneManagement;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus { None, Succeeded, Failed }

    internal sealed class Operation
    {
        public object Result;
        public AsyncOperationStatus Status;
        public Exception OperationException;
        public string DebugName;
        public bool Released;
    }

    public struct AsyncOperationHandle<TObject> : IEquatable<AsyncOperationHandle<TObject>>
    {
        internal Operation m_Op;
        internal AsyncOperationHandle(Operation op) { m_Op = op; }

        public static AsyncOperationHandle<TObject> Succeeded(TObject result, string name) { return new AsyncOperationHandle<TObject>(new Operation { Result = result, Status = AsyncOperationStatus.Succeeded, DebugName = name }); }
        public static AsyncOperationHandle<TObject> Failed(Exception e, string name) { return new AsyncOperationHandle<TObject>(new Operation { Status = AsyncOperationStatus.Failed, OperationException = e, DebugName = name }); }

        Operation Op { get { if (m_Op == null || m_Op.Released) throw new Exception("Attempting to use an invalid operation handle"); return m_Op; } }
        public TObject Result { get { return Op.Result is TObject ? (TObject)Op.Result : default(TObject); } }
        public AsyncOperationStatus Status { get { return Op.Status; } }
        public Exception OperationException { get { return Op.OperationException; } }
        public bool IsDone { get { return true; } }
        public float PercentComplete { get { return 1f; } }
        public string DebugName { get { return m_Op != null ? m_Op.DebugName : "InvalidHandle"; } }
        public Task<TObject> Task { get { return System.Threading.Tasks.Task.FromResult(Result); } }
        public bool IsValid() { return m_Op != null && !m_Op.Released; }
        public TObject WaitForCompletion() { return Result; }
        /// <summary>
        /// One call invalidates every copy of the handle, since they share one Operation; Unity
        /// counts references and frees the operation only when all of them are released.
        /// </summary>
        public void Release() { if (m_Op != null) m_Op.Released = true; }

        /// <summary>The operation is already complete, so a handler is called as it is added.</summary>
        public event Action<AsyncOperationHandle<TObject>> Completed { add { value(this); } remove { } }
        public event Action<AsyncOperationHandle> CompletedTypeless { add { value(this); } remove { } }
        /// <summary>
        /// Handlers are neither kept nor ever called; in Unity they run when the operation is
        /// destroyed.
        /// </summary>
        public event Action<AsyncOperationHandle> Destroyed { add { } remove { } }

        public static implicit operator AsyncOperationHandle(AsyncOperationHandle<TObject> obj) { return new AsyncOperationHandle(obj.m_Op); }
        public bool Equals(AsyncOperationHandle<TObject> other) { return m_Op == other.m_Op; }
        public override bool Equals(object o) { return o is AsyncOperationHandle<TObject> && Equals((AsyncOperationHandle<TObject>)o); }
        public override int GetHashCode() { return m_Op != null ? m_Op.GetHashCode() : 0; }
    }

    public struct AsyncOperationHandle : IEquatable<AsyncOperationHandle>
    {
        internal Operation m_Op;
        internal AsyncOperationHandle(Operation op) { m_Op = op; }

        Operation Op { get { if (m_Op == null || m_Op.Released) throw new Exception("Attempting to use an invalid operation handle"); return m_Op; } }
        public object Result { get { return Op.Result; } }
        public AsyncOperationStatus Status { get { return Op.Status; } }
        public Exception OperationException { get { return Op.OperationException; } }
        public bool IsDone { get { return true; } }
        public float PercentComplete { get { return 1f; } }
        public string DebugName { get { return m_Op != null ? m_Op.DebugName : "InvalidHandle"; } }
        public Task<object> Task { get { return System.Threading.Tasks.Task.FromResult(Result); } }
        public bool IsValid() { return m_Op != null && !m_Op.Released; }
        public object WaitForCompletion() { return Result; }
        public AsyncOperationHandle<T> Convert<T>() { return new AsyncOperationHandle<T>(m_Op); }
        public void Release() { if (m_Op != null) m_Op.Released = true; }
        public event Action<AsyncOperationHandle> Completed { add { value(this); } remove { } }
        public event Action<AsyncOperationHandle> Destroyed { add { } remove { } }
        public bool Equals(AsyncOperationHandle other) { return m_Op == other.m_Op; }
        public override bool Equals(object o) { return o is AsyncOperationHandle && Equals((AsyncOperationHandle)o); }
        public override int GetHashCode() { return m_Op != null ? m_Op.GetHashCode() : 0; }
    }
}

namespace UnityEngine.ResourceManagement.ResourceLocations
{
    public interface IResourceLocation
    {
        string InternalId { get; }
        string ProviderId { get; }
        string PrimaryKey { get; }
        Type ResourceType { get; }
        object Data { get; }
        bool HasDependencies { get; }
        IList<IResourceLocation> Dependencies { get; }
    }

    /// <summary>Where the stand-in finds an asset: a file under the game's data folder.</summary>
    public class ResourceLocationBase : IResourceLocation
    {
        public ResourceLocationBase(string name, string id, string providerId, Type t) { PrimaryKey = name; InternalId = id; ProviderId = providerId; ResourceType = t; }
        public string InternalId { get; private set; }
        public string ProviderId { get; private set; }
        public string PrimaryKey { get; private set; }
        public Type ResourceType { get; private set; }
        public object Data { get; set; }
        public bool HasDependencies { get { return false; } }
        public IList<IResourceLocation> Dependencies { get { return new List<IResourceLocation>(); } }
        public override string ToString() { return PrimaryKey; }
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public struct SceneInstance
    {
        internal Scene m_Scene;
        public Scene Scene { get { return m_Scene; } }
        public AsyncOperation ActivateAsync() { AsyncOperation op = new AsyncOperation(); SceneManager.SetActiveScene(m_Scene); op.Complete(); return op; }
    }

    public struct InstantiationParameters
    {
        public Vector3 Position; public Quaternion Rotation; public Transform Parent; public bool InstantiateInWorldPosition; public bool SetPositionRotation;
        public InstantiationParameters(Transform parent, bool instantiateInWorldSpace) { Position = Vector3.zero; Rotation = Quaternion.identity; Parent = parent; InstantiateInWorldPosition = instantiateInWorldSpace; SetPositionRotation = false; }
        public InstantiationParameters(Vector3 position, Quaternion rotation, Transform parent) { Position = position; Rotation = rotation; Parent = parent; InstantiateInWorldPosition = false; SetPositionRotation = true; }
    }
}

namespace UnityEngine.ResourceManagement
{
    public class ResourceManager
    {
        /// <summary>
        /// Stored but never called here; Unity's ResourceManager calls it when an operation fails.
        /// </summary>
        public Action<AsyncOperations.AsyncOperationHandle, Exception> ExceptionHandler { get; set; }
        /// <summary>Keeps a loaded handle or location alive for its caller; the stand-in counts no references, so there is nothing to do.</summary>
        public void Acquire(object handleOrLocation) { }
        public AsyncOperations.AsyncOperationHandle<T> CreateCompletedOperation<T>(T result, string errorMsg)
        {
            return string.IsNullOrEmpty(errorMsg) ? AsyncOperations.AsyncOperationHandle<T>.Succeeded(result, "CompletedOperation") : AsyncOperations.AsyncOperationHandle<T>.Failed(new Exception(errorMsg), "CompletedOperation");
        }
        /// <summary>
        /// Does nothing, so the handle stays valid; in Unity this releases the handle as
        /// Addressables.Release does.
        /// </summary>
        public void Release(AsyncOperations.AsyncOperationHandle handle) { }
    }
}
