using System;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Finds a loaded data asset by its global id (GlobalAssetId.Value, the asset's GUID): through the save key map
    /// of the asset GUIDs when it is set up, else among the loaded type assets.
    /// </summary>
    public static class LynxGlobalAssetTableLibrary
    {
        /// <summary>The asset with the id; null when no loaded asset has it.</summary>
        public static ScriptableObject GetGlobalAssetById(Guid id)
        {
            if (id == Guid.Empty)
                return null;
            string assetGUID = id.ToString("N");
            AssetSaveKeyMapService keys = AssetSaveKeyMapService.Instance;
            if (keys != null && keys.mAssetGUIDToAssetMap != null && keys.mAssetGUIDToAssetMap.TryGetValue(assetGUID, out ScriptableObject mapped))
                return mapped;
            foreach (TypeAsset asset in Resources.FindObjectsOfTypeAll<TypeAsset>())
            {
                if (GlobalAssetId.FromAssetGUID(asset.AssetGUID).Value == id)
                    return asset;
            }
            return null;
        }
    }
}
