/*
 * Pooled synchronous event carrying one BlockInteractions flag, so the same type sends both the on
 * and the off state; GetEvent fills an instance from _Pool and OnEventReleased returns it.
 */
namespace SELRENEX.Unity.Game
{   
    public class ToggleInteractionBlockEvent : Carbon.Core.Events.SynchronousEvent<ToggleInteractionBlockEvent>
    {
        public bool m_BlockInteractions;

        public bool BlockInteractions { get => m_BlockInteractions; set => m_BlockInteractions = value; }

        public static ToggleInteractionBlockEvent GetEvent(bool blockInteractions)
        {
            var evt = _Pool.Allocate();
            evt.BlockInteractions = blockInteractions;
            return evt;
        }

        public override void OnEventReleased()
        {
            _Pool.Release(this);
        }
    }
}
