using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted to a unit as it salvages a target: the kind of target, the resource it takes, and how far the salvage
    /// got (begun, complete with the resource taken, or cancelled before).
    /// </summary>
    public sealed class SalvageEvent : EventBase
    {
        public enum SalvageState
        {
            Begin,
            Complete,
            Cancelled
        }

        public SalvageEvent(Entity salvager, Entity target, SalvageTargetType targetType, ResourceType resourceType, SalvageState currentSalvageState)
        {
            Salvager = salvager;
            Target = target;
            TargetType = targetType;
            ResourceType = resourceType;
            CurrentSalvageState = currentSalvageState;
        }

        public Entity Salvager { get; private set; }
        public Entity Target { get; private set; }
        public SalvageTargetType TargetType { get; private set; }

        /// <summary>The resource the target gives; read for a target of type Resource.</summary>
        public ResourceType ResourceType { get; private set; }
        public SalvageState CurrentSalvageState { get; private set; }
    }
}
