using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system when a mission graph shows or hides HUD panels; each panel named in
    /// UIPanelToToggle takes Enabled.
    /// </summary>
    public sealed class UITogglePanelEvent : EventBase
    {
        public UITogglePanelEvent(UIPanelToToggle panel, bool enabled)
        {
            UIPanelToToggle = panel;
            Enabled = enabled;
        }

        public UIPanelToToggle UIPanelToToggle { get; private set; }
        public bool Enabled { get; private set; }
    }
}
