using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using SELRENEX.Unity.Core;
using Sirenix.OdinInspector;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SELRENEX.Unity.Game
{

	public class Inventory
	{
		/// <summary>
		/// Only an initial capacity for mInventories; more types still fit, and the dictionary
		/// grows.
		/// </summary>
		public const int kExpectedInventoryTypes = 8;

		public class Slot
		{
			public InventoryTypeAsset mType;
			public List<InventoryItemAsset> mItems = new List<InventoryItemAsset>();
			/// <summary>
			/// -1 means nothing is equipped; otherwise an index into mItems that readers clamp,
			/// because it may point past the end after removals.
			/// </summary>
			public int mEquippedIndex = -1;

			public List<InventoryItemAsset> Items
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return mItems;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool TryGetEquippedItem(out InventoryItemAsset equippedItem)
			{
				if (mEquippedIndex >= 0)
				{
					if (mItems.Count > 0)
					{
						// Clamping tolerates a stale index: with 3 items and mEquippedIndex 5,
						// item 2 is returned.
						int clampedIndex = Mathf.Clamp(mEquippedIndex, 0, mItems.Count - 1);
						equippedItem = mItems[clampedIndex];
						return true;
					}
				}

				equippedItem = default;
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool AddItem(InventoryItemAsset item, bool equip)
			{
				// Duplicates are rejected, and the equip flag is then ignored, so a second add
				// returns false and changes nothing.
				if (!mItems.Contains(item))
				{
					mItems.Add(item);
					if (equip)
					{
						EquipItem(item);
					}
					return true;
				}
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool RemoveItem(InventoryItemAsset item)
			{
				int removedIndex = mItems.IndexOf(item);
				bool removed = removedIndex >= 0;
				if (removed)
				{
					mItems.RemoveAt(removedIndex);
					// Keeps the same item equipped when an earlier one is removed: [A,B,C] with C
					// at 2, removing A gives [B,C] with C at 1.
					if (removedIndex < mEquippedIndex)
					{
						mEquippedIndex--;
					}
					if (mItems.Count > 0)
					{
						// When the equipped item itself is removed, the next item slides into its
						// index, or the new last item is taken: removing C at 2 from [A,B,C]
						// equips B at 1. With nothing equipped, Min gives -1 and the slot stays
						// unequipped.
						int nextItem = Math.Min(mItems.Count - 1, mEquippedIndex);
						EquipItem(nextItem);
					}
					else
					{
						mEquippedIndex = -1;
					}
				}
				return removed;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ContainsItem(InventoryItemAsset item)
			{
				return mItems.Contains(item);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool EquipItem(InventoryItemAsset item)
			{
				if (mItems.Contains(item))
				{
					// AddItem rejects duplicates, so IndexOf finds the only occurrence.
					mEquippedIndex = mItems.IndexOf(item);
					return true;
				}

				// Asking to equip an item that is not in the slot unequips the slot.
				mEquippedIndex = -1;
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool EquipItem(int itemIndex)
			{
				if (itemIndex >= 0)
				{
					// An index past the end is clamped to the last item, so EquipItem(10) on 3
					// items equips index 2.
					mEquippedIndex = Mathf.Clamp(itemIndex, 0, mItems.Count - 1);
					return true;
				}
				mEquippedIndex = -1;
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ReEquipItem()
			{
				// Re-applies the clamp so that a stale index is brought back into range; -1 stays
				// unequipped.
				EquipItem(mEquippedIndex);
			}
		}
		public Dictionary<InventoryTypeAsset, Slot> mInventories = new Dictionary<InventoryTypeAsset, Slot>(kExpectedInventoryTypes);

		/// <summary>
		/// Receives the item and the equip flag passed to the add; removals always pass false.
		/// </summary>
		public Action<InventoryItemAsset, bool> OnInventoryChanged { get; set; }

		/// <summary>
		/// The inventory of the active player profile; null while no profile service is set up.
		/// </summary>
		public static Inventory I
		{
			get
			{
				PlayerProfileService service = PlayerProfileService.Instance;
				return service != null && service.Profile != null ? service.Profile.Inventory : null;
			}
		}
		public Action<InventoryItemAsset> OnEquipmentChanged { get; set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool AddItemToInventory(InventoryItemAsset itemAsset, bool equip)
		{
			bool wasAdded = false;
			// Throws KeyNotFoundException when no slot exists for the item's type; itemAsset must
			// not be null.
			var item = mInventories[itemAsset.m_Type];

			wasAdded = item.AddItem(itemAsset, equip);

			if (wasAdded)
			{
				OnInventoryChanged?.Invoke(itemAsset, equip);
			}

			return wasAdded;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool RemoveItemFromInventory(InventoryItemAsset itemAsset)
		{
			bool wasRemoved = false;

			var item = mInventories[itemAsset.m_Type];

			wasRemoved = item.RemoveItem(itemAsset);

			if (wasRemoved)
			{
				OnInventoryChanged?.Invoke(itemAsset, false);
			}

			return wasRemoved;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ContainsItemInInventory(InventoryItemAsset itemAsset)
		{
			bool contains = false;

			var item = mInventories[itemAsset.m_Type];

			contains = item.ContainsItem(itemAsset);

			return contains;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool TryGetEquippedItemForSlot(InventoryTypeAsset itemType, out InventoryItemAsset equippedItem)
		{
			// Unlike the add, remove and contains methods, unknown types return false here instead
			// of throwing.
			if (mInventories.TryGetValue(itemType, out Slot slot))
			{
				return slot.TryGetEquippedItem(out equippedItem);
			}

			equippedItem = null;
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerable<InventoryItemAsset> GetAllItemsForSlot(InventoryTypeAsset itemType)
		{
			if (mInventories.TryGetValue(itemType, out Slot slot))
			{
				// The count is read once, when enumeration begins, because the method is a lazy
				// iterator and runs only as the caller iterates.
				int count = slot.mItems.Count;
				for (int i = 0; i < count; ++i)
				{
					yield return slot.mItems[i];
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerable<BuffableAttributeAsset.BuffData> GetEquippedBuffsForCategory(BuffableCategory category)
		{
			foreach (var slot in mInventories.Values)
			{
				// Slots with nothing equipped contribute no buffs.
				if (!slot.TryGetEquippedItem(out var item))
				{
					continue;
				}
				foreach (var buffData in item.m_Properties.Data.m_Buffs)
				{
					if (buffData.Category == category)
					{
						yield return buffData;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerable<InventoryItemAsset> GetAllEquippedItems()
		{
			foreach (Slot item in mInventories.Values)
			{
				if (item.TryGetEquippedItem(out var equippedItem))
				{
					yield return equippedItem;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ReEquipItems()
		{
			// Pulls each slot's equipped index back into its item range.
			foreach (Slot item in mInventories.Values)
			{
				item.ReEquipItem();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool TryEquipItem(InventoryItemAsset item)
		{
			// Null is logged and rejected here, while the add and remove methods would throw on
			// it.
			if (item == null)
			{
				Debug.LogError($"Trying to equip null item");
				return false;
			}

			bool canEquip = false;
			var slot = mInventories[item.m_Type];

			if (slot.EquipItem(item))
			{
				canEquip = true;

				// Raised only when the item was found in its slot; a failed equip also leaves that
				// slot unequipped.
				OnEquipmentChanged?.Invoke(item);
			}

			return canEquip;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsEquippedItem(InventoryItemAsset item)
		{
			if (item == null)
			{
				Debug.LogError($"Trying to check if a null item is equipped");
				return false;
			}

			var slot = mInventories[item.m_Type];
			if (slot.mEquippedIndex >= 0 && slot.mItems.Count > 0)
			{
				int index = Mathf.Clamp(slot.mEquippedIndex, 0, slot.mItems.Count - 1);
				// Uses the same clamped lookup as Slot.TryGetEquippedItem, so the answer matches
				// what that method returns.
				return slot.mItems[index] == item;
			}
			return false;
		}

		/// <summary>The equipped item of each type: regular equipment, unique equipment and consumables apart.</summary>
		public Dictionary<InventoryTypeAsset, InventoryItemAsset> m_Equipment => EquippedWhere(type => !type.IsConsumable && !type.IsUnique);
		/// <summary>
		/// Each access builds a new dictionary, so callers should keep the result rather than read
		/// the property in a loop.
		/// </summary>
		public Dictionary<InventoryTypeAsset, InventoryItemAsset> m_UniqueEquipment => EquippedWhere(type => !type.IsConsumable && type.IsUnique);
		public Dictionary<InventoryTypeAsset, InventoryItemAsset> m_Consumables => EquippedWhere(type => type.IsConsumable);

		/// <summary>
		/// Returns only slots whose type passes the filter and which have an equipped item; the
		/// result is a fresh copy that is not linked to the slots.
		/// </summary>
		public Dictionary<InventoryTypeAsset, InventoryItemAsset> EquippedWhere(Func<InventoryTypeAsset, bool> ofType)
		{
			var equipped = new Dictionary<InventoryTypeAsset, InventoryItemAsset>();
			foreach (KeyValuePair<InventoryTypeAsset, Slot> slot in mInventories)
				if (ofType(slot.Key) && slot.Value.TryGetEquippedItem(out InventoryItemAsset item))
					equipped[slot.Key] = item;
			return equipped;
		}

		/// <summary>Puts the item in its slot, when it is not there, and equips it; notify raises OnEquipmentChanged.</summary>
		public void AddEquipmentItem(InventoryItemAsset item, bool notify = true)
		{
			// A new item is added without equipping, which raises OnInventoryChanged with false,
			// and is then equipped directly so that OnEquipmentChanged can be left out when notify
			// is false.
			if (!ContainsItemInInventory(item))
				AddItemToInventory(item, false);
			mInventories[item.m_Type].EquipItem(item);
			if (notify)
				OnEquipmentChanged?.Invoke(item);
		}

		/// <summary>Unequips the item, when it is the equipped one of its slot; it stays in the inventory.</summary>
		public void RemoveEquipmentItem(InventoryItemAsset item, bool notify = true)
		{
			if (!IsEquippedItem(item))
				return;
			// Index -1 unequips the slot and leaves its item list unchanged.
			mInventories[item.m_Type].EquipItem(-1);
			if (notify)
				OnEquipmentChanged?.Invoke(item);
		}

		/// <summary>
		/// Consumables go through the same path as equipment and differ only in their type's
		/// IsConsumable flag.
		/// </summary>
		public void SetConsumableItem(InventoryItemAsset item) => AddEquipmentItem(item);
		public void RemoveConsumableItem(InventoryItemAsset item) => RemoveEquipmentItem(item);
		public bool IsItemEquipped(InventoryItemAsset item) => IsEquippedItem(item);

		/// <summary>
		/// Whether the item asks a higher expertise (certification rank) than the player's; a
		/// player with no rank yet counts as rank 0.
		/// </summary>
		public bool IsItemLocked(InventoryItemAsset item)
		{
			PlayerProfile profile = PlayerProfileService.Instance != null ? PlayerProfileService.Instance.Profile : null;
			// With RequiredLevel 3, rank 2 is locked and rank 3 is not; a negative rank is raised
			// to 0.
			return item.RequiredLevel > (profile != null ? Math.Max(0, profile.CurrentCertificationRank) : 0);
		}

		/// <summary>The items of the type whose id is given, one row each.</summary>
		public IEnumerable<RowData<InventoryItemAsset>> GetItemDatasByType(string typeId)
		{
			// Matches types by Id, so every slot whose type carries that id contributes its items.
			foreach (KeyValuePair<InventoryTypeAsset, Slot> slot in mInventories)
				if (slot.Key.Id == typeId)
					foreach (InventoryItemAsset item in slot.Value.mItems)
						yield return new RowData<InventoryItemAsset>(item);
		}

		/// <summary>The places to equip into, one per type, and how many of them hold an item.</summary>
		public int GetAvailableLocks() => mInventories.Count;
		/// <summary>
		/// Counts slots that have an equipped item by walking every slot on each read.
		/// </summary>
		public int LockOccupiedCount
		{
			get
			{
				int count = 0;
				foreach (InventoryItemAsset item in GetAllEquippedItems())
					count++;
				return count;
			}
		}

		/// <summary>The character that wears the equipment: the local player.</summary>
		public Player Character => Player.mInstance;

		/// <summary>
		/// Lets callers write if (Inventory.I) to test for a missing inventory; Inventory does not
		/// overload ==, so this is a reference check.
		/// </summary>
		public static implicit operator bool(Inventory inventory) => inventory != null;
	}
}
