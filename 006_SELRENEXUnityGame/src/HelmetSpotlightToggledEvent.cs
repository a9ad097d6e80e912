/*
 * Carries whether the helmet spotlight is on. GetEvent takes an instance from GlobalPool and sets
 * the flag, and release turns the flag back to false.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class HelmetSpotlightToggledEvent : SynchronousEvent<HelmetSpotlightToggledEvent>
    {
        public bool IsLightActive { get; set; }

        public static HelmetSpotlightToggledEvent GetEvent(bool isActive)
        {
            var evt = GlobalPool.Get<HelmetSpotlightToggledEvent>();
            evt.IsLightActive = isActive;
            return evt;
        }

        public override void OnEventReleased()
        {
            IsLightActive = false;
        }
    }
}
