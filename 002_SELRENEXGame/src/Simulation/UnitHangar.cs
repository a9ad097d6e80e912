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
