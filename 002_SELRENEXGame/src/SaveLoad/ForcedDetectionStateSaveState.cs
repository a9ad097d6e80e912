/*
 * Saves a forced detection override: the detection state, its lifetime kind and the milliseconds
 * left.
 */
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct ForcedDetectionStateSaveState
    {
        public int TimeLeftMS;
        public DetectionStateLifetime Lifetime;
        public DetectionState State;

        public const int kVersion = 0;
    }
}
