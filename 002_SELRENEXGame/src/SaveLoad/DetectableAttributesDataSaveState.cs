/*
 * Saves detectability settings. SaveLoadableDetectableAttributesSaveState has the same fields but
 * keeps LastKnownDuration and FOWFadeDuration as Fixed64, not float.
 */
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    public struct DetectableAttributesDataSaveState
    {
        public bool DisplayLastKnownLocation;
        public float LastKnownDuration;
        public int TimeVisibleAfterFiring;
        public bool AlwaysVisible;
        public DetectionState MinimumStateAfterDetection;
        public float FOWFadeDuration;
        public bool SetHasBeenSeenBeforeOnSpawn;

        public const int kVersion = 0;
    }
}
