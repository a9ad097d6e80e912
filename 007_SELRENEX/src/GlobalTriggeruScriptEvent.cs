/*
 * Cinema Director global event that, when triggered, broadcasts the named uScript custom event, or
 * logs an error instead when EventName is null or empty.
 */
using UnityEngine;
using CinemaDirector;
using SELRENEX.Core.Utility;

[CutsceneItem("HWSB", "uScript Event", CutsceneItemGenre.GlobalItem)]
public class GlobalTriggeruScriptEvent : CinemaGlobalEvent
{
    public string EventName;

    public override void Trigger()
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
