using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;

namespace SELRENEX.Unity.Game.Events
{
    /// <summary>Posted on the presentation's event system when a spawned unit is ready to be shown: in the world or stored in a hangar.</summary>
    public sealed class PresUnitReadyEvent : EventBase
    {
        public enum PresUnitReadyState
        {
            ReadyInWorld,
            ReadyInHangar,
        }

        public PresUnitReadyEvent(Entity newEntity, PresUnitReadyState state)
        {
            NewEntity = newEntity;
            State = state;
        }

        public Entity NewEntity { get; private set; }
        public PresUnitReadyState State { get; private set; }
    }
}
