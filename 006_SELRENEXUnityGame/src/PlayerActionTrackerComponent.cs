using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's actions that were just activated this frame, by tracker.</summary>
    public struct PlayerActionTrackerComponent : IComponentData
    {
        public NativeHashMap<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerData> ActionMap;
        /// <summary>On an entity that requires a tracker (a space truck part): that tracker.</summary>
        public AssetTypeID<PlayerActionTrackerAsset> AssetTypeID;
    }
}
