using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system to show or hide the HUD's carrier launch button.</summary>
    public sealed class UIToggleCarrierLaunchButton : EventBase
    {
        public UIToggleCarrierLaunchButton(bool show)
        {
            Show = show;
        }

        public bool Show { get; private set; }
    }

    /// <summary>Posted on the presentation's event system when the player presses the HUD's carrier launch button.</summary>
    public sealed class UILaunchCarrierButtonPressedEvent : EventBase
    {
    }
}
