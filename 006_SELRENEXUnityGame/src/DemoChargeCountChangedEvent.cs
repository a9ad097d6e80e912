using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when the number of demo charges the player carries changes.
    /// </summary>
    public class DemoChargeCountChangedEvent : SynchronousEvent<DemoChargeCountChangedEvent>
    {
        public int Count { get; set; }

        public static DemoChargeCountChangedEvent GetEvent(int count)
        {
            var ev = Get();
            ev.Count = count;
            return ev;
        }

        public override void OnEventReleased()
        {
            Count = 0;
        }
    }
}
