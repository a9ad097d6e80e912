/*
 * Models one hangar bay with two slot pools, one for docking and one for launching. Each pool is a
 * pair of parallel arrays holding slot users and slot cooldowns. RequestDock and RequestUndock
 * only add a unit to a list; all progress happens in Tick, called once per sim tick. Tick runs the
 * cooldowns down, hands free slots to waiting units, counts down their dock or launch time and
 * frees the slot when that time is up. ClearRequestListEntity removes a unit from either list at
 * any point.
 */
using System.Collections.Generic;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// One hangar bay of a carrier: units of its class dock in it and launch from it through a
    /// fixed number of slots. A unit waits for a free slot, then takes TimeDockAnimatedBringInSequence
    /// seconds to dock (TimeToUndockSeconds to launch); a slot is free again
    /// MultiSlotDelaySeperationTime seconds after its unit is through. Docked units stay listed
    /// until they are cleared; launched units leave the queue.
    /// </summary>
    internal sealed class DeployQueue
    {
        /// <summary>
        /// A docking unit goes from WaitingForSlot to Docking to Docked. A launching unit goes from
        /// WaitingForSlot to Undocking and then leaves the queue. This class never assigns None.
        /// </summary>
        public enum SlotState
        {
            None,
            WaitingForSlot,
            Docking,
            Docked,
            Undocking
        }

        public sealed class EntityDockingState
        {
            public SlotState SlotState = SlotState.WaitingForSlot;
            public int SlotIndex = -1;
            /// <summary>
            /// Seconds of docking time left. It is set only when the unit enters Docking.
            /// </summary>
            public Fixed64 Cooldown;
        }

        public sealed class EntityUndockingState
        {
            public Entity Entity;
            public SlotState SlotState = SlotState.WaitingForSlot;
            public int SlotIndex = -1;
            public Fixed64 Cooldown;
        }

        private readonly Entity mHangarOwner;
        private readonly int mMaxUnitCount;
        /// <summary>
        /// Slot i is free when its user is not a valid entity and its cooldown has run down to
        /// zero. The user and cooldown arrays of a pool share one length.
        /// </summary>
        private readonly Fixed64[] mDockSlotCooldowns;
        private readonly Entity[] mDockSlotUsers;
        private readonly Fixed64[] mUndockSlotCooldowns;
        private readonly Entity[] mUndockSlotUsers;
        /// <summary>
        /// Keyed by unit, so a unit is listed for docking at most once. Its count covers waiting,
        /// docking and docked units, and that count is what is checked against mMaxUnitCount.
        /// </summary>
        private readonly Dictionary<Entity, EntityDockingState> mDockingList = new Dictionary<Entity, EntityDockingState>();
        /// <summary>
        /// A list, so launch requests are served in the order they were made.
        /// </summary>
        private readonly List<EntityUndockingState> mUndockQueue = new List<EntityUndockingState>();

        /// <summary>
        /// A slot count of zero gives an empty pool, in which no unit ever gets a slot. Both
        /// transit times start at two seconds, and MultiSlotDelaySeperationTime keeps its default
        /// until it is set.
        /// </summary>
        public DeployQueue(Entity hangarOwner, UnitClass classType, bool strictClassMatching, string name, int maxUnitCount, int dockSlots, int undockSlots)
        {
            mHangarOwner = hangarOwner;
            BayClassType = classType;
            UsesStrictClassMatching = strictClassMatching;
            Name = name;
            mMaxUnitCount = maxUnitCount;
            mDockSlotCooldowns = new Fixed64[dockSlots];
            mDockSlotUsers = new Entity[dockSlots];
            mUndockSlotCooldowns = new Fixed64[undockSlots];
            mUndockSlotUsers = new Entity[undockSlots];
            TimeDockAnimatedBringInSequence = Fixed64.Two;
            TimeToUndockSeconds = Fixed64.Two;
        }

        public string Name { get; private set; }
        public UnitClass BayClassType { get; private set; }
        public bool UsesStrictClassMatching { get; private set; }
        public Fixed64 MultiSlotDelaySeperationTime { get; set; }
        public Fixed64 TimeDockAnimatedBringInSequence { get; set; }
        public Fixed64 TimeToUndockSeconds { get; set; }

        public Dictionary<Entity, EntityDockingState> DockingList
        {
            get { return mDockingList; }
        }

        /// <summary>
        /// The unit asks to dock; refused when the bay already holds or expects its maximum.
        /// </summary>
        public bool RequestDock(Entity entity)
        {
            // A unit already listed is refused, whatever its state. Example: with a maximum of 4,
            // three docked units and one waiting unit cause a fifth request to be refused.
            if (mDockingList.ContainsKey(entity) || mDockingList.Count >= mMaxUnitCount)
            {
                return false;
            }
            mDockingList.Add(entity, new EntityDockingState());
            return true;
        }

        /// <summary>
        /// A docked unit asks to launch.
        /// </summary>
        public bool RequestUndock(Entity entity)
        {
            EntityDockingState docking;
            // Only a fully Docked unit can launch. A unit still waiting or docking is refused.
            if (!mDockingList.TryGetValue(entity, out docking) || docking.SlotState != SlotState.Docked)
            {
                return false;
            }
            // Leaving the docking list frees the unit's place toward the maximum at once, before
            // the launch itself has finished.
            mDockingList.Remove(entity);
            mUndockQueue.Add(new EntityUndockingState { Entity = entity });
            return true;
        }

        public EntityUndockingState GetUndockQueueByEntity(Entity entity)
        {
            foreach (EntityUndockingState state in mUndockQueue)
            {
                if (state.Entity == entity)
                {
                    return state;
                }
            }
            return null;
        }

        /// <summary>
        /// Forgets the unit's docking or launch, freeing its slot.
        /// </summary>
        public void ClearRequestListEntity(Entity entity)
        {
            EntityDockingState docking;
            if (mDockingList.TryGetValue(entity, out docking))
            {
                // A docked unit holds no slot (its SlotIndex is -1), so FreeSlot does nothing for
                // it. A unit still docking has its slot freed, and that slot starts its separation
                // delay.
                FreeSlot(mDockSlotUsers, mDockSlotCooldowns, docking.SlotIndex);
                mDockingList.Remove(entity);
            }
            EntityUndockingState undocking = GetUndockQueueByEntity(entity);
            if (undocking != null)
            {
                FreeSlot(mUndockSlotUsers, mUndockSlotCooldowns, undocking.SlotIndex);
                mUndockQueue.Remove(undocking);
            }
        }

        /// <summary>
        /// One sim tick: slot and unit timers run down, units waiting get free slots in the order
        /// they asked, and units whose time is up have docked or launched.
        /// </summary>
        public void Tick()
        {
            // Cooldowns run down before slots are handed out. Example: with a separation time of
            // one tick period, a slot freed in one tick reaches zero at the start of the next tick
            // and can be taken in that same tick.
            Fixed64 tick = SimController.kSimTickPeriodS;
            RunDown(mDockSlotCooldowns, tick);
            RunDown(mUndockSlotCooldowns, tick);

            foreach (KeyValuePair<Entity, EntityDockingState> entry in mDockingList)
            {
                EntityDockingState state = entry.Value;
                // The unit's countdown starts on the tick after it gets its slot. Example: with a
                // 0.5 s tick and the default 2 s, the countdown goes 1.5, 1, 0.5, 0, and the unit
                // is Docked on the fourth tick after.
                if (state.SlotState == SlotState.WaitingForSlot)
                {
                    state.SlotIndex = TakeSlot(mDockSlotUsers, mDockSlotCooldowns, entry.Key);
                    if (state.SlotIndex >= 0)
                    {
                        state.SlotState = SlotState.Docking;
                        state.Cooldown = TimeDockAnimatedBringInSequence;
                    }
                }
                else if (state.SlotState == SlotState.Docking)
                {
                    state.Cooldown -= tick;
                    if (state.Cooldown <= Fixed64.Zero)
                    {
                        state.SlotState = SlotState.Docked;
                        // The slot is released, with its separation delay, as soon as docking
                        // ends. The unit stays listed as Docked without holding a slot.
                        FreeSlot(mDockSlotUsers, mDockSlotCooldowns, state.SlotIndex);
                        state.SlotIndex = -1;
                    }
                }
            }

            for (int i = 0; i < mUndockQueue.Count; ++i)
            {
                EntityUndockingState state = mUndockQueue[i];
                if (state.SlotState == SlotState.WaitingForSlot)
                {
                    // Launches take slots in queue order. A unit that finds no free slot keeps
                    // waiting, while later units still try for a slot.
                    state.SlotIndex = TakeSlot(mUndockSlotUsers, mUndockSlotCooldowns, state.Entity);
                    if (state.SlotIndex >= 0)
                    {
                        state.SlotState = SlotState.Undocking;
                        state.Cooldown = TimeToUndockSeconds;
                    }
                }
                else if (state.SlotState == SlotState.Undocking)
                {
                    state.Cooldown -= tick;
                    if (state.Cooldown <= Fixed64.Zero)
                    {
                        FreeSlot(mUndockSlotUsers, mUndockSlotCooldowns, state.SlotIndex);
                        // RemoveAt together with i-- keeps the loop on the entry that slides into
                        // position i, so no entry is skipped.
                        mUndockQueue.RemoveAt(i--);
                    }
                }
            }
        }

        /// <summary>
        /// Folds the two counts, then each unit's reference and state in iteration order, so two
        /// bays match only if their lists agree in order as well as content. Slot indexes and
        /// cooldowns are left out.
        /// </summary>
        public int GetChecksum()
        {
            int checksum = Checksum.Combine(mDockingList.Count, mUndockQueue.Count);
            foreach (KeyValuePair<Entity, EntityDockingState> entry in mDockingList)
            {
                checksum = Checksum.Combine(checksum, Checksum.Combine(entry.Key.ToReference(), (int)entry.Value.SlotState));
            }
            foreach (EntityUndockingState state in mUndockQueue)
            {
                checksum = Checksum.Combine(checksum, Checksum.Combine(state.Entity.ToReference(), (int)state.SlotState));
            }
            return checksum;
        }

        private static void RunDown(Fixed64[] cooldowns, Fixed64 tick)
        {
            for (int i = 0; i < cooldowns.Length; ++i)
            {
                // Clamped at zero, so an idle slot's cooldown never goes negative.
                cooldowns[i] = Fixed64.Max(Fixed64.Zero, cooldowns[i] - tick);
            }
        }

        private static int TakeSlot(Entity[] users, Fixed64[] cooldowns, Entity entity)
        {
            for (int i = 0; i < users.Length; ++i)
            {
                // The lowest free index wins. A return of -1 means no slot was free and the unit
                // keeps waiting.
                if (!users[i].IsValid() && cooldowns[i] <= Fixed64.Zero)
                {
                    users[i] = entity;
                    return i;
                }
            }
            return -1;
        }

        private void FreeSlot(Entity[] users, Fixed64[] cooldowns, int slotIndex)
        {
            // A negative index, meaning no slot is held, is ignored, so freeing does nothing for a
            // unit that never got a slot.
            if (slotIndex >= 0)
            {
                users[slotIndex] = Entity.None;
                cooldowns[slotIndex] = MultiSlotDelaySeperationTime;
            }
        }
    }
}
