using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Sent when an object stops the player placing a demo charge.
    /// </summary>
    public class PlayerDemochargeInterruptionEvent : SynchronousEvent<PlayerDemochargeInterruptionEvent>
    {
        public CauseOfChargeInterruption Cause { get; set; }

        public static PlayerDemochargeInterruptionEvent GetEvent(CauseOfChargeInterruption cause)
        {
            var ev = Get();
            ev.Cause = cause;
            return ev;
        }

        public override void OnEventReleased()
        {
            Cause = null;
        }
    }
}
