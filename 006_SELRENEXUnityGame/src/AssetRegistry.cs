using Unity.Mathematics;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// General purpose assets (effect containers and the like) by their int4 guid: the addressable
    /// prefab whose key is the guid's 32 hex digits.
    /// </summary>
    public static class AssetRegistry
    {
        /// <summary>
        /// The root of the prefab with the guid; null when the guid names none or it cannot be loaded.
        /// </summary>
        public static Transform TryGetGeneralPurposeAssetByGuid(int4 guid)
        {
            if (!guid.IsValid())
                return null;

            string key = unchecked((uint)guid.x).ToString("x8") + unchecked((uint)guid.y).ToString("x8") +
                         unchecked((uint)guid.z).ToString("x8") + unchecked((uint)guid.w).ToString("x8");
            GameObject prefab = Addressables.LoadAssetAsync<GameObject>(key).WaitForCompletion();
            return prefab != null ? prefab.transform : null;
        }
    }
}
