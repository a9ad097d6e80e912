/*
 * Reads an inventory entry from the storage of the first entity given and outputs its count,
 * unlimited-capacity flag, capacity and fill percentage. The entry is named either directly by
 * InventoryID or, when that is empty, by WeaponID, which is resolved to an ammo ID by searching
 * the entity's weapon loadout. All outputs start at zero or false, and every exit path, including
 * each error, raises Out before returning.
 */
using System;
using System.Collections.Generic;
using Inventory = SELRENEX.Game.Simulation.Inventory;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Core.Utility.FixedPoint;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

[FriendlyName("Get Inventory Action")]
[NodePath("SELRENEX/Actions")]
public class uGetInventoryCountAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Unlike the boolean Out properties on the other nodes here, this node signals completion by
    /// raising this event.
    /// </summary>
    public event EventHandler Out;

    public void In([FriendlyName("Entity", "The entity who owns the inventory you want to check.  " +
                                           "Only uses the first entity if multiple entities are provided.")] IEnumerable<Entity> entities,
                   [FriendlyName("InventoryID", "The InventoryID of the storage item you want to count. EG 'MISSILES'")] string inventoryID,
                   [FriendlyName("WeaponID", "The weaponID if you want to look up an ammo inventory item.  Only used if InventoryID is left empty.")] 
					string weaponID,
                   [FriendlyName("Count", "The number of units the entity currently has")]
						out int count,
                   [FriendlyName("HasUnlimitedCapacity", "If the unit is able to carry an unlimited number of the particular type of resource.")]
                   		out bool isUnlimitedCapacity,
                   [FriendlyName("Capacity", "The Max number of units the Entity can carry. Only use if the entity carries a limited amount of inventory units.")]
						out int capacity,
                   [FriendlyName("PercentageFull", "The percentage of how full the entity's stores are between 1 and 100.  " +
                                                   "Only used if the entity carries a limited amount of inventory units.")]
						out int percentageFull)
    {
        count = 0;
        isUnlimitedCapacity = false;
        capacity = 0;
        percentageFull = 0;
        if (entities.IsNullOrEmpty())
        {
            // An empty but non-null collection returns quietly; only a null one is logged.
            if (entities == null)
                Log.Error(Log.Channel.Scripting, "GetInventoryAction wasn't provided any entities!");
            Out(this, EventArgs.Empty);
            return;
        }

        var entity = entities.First();
        // InventoryID takes priority; WeaponID is only consulted when InventoryID is null or
        // empty.
        if (string.IsNullOrEmpty(inventoryID))
        {
            if (string.IsNullOrEmpty(weaponID))
            {
                Log.Error(Log.Channel.Scripting, "GetInventoryAction didn't have an inventory or weapon id set!");
                Out(this, EventArgs.Empty);
                return;
            }

            var attributes = entity.GetTypeAttributes<UnitAttributes>();
            if (attributes == null)
            {
                Log.Error(Log.Channel.Scripting, "Null UnitAttributes on first entity {0} for GetInventoryAction!", entity.ToFriendlyString());
                Out(this, EventArgs.Empty);
                return;
            }
            if (attributes.WeaponLoadout == null || attributes.WeaponLoadout.Length == 0)
            {
                Log.Error(Log.Channel.Scripting, "First entity {0} has no weapons in its WeaponLoadout for GetInventoryAction!", entity.ToFriendlyString());
                Out(this, EventArgs.Empty);
                return;
            }

            // The first binding whose WeaponID matches wins; null bindings are logged and skipped
            // rather than stopping the search.
            for (int i = 0; i < attributes.WeaponLoadout.Length; ++i)
            {
                var weaponBinding = attributes.WeaponLoadout[i];
                if (weaponBinding == null)
                {
                    Log.Error(Log.Channel.Core | Log.Channel.Scripting, "GetInventoryAction: null WeaponBinding at index {0} in WeaponLoadout on unit {1}!", i, ((INamed)attributes).Name);
                    continue;
                }

                if (weaponBinding.WeaponID == weaponID)
                {
                    // Overwrites the parameter, so the storage lookup below uses the ammo ID.
                    inventoryID = weaponBinding.AmmoID;
                    break;
                }
            }

            // Still empty here means either no binding matched or the matching binding has an
            // empty AmmoID.
            if (string.IsNullOrEmpty(inventoryID))
            {
                Log.Error(Log.Channel.Scripting, "GetInventoryAction couldn't find a weapon binding for {0} to find" +
                                                 " an ammo count!", weaponID);
                Out(this, EventArgs.Empty);
                return;
            }
        }

        var storages = uScriptManager.Instance.MostRecentFrame.FindObject<StorageState>(entity);
        if (storages != null)
        {
            Inventory inventory;
            // Inventories is keyed by the inventory ID string; a missing key leaves all outputs at
            // their zero defaults.
            if (storages.Inventories.TryGetValue(inventoryID, out inventory))
            {
                count = inventory.CurrentAmount;
                isUnlimitedCapacity = inventory.HasUnlimitedCapacity;
                capacity = inventory.Capacity;
                // PercentFull is a fixed-point fraction scaled by 100 in fixed point before
                // conversion to an int; a fraction of 0.5 becomes 50.
                percentageFull = Fixed64.IntValue(Fixed64.Multiply(inventory.PercentFull, 100));
            }
            else
            {
                Log.Error(Log.Channel.Scripting, "GetInventoryAction couldn't find an inventory entry with InventoryID {0} in Storage for unit {1}!", inventoryID, entity.ToFriendlyString());
            }
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "GetInventoryAction couldn't find a StorageState for unit {0}!", entity.ToFriendlyString());
        }
        Out(this, EventArgs.Empty);
    }
}
