using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Loading and releasing through the asset manager singleton: SingletonAsset&lt;AssetManager&gt;.Instance.LoadAssetAsync
    /// and .Release, also before the singleton asset is loaded.
    /// </summary>
    public static class AssetManagerExtensions
    {
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(this SingletonAsset<AssetManager> assetManager, string address)
        {
            return Addressables.LoadAssetAsync<T>(address);
        }

        public static void Release<T>(this SingletonAsset<AssetManager> assetManager, AsyncOperationHandle<T> handle)
        {
            handle.Release();
        }
    }
}
