/*
 * Forms or breaks up formations from a script graph. Change and Disband follow the same path:
 * reject a null or empty list, filter it down to valid entities through uScriptManager, take the
 * commander of the first valid one, then build a formation command and schedule it. In both
 * methods Out fires afterwards, including after an error.
 */
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using System;
using System.Collections.Generic;

[FriendlyName("Set Formation")]
[NodePath("SELRENEX/Actions/Entities")]
public class uSetFormation : BBIuScriptLogicBase
{
    public event EventHandler Out;

    [FriendlyName("Change")]
    public void In(
        [FriendlyName("Entities", "The entities that will form a formation (by type)")]
        IEnumerable<Entity> entities,
        [FriendlyName("Formation Type", "What type of formation will be formed")]
        FormationPatternType formationType)
    {
        if (!entities.IsNullOrEmpty())
        {
            // Filtering happens before the commander lookup, so the commander comes from an entity
            // that passed the filter.
            Entity[] filteredEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
            SimCommandBase command = SimCommandFactory.CreateSetFormationPatternCommand(
                uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(filteredEntities),
                filteredEntities,
                (int)formationType);

            if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
            {
                Log.Error(Log.Channel.Gameplay, "A SetFormation node failed to schedule a CreateSetFromationPattern command. Node couldn't execute...");
            }
        }
        else
        {
            Log.Error(Log.Channel.Gameplay, "A list of entities supplied a SetFormation node is empty or undefined(NULL). Node couldn't execute...");
        }

        // This line is reached on success and on both error paths, so the graph continues either
        // way.
        Out(this, EventArgs.Empty);
    }

    [FriendlyName("Disband")]
    public void Disband(
        [FriendlyName("Entities", "The entities that will form a formation (by type)")]
        IEnumerable<Entity> entities,
        [FriendlyName("Formation Type", "What type of formation will be formed")]
        FormationPatternType formationType)
    {
        if (!entities.IsNullOrEmpty())
        {
            Entity[] filteredEntities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
            // Only the filtered entities are handed to the dissolve command, so entities dropped
            // by the filter are not part of it.
            SimCommandBase command = SimCommandFactory.CreateFormationDissolveCommand(
                uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(filteredEntities),
                filteredEntities);

            if (!uScriptManager.Instance.CommandScheduler.ScheduleCommand(command))
            {
                Log.Error(Log.Channel.Gameplay, "A SetFormation node failed to schedule a CreateFormationToggle command (To disband the formation). Node couldn't execute...");
            }
        }
        else
        {
            Log.Error(Log.Channel.Gameplay, "A list of entities supplied a SetFormation node is empty or undefined(NULL). Node couldn't execute...");
        }

        // As in Change, flow continues whether or not the command was scheduled.
        Out(this, EventArgs.Empty);
    }
}
