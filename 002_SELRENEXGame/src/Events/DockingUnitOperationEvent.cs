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

        /// <summary>A step in one bay: the bay's index, and the bone of the hangar's model that guides the unit (empty for none).</summary>
        public DockingUnitOperationEvent(Entity dockingEntity, Entity hangarEntity, HangarOperationTriggers.DockingUnitTrigger action, int dockSlotIndex, string boneName)
            : this(dockingEntity, hangarEntity, action)
        {
            DockSlotIndex = dockSlotIndex;
            BoneName = boneName;
        }

        /// <summary>The hangar's entity, as the views name it.</summary>
        public Entity HangarOwner { get { return HangarEntity; } }
        /// <summary>The bay of the hangar (an index of its HangarBays); -1 when the step names none.</summary>
        public int DockSlotIndex { get; private set; } = -1;
        public string BoneName { get; private set; }
    }
}
