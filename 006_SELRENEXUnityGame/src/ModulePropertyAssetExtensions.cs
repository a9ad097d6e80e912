using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// How a PropertyContainer stores its property references: an affix once per asset guid, an exclusive
    /// property in the first free slot.
    /// </summary>
    public static class ModulePropertyAssetExtensions
    {
        /// <summary>Replaces the affix with this guid, or adds it when the list holds none.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddOrUpdateAffix(this List<AssetReferenceT<ModulePropertyAsset>> affixes, string guid, AssetReferenceT<ModulePropertyAsset> assetRef)
        {
            int index = affixes.FindIndex(a => a != null && a.AssetGUID == guid);
            if (index >= 0)
                affixes[index] = assetRef;
            else
                affixes.Add(assetRef);
        }

        /// <summary>Puts the value into the first empty slot; false when every slot is taken.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddNextOpenSpot<T>(this T[] slots, T value) where T : class
        {
            for (int i = 0; i < slots.Length; i++)
            {
                if (slots[i] != null)
                    continue;
                slots[i] = value;
                return true;
            }
            return false;
        }
    }
}
