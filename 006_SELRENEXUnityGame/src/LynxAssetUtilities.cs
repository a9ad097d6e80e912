using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Asset loading that checks the reference first.
    /// </summary>
    public static class LynxAssetUtilities
    {
        /// <summary>
        /// Starts loading the referenced asset; a missing or empty reference gives an invalid handle.
        /// </summary>
        public static AsyncOperationHandle<T> SafeLoadAssetAsync<T>(AssetReferenceT<T> assetRef) where T : UnityEngine.Object
        {
            if (assetRef == null || !assetRef.RuntimeKeyIsValid())
                return default;
            return assetRef.LoadAssetAsync();
        }

        /// <summary>
        /// The reference's load already in progress or done, or a new one when it has none, so
        /// no second load starts on the same reference.
        /// </summary>
        public static AsyncOperationHandle<T> LoadOrReuseAssetAsync<T>(AssetReference assetRef)
        {
            return assetRef.OperationHandle.IsValid() ? assetRef.OperationHandle.Convert<T>() : assetRef.LoadAssetAsync<T>();
        }
    }

    public static class AsyncOperationHandleExtensions
    {
        /// <summary>The handle's name and status, for logs.</summary>
        public static string LogString<T>(this AsyncOperationHandle<T> handle)
        {
            return handle.IsValid() ? handle.DebugName + " (" + handle.Status + ")" : "invalid handle";
        }
    }
}
