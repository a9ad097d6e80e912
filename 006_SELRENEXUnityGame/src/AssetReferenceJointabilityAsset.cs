using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a JointabilityAsset (HierarchySettings.JointabilityInfoRef, ModuleService.JointingInfo).
    /// </summary>
    [Serializable]
    public class AssetReferenceJointabilityAsset : AssetReferenceT<JointabilityAsset>
    {
        public AssetReferenceJointabilityAsset(string guid) : base(guid) { }
    }
}
