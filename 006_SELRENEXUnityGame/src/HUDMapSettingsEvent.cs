using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Posted on the presentation's event system when a script changes how the HUD's map shows the fog of war:
    /// whether the fog is on, how much of the map shows through it while it is off, whether the change is
    /// animated, and whether the minimap's zoom is disabled.
    /// </summary>
    public sealed class HUDMapSettingsEvent : EventBase
    {
        public enum FOWToggleMode
        {
            Show,
            Explored,
            FullView,
            DisableOnly,
        }

        public HUDMapSettingsEvent(bool fogOfWarEnabled, FOWToggleMode mode, bool animate = false, bool disableMinimapZoom = false)
        {
            FogOfWarEnabled = fogOfWarEnabled;
            Mode = mode;
            Animate = animate;
            DisableMinimapZoom = disableMinimapZoom;
        }

        public bool FogOfWarEnabled { get; private set; }
        public FOWToggleMode Mode { get; private set; }
        public bool Animate { get; private set; }
        public bool DisableMinimapZoom { get; private set; }
    }
}
