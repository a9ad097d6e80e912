using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when something happens to a relic: its timer ran out or is about to, it became
    /// ready, it was collected, dropped, moved, transferred or destroyed.
    /// </summary>
    public sealed class RelicEvent : EventBase
    {
        public enum EventType
        {
            Expired,
            Ready,
            AboutToExpire,
            Collected,
            Dropped,
            Relocated,
            Transferred,
            Destroyed
        }

        public RelicEvent(Entity relicEntity, Entity triggeringEntity, Entity transferredFromEntity, EventType reason, CollectibleType collectibleType, Vector2r position)
        {
            RelicEntity = relicEntity;
            TriggeringEntity = triggeringEntity;
            TransferredFromEntity = transferredFromEntity;
            Reason = reason;
            CollectibleType = collectibleType;
            Position = position;
        }

        public Entity RelicEntity { get; private set; }
        public Entity TriggeringEntity { get; private set; }
        public Entity TransferredFromEntity { get; private set; }
        public EventType Reason { get; private set; }
        public CollectibleType CollectibleType { get; private set; }
        public Vector2r Position { get; private set; }
    }
}
