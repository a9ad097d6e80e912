/*
 * Scripting action that schedules a modify-inventory sim command for each given entity, changing
 * one inventory item by delta. The item is named directly by inventoryID or, when that is blank,
 * found as the AmmoID of the weapon binding whose WeaponID matches weaponID in the entity's unit
 * attributes. Each command is issued for the local player's commander through the script manager's
 * command scheduler, and Out is raised once at the end.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions")]
[FriendlyName("Modify Inventory Action")]
public class uModifyInventoryAction : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In([FriendlyName("Entities", "The entities who own the inventory that is changing.")] IEnumerable<Entity> entities, [FriendlyName("InventoryID", "The id of the inventory item.  If this is not provided, you can use the weapon ID to increment the ammo type for the weapon.  EG: 'MISSILES'")] string inventoryID, [FriendlyName("WeaponID", "The weaponID to use to look up an ammo type.  Only used if Inventory is left blank.")] string weaponID, [FriendlyName("Delta", "The change in inventory count. 10 to add 10 units, -10 to remove ten units")] int delta)
    {
        // With neither id there is nothing to modify, so the error is logged and Out still fires
        // without touching any entity.
        if (string.IsNullOrEmpty(inventoryID) && string.IsNullOrEmpty(weaponID))
        {
            Log.Error(Log.Channel.Scripting, "ModifyInventoryAction didn't have an inventory or weapon id set!");
            this.Out(this, EventArgs.Empty);
        }
        else
        {
            foreach (Entity entity in entities)
            {
                // inventoryID is the parameter itself, so once an ammo ID is found here it stays
                // set, and later entities skip this lookup and reuse it.
                if (string.IsNullOrEmpty(inventoryID))
                {
                    UnitAttributes typeAttributes = entity.GetTypeAttributes<UnitAttributes>();
                    if (typeAttributes == null)
                    {
                        Log.Error(Log.Channel.Scripting, "Null UnitAttributes on entity {0} for ModifyInventoryAction!", entity.ToFriendlyString());
                        // continue skips only this entity; the loop goes on with the rest.
                        continue;
                    }
                    else
                    {
                        if (typeAttributes.WeaponLoadout == null || typeAttributes.WeaponLoadout.Length == 0)
                        {
                            Log.Error(Log.Channel.Scripting, "First entity {0} has no weapons in its WeaponLoadout for ModifyInventoryAction!", entity.ToFriendlyString());
                            continue;
                        }
                        for (int index = 0; index < typeAttributes.WeaponLoadout.Length; ++index)
                        {
                            WeaponBinding weaponBinding = typeAttributes.WeaponLoadout[index];
                            // Null bindings are logged on the Simulation channel and skipped; the
                            // first binding whose WeaponID matches wins, and the search stops
                            // there.
                            if (weaponBinding == null)
                                Log.Error(Log.Channel.Simulation, "ModifyInventoryAction: null WeaponBinding at index {0} in WeaponLoadout on unit {1}!", index, typeAttributes.Name);
                            else if (weaponBinding.WeaponID == weaponID)
                            {
                                inventoryID = weaponBinding.AmmoID;
                                break;
                            }
                        }
                        // Still empty means no binding matched, or the match had an empty AmmoID,
                        // so this entity gets no command.
                        if (string.IsNullOrEmpty(inventoryID))
                        {
                            Log.Error(Log.Channel.Scripting, "ModifyInventoryAction couldn't find a weapon binding for {0} to find an ammo count!", weaponID);
                            continue;
                        }
                    }
                }
                SimCommandBase command = SimCommandFactory.CreateModifyInventoryCommand(SimController.LocalPlayerCommanderID, entity, inventoryID, delta);
                // A rejected schedule is logged but stops neither the loop nor the Out event.
                if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
                    Log.Error(Log.Channel.Scripting, "uModifyInventory command failed.");
            }
            this.Out(this, EventArgs.Empty);
        }
    }
}
