using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// A hangar's state at the end of a simulated frame, as the frame records it (see SimStateFrame): its slots, by the
    /// unit type that fills them, each with its occupancy and the unit in it.
    /// </summary>
    public sealed class UnitHangarState
    {
        public enum HangarSlotOccupancyState
        {
            Empty,
            Building,
            Docked,
            Cooldown,
            Launched
        }

        public sealed class Slot
        {
            public Slot(HangarSlotOccupancyState occupancy, Entity storedEntity)
            {
                Occupancy = occupancy;
                StoredEntity = storedEntity;
            }

            public HangarSlotOccupancyState Occupancy { get; private set; }
            public Entity StoredEntity { get; private set; }
        }

        public UnitHangarState(UnitHangar hangar)
        {
            Add(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedReady), HangarSlotOccupancyState.Docked);
            Add(hangar.DockedUnitsOfState(UnitHangar.HangarOccupancyState.OccupiedCooling), HangarSlotOccupancyState.Cooldown);
        }

        /// <summary>The slots by the type of the unit in them.</summary>
        public Dictionary<string, List<Slot>> DockingMap { get; } = new Dictionary<string, List<Slot>>();

        private void Add(IEnumerable<Entity> units, HangarSlotOccupancyState occupancy)
        {
            foreach (Entity unit in units)
            {
                string type = unit.GetTypeName() ?? string.Empty;
                List<Slot> slots;
                if (!DockingMap.TryGetValue(type, out slots))
                {
                    slots = new List<Slot>();
                    DockingMap.Add(type, slots);
                }
                slots.Add(new Slot(occupancy, unit));
            }
        }
    }
}
