using Carbon.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Objective to collect any objects in a category; it can never fail.
    /// </summary>
    public struct CollectCategoryObjective : IComponentData, IObjectiveComponent
    {
        public AssetTypeID<CategoryAsset> CategoryID { get; set; }

        /// <summary>
        /// Uses &gt;= so overshooting still completes, and a target of 0 is complete from the
        /// start.
        /// </summary>
        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        { return baseObjectiveData.QuantityCompleted >= baseObjectiveData.TargetQuantity; }

        /// <summary>
        /// Both failure checks always return false, so the fail quantities are ignored for this
        /// type.
        /// </summary>
        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        { return false; }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        { return false; }

        /// <summary>The handle of what the objective asks for (its category), and its standing as the progress system reads it.</summary>
        public AssetTypeID<CategoryAsset> Asset => CategoryID;
        public PlayerObjectiveData.ECompletionStatus Status { get; set; }
    }
}
