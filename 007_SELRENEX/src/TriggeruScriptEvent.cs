/*
 * Cinema Director actor event that broadcasts the named uScript custom event when triggered,
 * ignoring the actor, and logs an error if EventName is null or empty.
 */
using UnityEngine;
using CinemaDirector;
using SELRENEX.Core.Utility;

[CutsceneItem("HWSB", "uScript Event", CutsceneItemGenre.ActorItem)]
public class TriggeruScriptEvent : CinemaActorEvent
{
    public string EventName;

    public override void Trigger(GameObject Actor)
    {
        if (!string.IsNullOrEmpty(EventName))
        {
            uScriptCustomEvent.BroadcastCustomEvent(EventName);
        }
        else
        {
            Log.Error(Log.Channel.Trigger, "Cinema director tried to fire a uScript event, but didn't fill in the EventName!");
        }
    }
}
