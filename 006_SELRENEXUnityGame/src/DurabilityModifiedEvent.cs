using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class DurabilityModifiedEvent : SynchronousEvent<DurabilityModifiedEvent>
    {
        public DurabilityComponent ModifiedDurabilityComponent { get; set; }

        /// <summary>
        /// Wraps the changed component by reference, so listeners see its current state, not a
        /// snapshot.
        /// </summary>
        public static DurabilityModifiedEvent GetEvent(DurabilityComponent modifiedDurabilityComponent)
        {
            var evt = GlobalPool.Get<DurabilityModifiedEvent>();
            evt.ModifiedDurabilityComponent = modifiedDurabilityComponent;
            return evt;
        }

        /// <summary>
        /// Drops the component reference so the pool does not hold onto a destroyed component.
        /// </summary>
        public override void OnEventReleased()
        {
            ModifiedDurabilityComponent = null;
        }
    }
}
