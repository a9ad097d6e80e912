/*
 * Maps each SalvageWreckProgressEvent from the simulation-to-presentation event system onto one of
 * six uScript outputs chosen by progress type, and raises it with uSalvageWreckArgs. Besides the
 * harvester and wreck entities, the arguments carry any artifact spawned by the salvage. They also
 * carry the harvester's owner commander ID, looked up from uScriptManager's most recent unit
 * state. The handler is registered in OnSessionStarted and removed in OnSessionEnded.
 */
using UnityEngine;

using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;

using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// This script is for "On Wreck Event" node in uScript.
/// </summary>
[NodeAutoAssignMasterInstance(true)]
[FriendlyName("On Wreck Event")]
[NodePath("SELRENEX/Events")]
[NodeDeprecated(typeof(uSalvageWreckEvent3))]
public class uSalvageWreckEvent2 : BBIuScriptEventBase
{
    public delegate void SalvageWreckEventHandler(object sender, uSalvageWreckArgs args);

    public event SalvageWreckEventHandler WreckBegun;

    public event SalvageWreckEventHandler SectionBegun;

    public event SalvageWreckEventHandler SectionComplete;

    public event SalvageWreckEventHandler SalvageEnd;

    public event SalvageWreckEventHandler SectionExplosion;

    public event SalvageWreckEventHandler WreckFinished;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<SalvageWreckProgressEvent>(OnSalvageWreckProgress);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<SalvageWreckProgressEvent>(OnSalvageWreckProgress);
    }

    private void OnSalvageWreckProgress(SalvageWreckProgressEvent ev)
    {
        // Null here covers Idle, unknown types and outputs with no subscribers alike, and in each
        // of those cases the commander lookup below is skipped.
        SalvageWreckEventHandler handler = null; 

        switch(ev.Type)
        {
            case SalvageWreckProgressEvent.ProgressType.Begin:
            {
                handler = WreckBegun;
                break;
            }
            case SalvageWreckProgressEvent.ProgressType.SectionBegin:
            {
                handler = SectionBegun;
                break;
            }
            case SalvageWreckProgressEvent.ProgressType.SectionComplete:
            {
                handler = SectionComplete;
                break;
            }
            case SalvageWreckProgressEvent.ProgressType.End:
            {
                handler = SalvageEnd;
                break;
            }
            case SalvageWreckProgressEvent.ProgressType.SectionExplosion:
            {
                handler = SectionExplosion;
                break;
            }
            case SalvageWreckProgressEvent.ProgressType.Finished:
            {
                handler = WreckFinished;
                break;
            }
            // Idle selects no output and writes no log.
            case SalvageWreckProgressEvent.ProgressType.Idle:
            {
                break;
            }
            default:
            {
                Log.Error(Log.Channel.Scripting, "uWreckEvent got an unknown event type: {0}.  Skipping this event...", ev.Type);
                break;
            }
        }

        if(handler != null)
        {
            UnitState recent_state;

            // Starting from CommanderID.None means a harvester with no recorded unit state still
            // raises the output, carrying the ID of CommanderID.None.
            CommanderID owner_commander = CommanderID.None;
            // The owner comes from the harvester's last recorded unit state, not from the progress
            // event itself.
            if(uScriptManager.Instance.GetMostRecentUnitState(ev.HarvesterEntity, out recent_state))
            {
                owner_commander = recent_state.OwnerCommander;
            }

            // Arguments go in as commander ID, harvester, wreck resource, then spawned artifact.
            handler(this, 
                    new uSalvageWreckArgs(owner_commander.ID, ev.HarvesterEntity, ev.WreckResourceEntity, ev.SpawnedArtifact));
        }
    }
}
