using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a mission graph turns a HUD panel's highlight on or off.</summary>
    public sealed class UIHighlightPanelEvent : EventBase
    {
        public UIHighlightPanelEvent(UIPanelToHighlight panel, bool enabled)
        {
            PanelToHighlight = panel;
            Enabled = enabled;
        }

        public UIPanelToHighlight PanelToHighlight { get; private set; }
        public bool Enabled { get; private set; }
    }
}
