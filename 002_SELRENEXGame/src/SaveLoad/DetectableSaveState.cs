using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// Saved state of a detectable component: how far it has been detected.
    /// </summary>
    internal struct DetectableSaveState
    {
        public DetectionState DetectionState;
        public bool HasBeenSeenBefore;

        public const int kVersion = 0;
    }
}
