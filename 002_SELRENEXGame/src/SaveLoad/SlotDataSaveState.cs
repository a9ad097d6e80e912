/*
 * Saves one deploy-queue slot: its SlotState, which the static using takes from DeployQueue, and
 * its cooldown as a fixed-point value.
 */
using SELRENEX.Core.Utility.FixedPoint;
using static SELRENEX.Game.Simulation.DeployQueue;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SlotDataSaveState
    {
        public const int kVersion = 0;

        public SlotState State;
        public Fixed64 Cooldown;
    }
}
