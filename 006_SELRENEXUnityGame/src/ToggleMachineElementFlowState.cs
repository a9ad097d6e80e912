/*
 * Lets a scene object use its machine through the MachineUtilitiesState of the nearest
 * EntityBlueprintComponent in its parents, found once at Start.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    [AddComponentMenu("SELRENEX Scripting/Machines/Toggle Machine Element Flow State")]
    public class ToggleMachineElementFlowState : MonoBehaviour
    {
        public bool Initialized { get; set; } = false;

        public EntityBlueprintComponent mEbc;

        public void Start()
        {
            mEbc = gameObject.GetComponentInParent<EntityBlueprintComponent>();
        }

        public void ToggleState()
        {
            // ToggleState and CanToggleState share one gate: a missing state or a false
            // CanPerformMachineAction means no use, and mEbc is only assigned in Start.
            var machineUtils = mEbc.GetEntityState<MachineUtilitiesState>();
            if (machineUtils != null && machineUtils.CanPerformMachineAction())
            {
                machineUtils.EntityUsed();
            }
        }

        public bool CanToggleState()
        {
            var machineUtils = mEbc.GetEntityState<MachineUtilitiesState>();

            if (machineUtils != null && machineUtils.CanPerformMachineAction())
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
