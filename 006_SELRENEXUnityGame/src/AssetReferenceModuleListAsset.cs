using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a module list asset (HardpointNode of the ship debug graph, the layout
    /// spawn nodes, the list entries of module lists).
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleListAsset : AssetReferenceT<ModuleListAsset>
    {
        public AssetReferenceModuleListAsset(string guid) : base(guid) { }
    }
}
