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

        /// <summary>The loaded level; null until it is loaded.</summary>
        public new LevelAsset Asset => base.Asset as LevelAsset;

        /// <summary>Whether a level is set.</summary>
        public static implicit operator bool(AssetReferenceLevelAsset reference) => (object)reference != null && reference.RuntimeKeyIsValid();
    }
}
