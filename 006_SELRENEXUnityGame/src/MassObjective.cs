using Unity.Entities;
using Unity.Collections;
using SELRENEX.Unity.Game.Data;

namespace SELRENEX.Unity.Game
{
    //entity component data:
    public struct MassObjective : IComponentData, IObjectiveComponent
    {
        public AssetTypeID<CategoryAsset> CategoryID { get; set; }

        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        {
            int currentMassCollected = GameManager.Instance.LevelManager.GetMassCollectedForCategory(CategoryID);
            // Completion compares the objective's CurrentValue against the mass currently
            // collected for CategoryID, so the check passes once the stored value reaches the live
            // collected figure.
            return (baseObjectiveData.CurrentValue >= currentMassCollected);
        }

        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        {
            BaseObjectiveHistoryData baseObjectiveHistory = GameManager.Instance.Player.ObjectiveTrackSystem.ObjectiveHistory[baseObjectiveData.ID];
            // The largest reachable target is the objective's own target plus both avoidable and
            // unavoidable counts kept in this objective's history entry.
            int maxPossibleTargetCount = baseObjectiveData.TargetCount + baseObjectiveHistory.AvoidableTargetCount + baseObjectiveHistory.UnavoidableTargetCount;
            int currentPossibleMassCollect = GameManager.Instance.LevelManager.GetMassPossibleForCategory(CategoryID);
            // Example: targets 10+2+3 = 15 with 12 still possible gives 3; the objective can fail
            // once that gap reaches MaxFailableValue.
            int cachedMassAmountFailThreshold = maxPossibleTargetCount - currentPossibleMassCollect;
            return (cachedMassAmountFailThreshold >= baseObjectiveData.MaxFailableValue);
        }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        {
            BaseObjectiveHistoryData baseObjectiveHistory = GameManager.Instance.Player.ObjectiveTrackSystem.ObjectiveHistory[baseObjectiveData.ID];
            // Fails once newly failed unavoidable mass reaches TargetCount - MaxFailableValue + 1,
            // e.g. 10 - 3 + 1 = 8.
            int cachedMassAmountFailThreshold = baseObjectiveData.TargetCount - baseObjectiveData.MaxFailableValue + 1;
            // Unavoidable failures already counted in history are subtracted so only failures
            // since the history snapshot count.
            int numNewlyFailedMass = GameManager.Instance.LevelManager.GetNumUnavoidableMassFailedForCategory(CategoryID) - baseObjectiveHistory.UnavoidableTargetCount;
            return (cachedMassAmountFailThreshold <= numNewlyFailedMass);
        }
    }
}
