/*
 * Script node that schedules a reserve-power-pool change for a set of entities and reports back
 * once the simulation has handled it. In fires Out straight away and checks the value and the
 * entity list. It then builds the command for the commander of the first valid entity and, if
 * scheduling succeeds, subscribes to the simulation-to-presentation feedback event. The feedback
 * handler matches events to the stored command, fires Complete if the command ran, and
 * unsubscribes. The saved flag records whether that subscription is live, so the load hooks can
 * drop it and restore it.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyNameAttribute("Modify Reserve Power", "Expects 1 or more entities and configures their power pool systems")]
public class uModifyReservePowerPoolAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Last command scheduled by In. Feedback events are matched against it by reference, so only
    /// the most recently scheduled command can trigger Complete.
    /// </summary>
    SimCommandBase mCommand;
    /// <summary>
    /// True while the feedback handler is registered. It is saved with script data so the load
    /// hooks know whether to re-register.
    /// </summary>
    [ScriptData]
    bool mCommandFeedbackHandler = false;

    public event EventHandler Out;
    public event EventHandler Complete;

    /// <summary>
    /// Runs before saved data is applied. It uses the current flag to detach any handler this
    /// instance registered, so a load does not leave a stale subscription.
    /// </summary>
    protected override void OnScriptDataLoadStart()
    {
        SafeRemoveHandler<ModifyReservePowerPoolFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem,
            ModifyReservePowerPoolFeedbackEventHandler, mCommandFeedbackHandler);
    }

    /// <summary>
    /// Runs once the saved flag has been restored and brings the actual subscription in line with
    /// it.
    /// </summary>
    protected override void OnScriptDataLoad()
    {
        SyncHandlerState<ModifyReservePowerPoolFeedbackEvent>(ShipbreakersMain.SimToPresentationEventSystem,
            ModifyReservePowerPoolFeedbackEventHandler, mCommandFeedbackHandler);
    }
        
    public void In([FriendlyNameAttribute("Entity(s)", "The entity(s) whose reserve power pool will be modified")]
                   IEnumerable<Entity> entities,
                   [FriendlyNameAttribute("Action Type", "The kind of modify action")]
                   ModifyReservePowerPoolAction actionType,
                   [FriendlyNameAttribute("Value", "The value used with that action")]
                   int value)
    {
        // Out fires before any checks, so the graph continues even when the value or the entities
        // are rejected. Complete is the signal that the command really ran.
        Out(this, EventArgs.Empty);

        // Zero is accepted; only negative values are rejected, with an error and no command.
        if (value < 0)
        {
            Log.Error(Log.Channel.Scripting, "Value given to Modify Entity's Reserve Power node is negative, which is not allowed. If you want to decrement the reserve power pool use the SubtractCurrentAmount or SetCurrentAmount action.");
            return;
        }

        if (!entities.IsNullOrEmpty())
        {
            Entity[] safeEntities = entities.OutToArray();

            if(safeEntities != null)
            {
                // The commander is looked up from the original sequence, and the single command is
                // issued on that commander's behalf for every entity in the array.
                CommanderID targetCommanderID = uScriptManager.Instance.ReturnCommanderIDOfFirstValidEntity(entities);

                mCommand = SimCommandFactory.CreateModifyReservePowerPoolCommand(targetCommanderID, safeEntities, actionType, value);

                // The handler is added only after scheduling succeeds, so a failed schedule leaves
                // nothing waiting for feedback.
                if (uScriptManager.Instance.CommandScheduler.ScheduleCommand(mCommand))
                {
                    mCommandFeedbackHandler = true;
                    ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ModifyReservePowerPoolFeedbackEvent>(ModifyReservePowerPoolFeedbackEventHandler);
                }
                else
                {
                    Log.Error(Log.Channel.Scripting, "Couldn't create Modify Reserve Power Pool command in Modify Entity's Reserve Power node");
                }
            }
            else
            {
                Log.Error(Log.Channel.Scripting, "Failed to allocate array for entities in Modify Entity's Reserve Power node");
            }
        }
        else
        {
            Log.Error(Log.Channel.Scripting, "No entities were set for the Modify Entity's Reserve Power node!");
        }
    }

    void ModifyReservePowerPoolFeedbackEventHandler(ModifyReservePowerPoolFeedbackEvent ev)
    {
        // Feedback for any other command, including one from another instance of this node, is
        // ignored.
        if (ev.Command == mCommand)
        {
            if (ev.WasRun)
            {
                Complete(this, EventArgs.Empty);
            }

            // The handler is removed whether or not the command ran, so each scheduled command can
            // fire Complete at most once.
            mCommandFeedbackHandler = false;
            ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ModifyReservePowerPoolFeedbackEvent>(ModifyReservePowerPoolFeedbackEventHandler);
        }
    }
}
