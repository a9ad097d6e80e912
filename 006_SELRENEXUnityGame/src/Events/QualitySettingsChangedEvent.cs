using SELRENEX.Core.Events;
using SELRENEX.Unity.Core.Data;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's events when the player's video settings change during play, with the new settings.</summary>
    public class QualitySettingsChangedEvent : EventBase
    {
        public VideoSettings NewSettings;
    }
}
