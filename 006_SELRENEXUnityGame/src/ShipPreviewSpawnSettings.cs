using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// What ShipPreviewSpawnService builds: the construction, the seed to build it with (null: a new one),
    /// where it stands and whether the ship that the service spawned before is removed first.
    /// </summary>
    public class ShipPreviewSpawnSettings
    {
        public AssetReferenceModuleConstructionAsset mConstructionAssetRef;
        public int? mConstructionSeedOverride;
        public Vector3 mSpawnPosition;
        public Quaternion mSpawnRotation;
        public bool mDespawnPreviousShip;
    }
}
