/*
 * Saves an artifact analysis in progress: the fixed-point time remaining next to the initial
 * analysis time, flags for silent activation and return to the carrier, and the entity it came
 * from.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Serialization;
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct WreckArtifactAnalysisStateSaveState
    {
        public const int kVersion = 0;

        public Fixed64 AnalysisTimeRemaining;
        public Fixed64 InitialAnalysisTime;
        public bool SilentActivation;
        public bool ReturnedToCarrier;
        public Entity FromEntity;
    }
}
