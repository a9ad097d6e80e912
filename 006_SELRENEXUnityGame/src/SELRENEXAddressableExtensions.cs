using System.Threading.Tasks;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    public static class SELRENEXAddressableExtensions
    {
        /// <summary>
        /// Loads the referenced asset in a scoped load and returns it once the load is done; disposing the load
        /// releases the asset.
        /// </summary>
        public static async Task<LynxAddressables.ScopedLoadAssetAsync<T>> ScopedLoadAssetAsync<T>(this AssetReferenceT<T> assetRef) where T : UnityEngine.Object
        {
            LynxAddressables.ScopedLoadAssetAsync<T> load = new LynxAddressables.ScopedLoadAssetAsync<T>(assetRef);
            await load.Wait();
            return load;
        }
    }
}
