/*
 * Filters the global uScriptCustomEvent.CustomEvent broadcast and raises OnCustomEvent only for
 * broadcasts that carry no data and whose name equals CustomEventName. It subscribes in OnEnable
 * and unsubscribes in OnDisable, so it follows the component's enabled state rather than session
 * start and end.
 */
using System;
using SELRENEX.Unity.Game.Scripting;

[NodeAutoAssignMasterInstance(true)]
[NodePath("SELRENEX/Events")]
[FriendlyName("Remote Event Trigger")]
public class uFilteredRemoteEvent : BBIuScriptEventBase
{
    public delegate void BBIuScriptEventBaseHandler(object sender, EventArgs args);

    [FriendlyName("On Custom Event")]
    public event BBIuScriptEventBaseHandler OnCustomEvent;

    public string CustomEventName { get; set; }

    private void OnEnable()
    {
        uScriptCustomEvent.CustomEvent += OnCustomEventBroadcasted;
    }

    private void OnDisable()
    {
        // CustomEvent is reached through its type name, so leaving the handler attached would keep
        // a disabled component receiving broadcasts.
        uScriptCustomEvent.CustomEvent -= OnCustomEventBroadcasted;
    }

    private void OnCustomEventBroadcasted(uScriptCustomEvent.CustomEventData eventData)
    {
        // String == is an exact, case-sensitive match, and a broadcast that carries data is
        // ignored even when its name matches.
        if (OnCustomEvent != null && eventData.EventData == null && eventData.EventName == CustomEventName)
        {
            OnCustomEvent(this, new EventArgs());
        }
    }
}
