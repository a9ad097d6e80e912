using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Events
{
    /// <summary>
    /// Posted to a hangar as a unit of some class passes a docking phase in one of its bays; the hangar's view sets
    /// that bay's animation state from it.
    /// </summary>
    public sealed class HangarOperationEvent : EventBase
    {
        public HangarOperationEvent(Entity hangarOwner, DockingPhase dockingPhase, int dockSlotIndex, UnitClass unitClass)
        {
            HangarOwner = hangarOwner;
            DockingPhase = dockingPhase;
            DockSlotIndex = dockSlotIndex;
            UnitClass = unitClass;
        }

        public Entity HangarOwner { get; private set; }
        public DockingPhase DockingPhase { get; private set; }
        public int DockSlotIndex { get; private set; }

        /// <summary>The class of the unit in the bay; the hangar's triggers match on it.</summary>
        public UnitClass UnitClass { get; private set; }
    }
}
