using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit enters or leaves an enabled trigger volume (see TriggerVolume).
    /// </summary>
    public sealed class TriggerVolumeEvent : EventBase
    {
        public enum TriggerVolumeReason
        {
            EntityEnter,
            EntityExit
        }

        public TriggerVolumeEvent(Entity volumeEntity, Entity entity, TriggerVolumeReason reason)
        {
            VolumeEntity = volumeEntity;
            Entity = entity;
            Reason = reason;
        }

        public Entity VolumeEntity { get; private set; }

        /// <summary>The unit that entered or left.</summary>
        public Entity Entity { get; private set; }

        public TriggerVolumeReason Reason { get; private set; }
    }
}
