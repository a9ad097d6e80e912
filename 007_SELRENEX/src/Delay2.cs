/*
 * Wraps one uScriptAct_Delay so a graph can start a timed wait and get two events back: Immediate,
 * raised from In when the delay reports Immediate, and Elapsed, raised from Update when it reports
 * AfterDelay. In arms the delay and sets the driven flag, and each Update then calls DrivenDelay
 * while that flag is true and stores the result back in it.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph: In fires Immediate at once and Elapsed when Duration seconds have passed. A new In restarts the wait.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Delay2", "Fires Immediate at once and Elapsed after the duration.")]
public class Delay2 : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Immediate")]
    public event uScriptEventHandler Immediate;

    [FriendlyName("Elapsed")]
    public event uScriptEventHandler Elapsed;

    uScriptAct_Delay logic_uScriptAct_Delay_0 = new uScriptAct_Delay();
    bool logic_uScriptAct_Delay_Driven_0 = false;

    public override void SetParent(GameObject g)
    {
        logic_uScriptAct_Delay_0.SetParent(g);
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void OnDestroy() { }

    public void Update()
    {
        if (logic_uScriptAct_Delay_Driven_0)
        {
            // When DrivenDelay returns false, polling stops until the next In.
            logic_uScriptAct_Delay_Driven_0 = logic_uScriptAct_Delay_0.DrivenDelay();
            if (logic_uScriptAct_Delay_0.AfterDelay && Elapsed != null) Elapsed(this, new LogicEventArgs());
        }
    }

    [FriendlyName("In")]
    public void In([FriendlyName("Duration", "Seconds to wait before Elapsed.")] float Duration)
    {
        logic_uScriptAct_Delay_0.In(Duration, false);
        logic_uScriptAct_Delay_Driven_0 = true;
        if (logic_uScriptAct_Delay_0.Immediate && Immediate != null) Immediate(this, new LogicEventArgs());
    }
}
