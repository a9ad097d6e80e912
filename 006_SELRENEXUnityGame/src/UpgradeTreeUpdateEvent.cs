using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the upgrade tree of the equipment screen is built for a tool (Enabled) or put
    /// away, so the tool list can hand the pad's focus over to the tree and back.
    /// </summary>
    public class UpgradeTreeUpdateEvent : SynchronousEvent<UpgradeTreeUpdateEvent>
    {
        public bool Enabled { get; set; }

        public static UpgradeTreeUpdateEvent GetEvent(bool enabled)
        {
            var ev = GetEvent();
            ev.Enabled = enabled;
            return ev;
        }

        public override void OnEventReleased()
        {
            Enabled = false;
        }
    }
}
