using System;
using UnityEngine.AddressableAssets;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Addressable reference to a ModuleConstructionAsset (ShipClassAsset, ShipPreview, WeeklyShipAsset, LevelAsset, TutorialSettings ...).
    /// </summary>
    [Serializable]
    public class AssetReferenceModuleConstructionAsset : AssetReferenceT<ModuleConstructionAsset>
    {
        public AssetReferenceModuleConstructionAsset(string guid) : base(guid) { }
        /// <summary>True when the reference names no asset.</summary>
        public bool IsInvalid() => !RuntimeKeyIsValid();
    }
}
