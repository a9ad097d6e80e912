/*
 * Maps each SalvageWreckProgressEvent from the simulation-to-presentation event system onto one of
 * six uScript outputs, chosen by progress type. The switch only picks a delegate. A single call
 * afterwards raises it with the harvester and the wreck resource entity, so every output gets the
 * same arguments. The handler is registered in OnSessionStarted and removed in OnSessionEnded.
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
[FriendlyName("On Wreck Event")]
[NodePath("SELRENEX/Events")]
[NodeDeprecated(typeof(uSalvageWreckEvent2))]
[NodeAutoAssignMasterInstance(true)]
public class uSalvageWreckEvent : BBIuScriptEventBase
{
    public delegate void SalvageWreckEventHandler(object sender, uEntityArgs args);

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
        // This stays null for Idle, for unknown types, and for any selected output that has no
        // subscribers, so the one check below covers all three.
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
            // Idle selects no output and, unlike an unknown type, writes no log.
            case SalvageWreckProgressEvent.ProgressType.Idle:
            {
                break;
            }
            // An unrecognised type is logged with its value and leaves handler null.
            default:
            {
                Log.Error(Log.Channel.Scripting, "uWreckEvent got an unknown event type: {0}.  Skipping this event...", ev.Type);
                break;
            }
        }

        if(handler != null)
        {
            // The array puts the harvester first and the wreck resource second, so listeners read
            // index 0 as the harvester.
            handler(this, 
                    new uEntityArgs(new Entity[] { ev.HarvesterEntity, ev.WreckResourceEntity } ));
        }
    }
}
