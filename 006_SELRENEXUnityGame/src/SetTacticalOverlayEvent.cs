using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>Posted on the presentation's event system when a script turns the HUD's tactical overlays on or off (TacticalOverlayController).</summary>
    public sealed class SetTacticalOverlayEvent : EventBase
    {
        public SetTacticalOverlayEvent(bool enable)
        {
            Enable = enable;
        }

        public bool Enable { get; private set; }
    }
}
