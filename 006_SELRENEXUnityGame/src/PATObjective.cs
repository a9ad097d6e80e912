using Unity.Entities;
using Unity.Collections;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A PAT type objective watches a specified PAT id to drive its progression towards a completed state. Additional AOE checks are dictated by the complementary entry in the relevant gameplay ECS system
    /// </summary>
    public struct PATObjective : IComponentData, IObjectiveComponent
    {
        public AssetTypeID<PlayerActionTrackerAsset> PlayerActionTrackerID { get; set; }
        public BlittableBool CheckPATHistoryForCompletion { get; set; }
        public AssetTypeID<PlayerActionTrackerAsset> PlayerActionTrackerFailID { get; set; }
        public BlittableBool CheckPATHistoryForFailure { get; set; }
        public BlittableBool TriggersReloadOnFail { get; set; }
        /// <summary>Set with the objective's BaseObjectiveData when it completes or fails.</summary>
        public PlayerObjectiveData.ECompletionStatus Status { get; set; }
        /// <summary>The player entity whose objective this is.</summary>
        public global::Unity.Entities.Entity Player { get; set; }

        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        {
            // A negative count from the tracker means the PAT id is unknown, so the objective is
            // treated as not complete.
            if (!TryGetPATCountFromID(PlayerActionTrackerID, out int currentPATCount))
            {
                return false;
            }

            // The tracker's count is kept for the whole run, so a historical query reads the same
            // count as a live one.
            return (currentPATCount >= baseObjectiveData.TargetQuantity);
        }

        /// <summary>
        /// PAT objectives can always fail; whether they have failed is decided by IsFailed against
        /// the fail tracker.
        /// </summary>
        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        {
            return true;
        }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        {
            // An unknown fail tracker id yields a negative count, which is reported as not failed.
            if (!TryGetPATCountFromID(PlayerActionTrackerFailID, out int currentPATFailCount))
            {
                return false;
            }

            // Failed once the fail count reaches TargetFailQuantity; a TargetFailQuantity of zero
            // fails as soon as the tracker id resolves.
            return (currentPATFailCount >= baseObjectiveData.TargetFailQuantity);
        }

        /// <summary>
        /// Returns false for a negative count; the out value is still set to that count either way.
        /// </summary>
        public bool TryGetPATCountFromID(AssetTypeID<PlayerActionTrackerAsset> assetTypeID, out int patCount)
        {
            patCount = PlayerActionTrackerAsset.GetPATCountFromID(assetTypeID);
            return (patCount >= 0);
        }
    }
}
