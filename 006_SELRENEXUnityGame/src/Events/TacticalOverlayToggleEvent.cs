using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>
    /// Posted on the presentation's event system each time the tactical overlay is set on or off (TacticalOverlayController).
    /// </summary>
    public sealed class TacticalOverlayToggleEvent : EventBase
    {
        public TacticalOverlayToggleEvent(bool enabled)
        {
            Enabled = enabled;
        }

        public bool Enabled { get; private set; }
    }
}
