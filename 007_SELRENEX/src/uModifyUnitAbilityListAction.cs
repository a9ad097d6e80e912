/*
 * Deprecated script node, replaced by uModifyUnitAbilityListAction2, that adds or removes one
 * ability on one unit type for the local player's commander by scheduling a modify-ability-list
 * command. Out is always true.
 */
using UnityEngine;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using System;
using System.Linq;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyNameAttribute("ModifyUnitAbilityListAction for Current User")]
[NodeDeprecated(typeof(uModifyUnitAbilityListAction2))]
public class uModifyUnitAbilityListAction : BBIuScriptLogicBase
{
    public bool Out
    {
        get { return true; }
    }

    public void In(MultiAssetBase abilityToGrant, AssetContainer unitTypeToGrantTo, bool isAdd)
    {
        // If either asset is missing, nothing is scheduled and nothing is logged.
        if (abilityToGrant != null && unitTypeToGrantTo != null)
        {
            // Both asset names are upper-cased and wrapped in single-element arrays. isAdd chooses
            // Add or Remove, and the target kind is a unit type rather than individual entities.
            SimCommandBase c = SimCommandFactory.CreateModifyAbilityListCommand(SimController.LocalPlayerCommanderID, new string[] { abilityToGrant.name.ToUpper() }, isAdd ? ModifyAbilityListAction.Add : ModifyAbilityListAction.Remove, ModifyAbilityListTargetType.UnitType, new string[] { unitTypeToGrantTo.name.ToUpper() });

            if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(c))
            {
                // Only a scheduling failure is logged; on success the node gives no further
                // signal.
                Log.Error(Log.Channel.Scripting, "Unable to schedule ModifyAbilityListCommand on unit {0} to {1} ability to/from {2}", unitTypeToGrantTo.name, isAdd ? "add" : "remove", abilityToGrant.name);
            }
        }


    }
}
