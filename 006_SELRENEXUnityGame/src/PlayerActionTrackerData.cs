using Unity.Entities;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A player action's tracking on its entity: the time left since it was activated (it starts
    /// at the tracker settings' activation timeout), its uses, and its tracker.
    /// </summary>
    public struct PlayerActionTrackerData : IComponentData
    {
        public float ActivationTimeRemaining;
        public int UseCount;
        public AssetTypeID<PlayerActionTrackerAsset> Asset;

        public static PlayerActionTrackerData SetActivationTimeRemaining(PlayerActionTrackerData data, float timeRemaining)
        {
            data.ActivationTimeRemaining = timeRemaining;
            return data;
        }
    }
}
