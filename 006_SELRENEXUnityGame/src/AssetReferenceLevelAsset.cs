using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// An addressable reference to a LevelAsset.
    /// </summary>
    [Serializable]
    public class AssetReferenceLevelAsset : AssetReferenceT<LevelAsset>
    {
        public AssetReferenceLevelAsset(string guid) : base(guid) { }
    }
}
