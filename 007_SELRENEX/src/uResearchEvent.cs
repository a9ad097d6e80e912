/*
 * Turns research notifications into four uScript outputs, each carrying a commander ID and a
 * research item name. Started, cancelled and completed research arrive as one ResearchEvent on the
 * simulation-to-presentation event system and are split by reason. Denials arrive as a separate
 * ResearchDeniedEvent on the presentation event system. Both handlers are added in
 * OnSessionStarted and removed in OnSessionEnded.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game.Events;

/// <summary>
/// This script is for "On Research Event" node in uScript.
/// </summary>
[FriendlyName("On Research Event")]
[NodePath("SELRENEX/Events")]
[NodeAutoAssignMasterInstance(true)]
public class uResearchEvent : BBIuScriptEventBase
{
    public delegate void OnResearchEventHandler(object sender, uResearchEventArgs args);

    // Events for when researching is started, canceled, denied, or completed
    public event OnResearchEventHandler ResearchStarted;
    public event OnResearchEventHandler ResearchCancelled;
    public event OnResearchEventHandler ResearchDenied;
    public event OnResearchEventHandler ResearchCompleted;

    protected override void OnSessionStarted()
    {
        // The two registrations go to two different event systems, so each must be removed from
        // its own system at session end.
        ShipbreakersMain.SimToPresentationEventSystem.AddHandler<ResearchEvent>(OnResearchEvent);
        (ShipbreakersMain.PresentationEventSystem as IEventReceiver).AddHandler<ResearchDeniedEvent>(OnResearchDeniedEvent);
    }

    protected override void OnSessionEnded()
    {
        ShipbreakersMain.SimToPresentationEventSystem.RemoveHandler<ResearchEvent>(OnResearchEvent);
        (ShipbreakersMain.PresentationEventSystem as IEventReceiver).RemoveHandler<ResearchDeniedEvent>(OnResearchDeniedEvent);
    }

    private void OnResearchEvent(ResearchEvent ev)
    {
        // A null research item gives an empty name instead of an exception. Name and Commander are
        // computed once, before the switch, and reused by whichever case runs.
        string Name = (ev.ResearchItem == null) ? string.Empty : ev.ResearchItem.Name;
        int Commander = ev.Commander.ID;

        switch(ev.Reason)
        {
            case ResearchEvent.EventReason.Started:
            {
                // The four research events are invoked only when their output is wired, so an unwired
                // output is skipped when its reason arrives.
                if (ResearchStarted != null)
                {
                    ResearchStarted(this, new uResearchEventArgs(Commander, Name));
                }
                break;
            }
            case ResearchEvent.EventReason.Cancelled:
            {
                if (ResearchCancelled != null)
                {
                    ResearchCancelled(this, new uResearchEventArgs(Commander, Name));
                }
                break;
            }
            case ResearchEvent.EventReason.Completed:
            {
                if (ResearchCompleted != null)
                {
                    ResearchCompleted(this, new uResearchEventArgs(Commander, Name));
                }
                break;
            }
            // Any reason other than the three handled above is logged with its value and raises no
            // output.
            default:
            {
                Log.Error(Log.Channel.Scripting, "Unhandled ResearchEvent Reason {0} in uResearchEvent", ev.Reason);
                break;
            }
        }
    }

    /// <summary>
    /// The name comes straight from the event's ResearchItemName here, without the null fallback
    /// that ResearchEvent gets.
    /// </summary>
    private void OnResearchDeniedEvent(ResearchDeniedEvent ev)
    {
        if (ResearchDenied != null)
        {
            ResearchDenied(this, new uResearchEventArgs(ev.Commander.ID, ev.ResearchItemName));
        }
    }
}
