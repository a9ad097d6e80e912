/*
 * Saves one hangar bay's deploy queue: bone names and offsets for docking and undocking, cooling
 * limits, timing values, slot counts, stagger positions, and the live slots and queues.
 * DeploymentQueuesSaveState stores an array of these, one per bay, and each one also names its
 * HangarOwner.
 */
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.SaveLoad
{
    internal struct DeployQueueSaveState
    {
        public string UndockingParentBoneName;
        public string DockingParentBoneName;
        public Fixed64 AngleOffsetForUndocking;
        public Fixed64 MultiSlotXOffset;
        public UnitClass BayClassType;
        public Vector2r RunwayOffsetPosition;
        public Fixed64 MinCoolingSeconds;
        public Fixed64 MaxDamageCoolingSeconds;
        public Fixed64 MaxPayloadCoolingSecondsPerAmmoInventory;
        /// <summary>
        /// StrictClassMatching is saved next to BayClassType, so a reload restores both parts of
        /// the bay's class setting.
        /// </summary>
        public bool StrictClassMatching;
        public string Name;
        public Entity HangarOwner;
        public bool SlotUndockWaitStaggeringDone;
        public bool SlotDockWaitStaggeringDone;
        public bool FullCycleWaitUndockingDone;
        public Fixed64 TimeToUndockSeconds;
        public Fixed64 TimeForMinSecondsBetweenSlotUse;
        public Fixed64 TimeTotalLaunchSequenceSeconds;
        public Fixed64 TimeDockAnimatedBringInSequence;
        public Fixed64 TimeTotalApproachSeconds;
        public Fixed64 TimeWaitingAfterSlotLaunch;
        public Fixed64 TimeWaitingAfterSlotLand;
        public Fixed64 TimeDelayBetweenUndock;
        public Fixed64 DoorAnimationSeconds;
        public Fixed64 UndockVelocity;
        public int MaxDockSlots;
        public int MaxUndockSlots;
        public int CurrentStaggerUndockSlot;
        public int CurrentStaggerDockSlot;
        public Entity[] QueueIterationList;
        public SlotDataSaveState[] DockSlots;
        public SlotDataSaveState[] UndockSlots;
        /// <summary>
        /// Docking entries are keyed by entity through KeyValuePair pairs. Undocking entries in
        /// UndockQueue carry their own Entity field instead. Both kinds store a SlotState and a
        /// SlotIndex.
        /// </summary>
        public KeyValuePair<Entity, EntityDockingStateSaveState>[] DockQueue;
        public EntityUndockingStateSaveState[] UndockQueue;

        public const int kVersion = 0;
    }
}
