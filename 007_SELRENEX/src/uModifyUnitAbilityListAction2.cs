/*
 * Script node that schedules a modify-ability-list command for an explicit commander, a list of
 * ability names and a list of unit types, passing the chosen action straight through and firing
 * Out first.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using System.Linq;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyNameAttribute("Modify Abilities")]
public class uModifyUnitAbilityListAction2 : BBIuScriptLogicBase
{
    public event EventHandler Out;

    /// <summary>
    /// DefaultValue gives the commander socket a default of 1; the int is wrapped in a CommanderID
    /// when the command is built.
    /// </summary>
    public void In([DefaultValue(1)]int commanderID, string[] abilityNames, string[] unitTypes, ModifyAbilityListAction action)
    {
        // Out fires before validation, so the graph moves on no matter what the checks find.
        Out(this, EventArgs.Empty);

        // None of the three checks returns. Each only logs, so the command is still built and
        // scheduled with whatever values were supplied.
        if (commanderID == CommanderID.None.ID)
        {
            Log.Error(Log.Channel.Scripting, "Commander was not assigned in Modify Unit Ability List!");
        }

        if(abilityNames.IsNullOrEmpty())
        {
            Log.Error(Log.Channel.Scripting, "Ability names were not assigned in Modify Unit Ability List!");
        }

        if(unitTypes.IsNullOrEmpty())
        {
            Log.Error(Log.Channel.Scripting, "Unit Types were not assigned in Modify Unit Ability List!");
        }

        // Every entry in unitTypes is treated as a unit-type target for every name in
        // abilityNames.
        SimCommandBase c = SimCommandFactory.CreateModifyAbilityListCommand(new CommanderID(commanderID), abilityNames, action, ModifyAbilityListTargetType.UnitType, unitTypes);

        if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(c))
        {
			Log.Error(Log.Channel.Scripting, "Failed to schedule ModifyAbilityList command! Commander: {0}, AbilityNames: {1}, Action: {2}, UnitTypes: {3}", commanderID, string.Join(", ", abilityNames), action, string.Join(", ", unitTypes));
        }
    }
}	
