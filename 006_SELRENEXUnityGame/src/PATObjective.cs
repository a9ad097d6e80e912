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

        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        {
            // A negative count from the tracker means the PAT id is unknown, so the objective is
            // treated as not complete.
            if (!TryGetPATCountFromID(PlayerActionTrackerID, out int currentPATCount))
            {
                return false;
            }

            //if a historical query then check the history instead. These PATs are stored per completion run, so we can query this data safely.
            if (CheckPATHistoryForCompletion)
            {
                BaseObjectiveHistoryData baseObjectiveHistory = GameManager.Instance.Player.ObjectiveTrackSystem.ObjectiveHistory[baseObjectiveData.ID];
                // The historical count replaces the live count, so the live lookup above only
                // decides whether the id is valid.
                currentPATCount = baseObjectiveHistory.TargetCount;
            }

            return (baseObjectiveData.CurrentValue >= currentPATCount);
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

            //if a historical query then check the history instead. These PATs are stored per completion run, so we can query this data safely.
            if (CheckPATHistoryForFailure)
            {
                BaseObjectiveHistoryData baseObjectiveHistory = GameManager.Instance.Player.ObjectiveTrackSystem.ObjectiveHistory[baseObjectiveData.ID];
                currentPATFailCount = baseObjectiveHistory.FailedTargetCount;
            }

            // Failed once the fail count reaches MaxFailableValue; a MaxFailableValue of zero
            // fails as soon as the tracker id resolves.
            return (currentPATFailCount >= baseObjectiveData.MaxFailableValue);
        }

        /// <summary>
        /// Returns false for a negative count; the out value is still set to that count either way.
        /// </summary>
        public bool TryGetPATCountFromID(AssetTypeID<PlayerActionTrackerAsset> assetTypeID, out int patCount)
        {
            patCount = GameManager.Instance.PlayerActionTracker.GetPATCountFromID(assetTypeID);
            return (patCount >= 0);
        }
    }
}
