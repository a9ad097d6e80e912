using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a ModuleListAsset (ShipNodeTypes, the module entries).
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleListAsset : AssetReferenceT<ModuleListAsset>
    {
        public AssetReferenceModuleListAsset(string guid) : base(guid) { }
    }
}
