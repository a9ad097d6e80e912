using Unity.Entities;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A control action objective watches a specified LynxControls.eAction id (part of the game's CDI system) to drive its progress towards a completed state.
    /// </summary>
    public struct ControlActionObjective : IComponentData, IObjectiveComponent
    {
        public BlittableBool RequiresHold { get; set; }
        public float MinAxisValue { get; set; }

        public bool IsComplete(BaseObjectiveData baseObjectiveData)
        {
            // Complete once the actions counted for it reach the target; RequiresHold and
            // MinAxisValue are read where the actions are counted.
            return baseObjectiveData.QuantityCompleted >= baseObjectiveData.TargetQuantity;
        }

        public bool IsFailable(BaseObjectiveData baseObjectiveData)
        {
            // Control action objectives can never fail.
            return false;
        }

        public bool IsFailed(BaseObjectiveData baseObjectiveData)
        {
            return false;
        }
    }
}
