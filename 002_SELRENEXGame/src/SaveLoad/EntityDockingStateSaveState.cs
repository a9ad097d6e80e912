/*
 * Saves one docking entry: slot state, slot index and cooldown values. DeployQueueSaveState stores
 * these keyed by entity in DockQueue.
 */
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct EntityDockingStateSaveState
    {
        public DeployQueue.SlotState SlotState;
        public int SlotIndex;
        public Fixed64 Cooldown;
        public Fixed64 CooldownDuration;

        public const int kVersion = 0;
    }
}
