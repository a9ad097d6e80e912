/*
 * Saves one undocking entry. It names its own Entity because UndockQueue is a plain array with no
 * keys.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct EntityUndockingStateSaveState
    {
        public Entity Entity;
        public DeployQueue.SlotState SlotState;
        public int SlotIndex;

        public const int kVersion = 0;
    }
}
