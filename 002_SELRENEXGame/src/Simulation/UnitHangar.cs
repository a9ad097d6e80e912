using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: the slots of a carrier's hangar and the units docked in them.
    /// </summary>
    public sealed class UnitHangar
    {
        public enum HangarOccupancyState
        {
            Empty,
            OccupiedCooling,
            OccupiedReady
        }

        private readonly List<Entity> mStoredEntities = new List<Entity>();
        private readonly List<HangarOccupancyState> mOccupancy = new List<HangarOccupancyState>();

        /// <summary>
        /// Docks the unit in a new slot in the given state.
        /// </summary>
        public void Dock(Entity entity, HangarOccupancyState occupancy)
        {
            mStoredEntities.Add(entity);
            mOccupancy.Add(occupancy);
        }

        /// <summary>
        /// Takes the unit out of its slot; false if it was not docked here.
        /// </summary>
        public bool Undock(Entity entity)
        {
            int slot = mStoredEntities.IndexOf(entity);
            if (slot < 0)
            {
                return false;
            }
            mStoredEntities.RemoveAt(slot);
            mOccupancy.RemoveAt(slot);
            return true;
        }

        public IEnumerable<Entity> DockedUnitsOfState(HangarOccupancyState occupancy)
        {
            for (int i = 0; i < mStoredEntities.Count; ++i)
            {
                if (mOccupancy[i] == occupancy)
                {
                    yield return mStoredEntities[i];
                }
            }
        }
    }
}
