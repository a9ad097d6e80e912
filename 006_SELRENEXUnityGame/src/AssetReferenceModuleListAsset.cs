using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a ModuleListAsset (HardpointNode of the ship debug graph).
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleListAsset : AssetReferenceT<ModuleListAsset>
    {
        public AssetReferenceModuleListAsset(string guid) : base(guid) { }
    }
}
