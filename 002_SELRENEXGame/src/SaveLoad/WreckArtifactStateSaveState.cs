/*
 * Saves a wreck artifact's fixed-point buff application time, the index of its activated buff, and
 * whether it returned to the carrier.
 */
using SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.SaveLoad
{
    internal struct WreckArtifactStateSaveState
    {
        public const int kVersion = 0;

        public Fixed64 BuffApplicationTime;
        public int ActivatedBuffIndex;
        public bool ReturnedToCarrier;
    }
}
