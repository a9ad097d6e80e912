/*
 * Superseded node that makes units use an ability by scheduling a use-ability command. It looks up
 * the ability's attributes by type name and uses their targeting type when Default is passed. It
 * takes the commander from the first entity in the current sim frame and checks the targeting
 * flags to decide whether target entities must be supplied. The data string is parsed into a
 * selection add mode. An unknown ability or missing targets are logged; an empty entity set does
 * nothing, silently.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;
using UnityEngine;

[FriendlyName("UseAbility")]
[NodePath("SELRENEX/Actions/Entities")]
[NodeDeprecated(typeof(uUseAbilityAction2))]
public class uUseAbilityAction : BBIuScriptLogicBase
{
    public bool Out { get { return true; } }

    public void In(Vector2 targetPos, string abilityTypeName, AbilityTargetingType targetingType, string data, IEnumerable<Entity> entities, IEnumerable<Entity> targets)
    {
        AbilityAttributes attrs = ShipbreakersMain.GetEntityTypeAttributes<AbilityAttributes>(abilityTypeName);
        if (attrs == null)
        {
            Log.Error(Log.Channel.uScript, "UseAbility: ability type '{0}' not found", abilityTypeName);
            return;
        }

        if (targetingType == AbilityTargetingType.Default)
        {
            targetingType = attrs.TargetingType;
        }

        if (entities.IsNullOrEmpty() == false)
        {
            // Only the first entity decides the commander, although all entities are sent with the
            // command.
            Entity entity = entities.First();
            CommanderID commanderID = ShipbreakersMain.CurrentSimFrame.FindEntityCommanderID(entity);

            var posValue = VectorHelper.UnityVector2ToSimVector2(targetPos);
            // Default serves as the empty flag value: the test is true when the Entities bit, the
            // PossibleEntities bit, or both are set, whatever other bits are present.
            var requiresTargets = (targetingType & (AbilityTargetingType.Entities | AbilityTargetingType.PossibleEntities)) != AbilityTargetingType.Default;

            if (requiresTargets)
            {
                if (!targets.IsNullOrEmpty())
                {
                    SimCommandBase useAbility = SimCommandFactory.CreateUseAbilityCommand(commanderID, abilityTypeName, AbilityAction.Self, entities.OutToArray(), targets.OutToArray(), posValue, targetingType, EnumTryParse(data), true);
                    uScriptManager.Instance.CommandScheduler.ScheduleCommand(useAbility);
                }
                else
                {
                    Log.Error(Log.Channel.uScript, "UseAbility: targeting type {0} requires targets but none provided", targetingType);
                }
            }
            else
            {
                // Targets are passed as null when the targeting type does not require them, even
                // if some were supplied.
                SimCommandBase useAbility = SimCommandFactory.CreateUseAbilityCommand(commanderID, abilityTypeName, AbilityAction.Self, entities.OutToArray(), null, posValue, targetingType, EnumTryParse(data), true);
                uScriptManager.Instance.CommandScheduler.ScheduleCommand(useAbility);
            }
        }
    }

    /// <summary>
    /// Parses the add mode name case-insensitively; any failure, including a null or unknown name,
    /// falls back to SetExclusive.
    /// </summary>
    private SelectedUnitManager.AddMode EnumTryParse(string addModeString)
    { 
       try
       {
            return (SelectedUnitManager.AddMode)Enum.Parse(typeof(SelectedUnitManager.AddMode), addModeString, true);
       }
       catch
       { 
            return SelectedUnitManager.AddMode.SetExclusive;
       }
    }
}
