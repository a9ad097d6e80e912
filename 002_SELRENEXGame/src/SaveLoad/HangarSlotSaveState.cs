/*
 * Saves one hangar slot: the stored entity and the slot's occupancy state from UnitHangar.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;

namespace SELRENEX.Game.SaveLoad
{
    internal struct HangarSlotSaveState
    {
        public Entity StoredEntity;
        public UnitHangar.HangarOccupancyState Occupancy;

        public const int kVersion = 0;
    }
}
