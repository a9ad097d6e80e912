using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;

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

        /// <summary>
        /// Tells the views that the unit docks in (docking) or leaves the bay of the hangar that holds its class, on
        /// the bay's guide bone, and the hangar that its bay prepares for it and is done; the hangar takes or gives the
        /// unit in one frame, so the step begins and ends at once. Nothing is told when the hangar's data has no such bay.
        /// </summary>
        internal static void PostBayDockingSteps(Entity unit, Entity hangarEntity, bool docking)
        {
            UnitHangarAttributes hangarAttributes = hangarEntity.GetTypeAttributes<UnitHangarAttributes>();
            UnitAttributes unitAttributes = unit.GetTypeAttributes<UnitAttributes>();
            HangarBay[] bays = hangarAttributes != null && unitAttributes != null ? hangarAttributes.HangarBays : null;
            for (int bay = 0; bays != null && bay < bays.Length; ++bay)
            {
                if (bays[bay] == null || !DeploymentQueues.BayHoldsClass(bays[bay].UsesStrictClassMatching, bays[bay].HoldsClass, unitAttributes.Class))
                {
                    continue;
                }
                string bone = docking ? bays[bay].DockPresCtrlBone : bays[bay].UndockPresCtrlBone;
                Sim.PostEvent(new HangarOperationEvent(hangarEntity, docking ? DockingPhase.PrepForDocking : DockingPhase.PrepForUndocking, bay, unitAttributes.Class));
                Sim.PostEvent(new DockingUnitOperationEvent(unit, hangarEntity, docking ? HangarOperationTriggers.DockingUnitTrigger.BeginDockingUnit
                    : HangarOperationTriggers.DockingUnitTrigger.UnDockingUnit, bay, bone));
                Sim.PostEvent(new DockingUnitOperationEvent(unit, hangarEntity, docking ? HangarOperationTriggers.DockingUnitTrigger.EndDockingUnit
                    : HangarOperationTriggers.DockingUnitTrigger.UnDockingUnitResetBone, bay, bone));
                Sim.PostEvent(new HangarOperationEvent(hangarEntity, docking ? DockingPhase.PostDocking : DockingPhase.PostUndocking, bay, unitAttributes.Class));
                return;
            }
        }
    }
}
