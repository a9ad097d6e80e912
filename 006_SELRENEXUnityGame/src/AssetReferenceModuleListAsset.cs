using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a module list asset (HardpointNode of the ship debug graph); untyped,
    /// since ModuleListAsset and its module entries are not in the build.
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleListAsset : AssetReference
    {
        public AssetReferenceModuleListAsset(string guid) : base(guid) { }
    }
}
