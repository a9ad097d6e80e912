using Carbon.Core;
using Unity.Entities;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Objective to collect a specific object; it can never fail.
    /// </summary>
    public struct CollectObjectObjective : IComponentData, IObjectiveComponent
    {
        public AssetTypeID<ObjectInfoAsset> InfoID { get; set; }

        /// <summary>
        /// Uses &gt;= so overshooting still completes, and a target of 0 is complete from the
        /// start.
        /// </summary>
        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        { return baseObjectiveData.QuantityCompleted >= baseObjectiveData.TargetQuantity; }

        /// <summary>
        /// Both failure checks always return false, so TargetFailQuantity and QuantityFailed have
        /// no effect here.
        /// </summary>
        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        { return false; }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        { return false; }

        /// <summary>The handle of what the objective asks for (its object), and its standing as the progress system reads it.</summary>
        public AssetTypeID<ObjectInfoAsset> Asset => InfoID;
        public PlayerObjectiveData.ECompletionStatus Status { get; set; }
    }
}
