/*
 * Relays control-group assignments from the presentation event system to the
 * OnControlGroupAssigned output, passing the group's unit list. The handler is registered in
 * OnSessionStarted and removed in OnSessionEnded, so assignments are only relayed while a session
 * is running.
 */
using SELRENEX.Core.Events;
using SELRENEX.Game.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("On Control Group Assigned")]
public class uControlGroupAssignedEvent : BBIuScriptEventBase
{
    public delegate void ControlGroupAssignedEventHandler(object sender, uControlGroupAssignedEventArgs args);

    public event ControlGroupAssignedEventHandler OnControlGroupAssigned;

    protected override void OnSessionStarted()
    {
        ShipbreakersMain.PresentationEventSystem.AddHandler<ControlGroupAssignedEvent>(ControlGroupAssignedEvent);
    }

    protected override void OnSessionEnded()
    {
        // Removal must pass the same method group that was added in OnSessionStarted, or the
        // handler stays attached.
        ShipbreakersMain.PresentationEventSystem.RemoveHandler<ControlGroupAssignedEvent>(ControlGroupAssignedEvent);
    }

    private void ControlGroupAssignedEvent(ControlGroupAssignedEvent ev)
    {
        // A null unit list is logged on the script channel and the event is dropped, so listeners
        // never receive a null list.
        if (ev.ControlGroup.UnitsInGroup != null)
            OnControlGroupAssigned(this, new uControlGroupAssignedEventArgs(ev.ControlGroup.UnitsInGroup));
        else
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Script, "Undefined(NULL) list of entities detected in \"On Control Group Assigned\" event node! Skipping Event...");
    }
}
