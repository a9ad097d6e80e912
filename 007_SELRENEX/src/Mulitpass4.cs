/*
 * Same fan-out as the three-output node, with a fourth output. In raises all four outputs
 * synchronously, Out_1 first, and the class keeps no state between calls.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph: In fires its 4 outputs one after another, Out 1 first.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Mulitpass4", "Fires Out 1 to Out 4 in order.")]
public class Mulitpass4 : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out 1")]
    public event uScriptEventHandler Out_1;

    [FriendlyName("Out 2")]
    public event uScriptEventHandler Out_2;

    [FriendlyName("Out 3")]
    public event uScriptEventHandler Out_3;

    [FriendlyName("Out 4")]
    public event uScriptEventHandler Out_4;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }
    public void OnDestroy() { }

    [FriendlyName("In")]
    public void In()
    {
        // Each output is checked on its own, so a missing handler skips only that pin. If a
        // handler throws, the outputs after it are not raised for that call.
        if (Out_1 != null) Out_1(this, new LogicEventArgs());
        if (Out_2 != null) Out_2(this, new LogicEventArgs());
        if (Out_3 != null) Out_3(this, new LogicEventArgs());
        if (Out_4 != null) Out_4(this, new LogicEventArgs());
    }
}
