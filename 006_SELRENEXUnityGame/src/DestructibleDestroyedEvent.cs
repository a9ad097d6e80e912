/*
 * Carries the destroyed part and the reason as a synchronous event. OnEventReleased resets both
 * fields, so a released event holds no part reference and reads as Damage.
 */
using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A destructible part was destroyed, and why.
    /// </summary>
    public class DestructibleDestroyedEvent : SynchronousEvent<DestructibleDestroyedEvent>
    {
        public enum DestructionReason
        {
            Damage,
            ForcedDestruction
        }

        public StructurePart Part;
        public DestructionReason Reason;

        public override void OnEventReleased()
        {
            Part = null;
            Reason = DestructionReason.Damage;
        }
    }
}
