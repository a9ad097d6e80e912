using Unity.Entities;
using Unity.Collections;
using LynxControls;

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
            // Completion follows the live control action state for the objective ID; RequiresHold
            // and MinAxisValue are not read here.
            return LynxControls.CDIControllerInput.GetControlAction(baseObjectiveData.ID);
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
