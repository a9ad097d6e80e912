using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The loaders of the effect prefabs, by asset ID.
    /// </summary>
    public class FXAsyncPrefabLoad
    {
        public readonly Dictionary<AssetTypeID<FXPrefabAsset>, FXPrefabLoader> PrefabAssetLookup = new Dictionary<AssetTypeID<FXPrefabAsset>, FXPrefabLoader>();
    }
}
