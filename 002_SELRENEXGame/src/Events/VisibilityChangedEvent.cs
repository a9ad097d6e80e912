using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted when a unit's detection state, as the local player sees it, changes (hidden, contacted, sensed).
    /// </summary>
    public sealed class VisibilityChangedEvent : EventBase
    {
        public VisibilityChangedEvent(Entity entity, DetectionState fromState, DetectionState toState)
        {
            Entity = entity;
            FromState = fromState;
            ToState = toState;
        }

        public Entity Entity { get; private set; }
        public DetectionState FromState { get; private set; }
        public DetectionState ToState { get; private set; }
    }
}
