using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a <see cref="ModuleSkinAsset"/>.
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleSkinAsset : AssetReferenceT<ModuleSkinAsset>
    {
        public AssetReferenceModuleSkinAsset(string guid) : base(guid) { }
    }
}
