using Unity.Collections;
using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>The player's actions that were just activated this frame, by tracker.</summary>
    public struct PlayerActionTrackerComponent : IComponentData
    {
        public NativeHashMap<AssetTypeID<PlayerActionTrackerAsset>, PlayerActionTrackerData> ActionMap;
    }
}
