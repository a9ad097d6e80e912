/*
 * Turns a script request into a scheduled use-ability command; Activate and Deactivate both call
 * CoreFunction and differ only in the AbilityAction they pass. CoreFunction looks up the ability's
 * attributes by name, settles the targeting type and takes the commander from the first valid
 * entity. It converts the Unity target position to a simulation vector and hands the command to
 * the command scheduler. Out fires after scheduling, after a missing-targets error and when no
 * entity is valid, but not when the ability type is unknown.
 */
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Game.Simulation;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using System;

[FriendlyName("UseAbility")]
[NodePath("SELRENEX/Actions/Entities")]
public class uUseAbilityAction2 : BBIuScriptLogicBase
{
    public event System.EventHandler Out;

    public void Activate(Vector2 targetPos, string abilityTypeName, AbilityTargetingType targetingType, string data, IEnumerable<Entity> entities, IEnumerable<Entity> targets)
    {
        CoreFunction(AbilityAction.Activate, targetPos, abilityTypeName, targetingType, data, entities, targets);
    }

    public void Deactivate(Vector2 targetPos, string abilityTypeName, AbilityTargetingType targetingType, string data, IEnumerable<Entity> entities, IEnumerable<Entity> targets)
    {
        CoreFunction(AbilityAction.Deactivate, targetPos, abilityTypeName, targetingType, data, entities, targets);
    }

    private void CoreFunction(AbilityAction abilityActionType, Vector2 targetPos, string abilityTypeName, AbilityTargetingType targetingType, string data, IEnumerable<Entity> entities, IEnumerable<Entity> targets)
    {
        var abilityAttributes = ShipbreakersMain.GetEntityTypeAttributes<AbilityAttributes>(abilityTypeName);

        // An unknown ability name ends here without firing Out, so the script flow stops at this
        // node.
        if (abilityAttributes == null)
        {
            Log.Error(Log.Channel.Scripting, "UseAbility: ability type '{0}' not found", abilityTypeName);
            return;
        }

        // Undefined means the ability's own default targeting type from its attributes is used.
        if(targetingType == AbilityTargetingType.Undefined)
        {
            targetingType = abilityAttributes.TargetingType;
        }

        var validEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);

        if (!validEntities.IsNullOrEmpty())
        {
            var commander = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(validEntities);            

                var simTargetPosition = VectorHelper.UnityVector2ToSimVector2(targetPos);

                // targetingType may combine flags; a set RequiresTargets bit makes a non-empty
                // target list mandatory, otherwise targets are passed as null even if supplied.
                bool requiresTargets = (targetingType & AbilityTargetingType.RequiresTargets) != AbilityTargetingType.None;
                if (requiresTargets)
                {
                    if (!targets.IsNullOrEmpty())
                    {
                        var command = SimCommandFactory.CreateUseAbilityCommand(commander, abilityTypeName, abilityActionType, entities.OutToArray(), targets.OutToArray(), simTargetPosition, targetingType, EnumTryParse(data), true);
                        uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
                    }
                    else
                    {
                        Log.Error(Log.Channel.Scripting, "UseAbility: targeting type {0} requires targets but none provided", targetingType);
                    }
                }
                else
                {
                    var command = SimCommandFactory.CreateUseAbilityCommand(commander, abilityTypeName, abilityActionType, entities.OutToArray(), null, simTargetPosition, targetingType, EnumTryParse(data), true);
                    uScriptManager.Instance.CommandScheduler.ScheduleCommand(command);
                }
        }

        Out(this, EventArgs.Empty);
    }

    /// <summary>
    /// Reads the data string as a SelectedUnitManager.AddMode name, ignoring case. Enum.Parse
    /// throws on null, empty or unknown text, and every such failure falls back to Clear.
    /// </summary>
    private SelectedUnitManager.AddMode EnumTryParse(string addModeString)
    {
        try
        {
            return (SelectedUnitManager.AddMode)(int)Enum.Parse(typeof(SelectedUnitManager.AddMode), addModeString, true);
        }
        catch
        {
            return SelectedUnitManager.AddMode.Clear;
        }
    }
}
