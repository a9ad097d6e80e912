using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using System;
using System.Collections.Generic;
using Entity = SELRENEX.Core.ComponentModel.Entity;
using FixedPoint = SELRENEX.Core.Utility.FixedPoint;

namespace SELRENEX.Game.Simulation
{
	//all the deploy queues we have. Typically 1-3 but can be more. Often 1 per hanger bay.
	/// <summary>
	/// Aggregate object to hold hangar bay deploy queues.
	/// </summary>
	internal sealed class DeploymentQueues
	{
		[StateData("HangarOwner")]
		private Entity mHangarOwner;

		[StateData("Bays")]
		private List<DeployQueue> mBays = new List<DeployQueue>();

		[ObjectConstructor(new[] { "HangarOwner" })]
		public DeploymentQueues(Entity hangarOwner)
		{
			mHangarOwner = hangarOwner;
		}

		public DeployQueue AddSlotType(string name, UnitClass classType, bool strictClassMatching, int maxUnitCount, int baySlotCount)
		{
			if (IsUniqueClassType(classType))
			{
				// A bay always has at least one slot even if configured with zero or less.
				int slots = Math.Max(1, baySlotCount);
				DeployQueue newQueue = new DeployQueue(mHangarOwner, classType, strictClassMatching, name, maxUnitCount, slots, slots);
				// Units leaving several slots of the same bay are spaced 0.1 apart instead of
				// launching together.
				newQueue.MultiSlotDelaySeperationTime = FixedPoint.Fixed64.FromConstFloat(0.1f);
				mBays.Add(newQueue);
				return newQueue;
			}
			// A duplicate class returns null and adds no queue, so callers must check the result.
			return null;
		}

		/// <summary>
		/// Gets the matching bay based on the name that was supplied in its InitDeploymentQueue
		/// </summary>
		/// <param name="bayName">the name of the bay to find</param>
		/// <returns>the Deploy queue with that name.</returns>
		public DeployQueue GetMatchingByName(string bayName)
		{
			foreach (DeployQueue queue in mBays)
			{
				if (queue.Name == bayName)
					return queue;
			}
			return null;
		}

		public DeployQueue GetMatchingBayFromUnitType(string unitType)
		{
			UnitAttributes attr = Sim.GetEntityTypeAttributes<UnitAttributes>(unitType);
			if (attr != null)
				return GetMatchingUnitClassBay(attr.Class);
			return null;
		}

		public DeployQueue GetMatchingUnitClassBay(Entity entity)
		{
			if (entity.IsValid())
			{
				UnitAttributes attr = entity.GetTypeAttributes<UnitAttributes>();
				if (attr != null)
				{
					UnitClass classType = attr.Class;
					return GetMatchingUnitClassBay(classType);
				}
			}
			return null;
		}

		/// <summary>
		/// Gets the matching deploy bay for the specified unit class
		/// </summary>
		/// <param name="classFilter">the class to find</param>
		/// <returns>bay that class type is currently associated to.</returns>
		public DeployQueue GetMatchingUnitClassBay(UnitClass classFilter)
		{
			// Bays are searched in insertion order and the first match wins.
			foreach (DeployQueue queue in mBays)
			{
				if (BayHoldsClass(queue.UsesStrictClassMatching, queue.BayClassType, classFilter))
				{
					return queue;
				}
			}
			return null;
		}

		/// <summary>Whether a bay of the class takes a unit of the class: strict bays take their class alone.</summary>
		internal static bool BayHoldsClass(bool strictClassMatching, UnitClass bayClass, UnitClass unitClass)
		{
			// Non-strict bays match when the class contains all of the bay's class flags,
			// so a broad class can land in the first compatible bay.
			return strictClassMatching ? unitClass == bayClass : (bayClass & unitClass) == bayClass;
		}

		public void ClearEntity(Entity ent)
		{
			foreach (DeployQueue queue in mBays)
			{
				queue.ClearRequestListEntity(ent);
			}
		}

		public void Tick()
		{
			foreach (DeployQueue queue in mBays)
			{
				queue.Tick();
			}
		}

		public DeployQueue FindBayByTypeName(string name)
		{
			foreach (DeployQueue bay in mBays)
			{
				if (bay.Name == name)
					return bay;
			}
			return null;
		}

		public List<DeployQueue> Bays
		{
			get
			{
				return mBays;
			}
		}

		public DeployQueue.SlotState GetStatusOfEntity(Entity entity)
		{
			DeployQueue.EntityDockingState retDockingState;
			DeployQueue.EntityUndockingState retUndockingState;
			return GetStatusOfEntity(entity, out retDockingState, out retUndockingState);
		}

		public DeployQueue.SlotState GetStatusOfEntity(Entity entity,
			out DeployQueue.EntityDockingState dockingState, out DeployQueue.EntityUndockingState undockingState)
		{
			bool isDocking;
			// An entity is looked up in docking first, then undocking, in the first bay that has
			// it.
			var queue = FindQueueWithEntity(entity, out isDocking);

			var retState = DeployQueue.SlotState.None;
			dockingState = null;
			undockingState = null;

			if (queue != null)
			{
				if (isDocking)
				{
					// If the entity is not in any queue, both out states stay null and None is
					// returned.
					if (queue.DockingList.TryGetValue(entity, out dockingState))
					{
						retState = dockingState.SlotState;
					}
				}
				else
				{
					undockingState = queue.GetUndockQueueByEntity(entity);
					if (undockingState != null)
					{
						retState = undockingState.SlotState;
					}
				}
			}

			return retState;
		}

		//finds queue containing specified unit
		private DeployQueue FindQueueWithEntity(Entity entity, out bool isDocking)
		{
			isDocking = false;
			DeployQueue retQueue = null;

			foreach (var queue in mBays)
			{
				if (queue.DockingList.ContainsKey(entity))
				{
					isDocking = true;
					retQueue = queue;
					break;
				}
				else if (queue.GetUndockQueueByEntity(entity) != null)
				{
					isDocking = false;
					retQueue = queue;
					break;
				}
			}
			return retQueue;
		}

		private bool IsUniqueClassType(UnitClass classType)
		{
			foreach (DeployQueue bay in mBays)
			{
				// Uniqueness is an exact class compare, so overlapping flag sets can still both be
				// added.
				if (bay.BayClassType == classType)
					return false;
			}
			return true;
		}

		public int GetChecksum()
		{
			// An invalid owner gives 0 whatever the bays hold.
			if (!mHangarOwner.IsValid())
				return 0;
			if (mBays.Count > 0)
			{
				int checksum = 0;
				foreach (DeployQueue queue in mBays)
				{
					// Combining in bay order means the same bays in a different order give a
					// different checksum.
					checksum = Checksum.Combine(queue.GetChecksum(), checksum);
				}
				checksum = Checksum.Combine(checksum, mHangarOwner.ToReference());
				return checksum;
			}

			// With no bays, the checksum is the owner reference alone.
			return mHangarOwner.ToReference();
		}
	}
}
