/*
 * Saves which HUD panels and buttons are active or enabled, and which highlights are on, as seven
 * independent flags.
 */
namespace SELRENEX.Game.SaveLoad
{
    public struct HudPanelEnabledSaveState
    {
        public bool ResourcePanelActive;
        public bool SensorsActive;
        public bool ArtifactToggleButtonEnabled;
        public bool LaunchCarrierButtonActive;
        public bool PopCapHighlightActive;
        public bool ResourceHighlightActive;
        public bool SensorsHighlightActive;

        public const int kVersion = 0;
    }
}
