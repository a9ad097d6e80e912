using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted as a unit docks in or leaves a hangar (Action says which step), naming the unit and the hangar's entity.
    /// </summary>
    public sealed class DockingUnitOperationEvent : EventBase
    {
        public DockingUnitOperationEvent(Entity dockingEntity, Entity hangarEntity, HangarOperationTriggers.DockingUnitTrigger action)
        {
            DockingEntity = dockingEntity;
            HangarEntity = hangarEntity;
            Action = action;
        }

        public Entity DockingEntity { get; private set; }
        public Entity HangarEntity { get; private set; }
        public HangarOperationTriggers.DockingUnitTrigger Action { get; private set; }
    }
}
