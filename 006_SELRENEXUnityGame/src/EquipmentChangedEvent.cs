using Carbon.Core.Events;

namespace SELRENEX.Unity.Game
{
    public class EquipmentChangedEvent : SynchronousEvent<EquipmentChangedEvent>
    {
        public EquipmentController.Equipment Equipment { get; set; }

        /// <summary>
        /// Pooled instances are reused, so this sets Equipment and returns the shared object rather
        /// than a new allocation.
        /// </summary>
        public static EquipmentChangedEvent GetEvent(EquipmentController.Equipment equipment)
        {
            var evt = GlobalPool.Get<EquipmentChangedEvent>();
            evt.Equipment = equipment;
            return evt;
        }

        /// <summary>
        /// Clears the reference so the pool does not keep the released equipment alive between
        /// uses.
        /// </summary>
        public override void OnEventReleased()
        {
            Equipment = null;
        }
    }
}
