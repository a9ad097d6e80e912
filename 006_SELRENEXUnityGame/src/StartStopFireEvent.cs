/*
 * A synchronous event that says whether a fire should start or stop and carries a string ID. It is
 * built through GetEvent with both values and overrides OnEventReleased.
 */
using UnityEngine;
using Carbon.Core.Events;
using SELRENEX.Game.Data;

public class StartStopFireEvent : SynchronousEvent<StartStopFireEvent>
{
    /// <summary>
    /// Start is 0 and Stop is 1, so a field of this type that was never assigned reads as Start.
    /// </summary>
    public enum FireEventType
    {
        Start,
        Stop
    }
    public FireEventType FireEvent;
    public string ID;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static StartStopFireEvent GetEvent(FireEventType fireEvent, string id)
    {
        return null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override void OnEventReleased()
    {
    }

}
