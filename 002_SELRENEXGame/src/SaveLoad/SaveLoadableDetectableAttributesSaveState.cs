/*
 * Saves detectability settings with the same fields as DetectableAttributesDataSaveState, except
 * that LastKnownDuration and FOWFadeDuration are Fixed64 rather than float, so copying between the
 * two changes their type.
 */
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    internal struct SaveLoadableDetectableAttributesSaveState
    {
        public bool DisplayLastKnownLocation;
        public Fixed64 LastKnownDuration;
        public int TimeVisibleAfterFiring;
        public bool AlwaysVisible;
        public DetectionState MinimumStateAfterDetection;
        public Fixed64 FOWFadeDuration;
        public bool SetHasBeenSeenBeforeOnSpawn;

        public const int kVersion = 0;
    }
}
