using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: In asks whether any of the queried entities is still alive in the simulation's latest frame and
/// fires Yes if one is, No if none is.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("AnyAlive", "Fires Yes if any of the entities is alive, else No.")]
public class AnyAlive : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Yes")]
    public event uScriptEventHandler Yes;

    [FriendlyName("No")]
    public event uScriptEventHandler No;

    uAnyEntitiesAlive logic_uAnyEntitiesAlive_0 = new uAnyEntitiesAlive();

    public override void SetParent(GameObject g)
    {
        logic_uAnyEntitiesAlive_0.SetParent(g);
    }

    public void Awake()
    {
        logic_uAnyEntitiesAlive_0.Yes += (sender, args) => { if (Yes != null) Yes(this, new LogicEventArgs()); };
        logic_uAnyEntitiesAlive_0.No += (sender, args) => { if (No != null) No(this, new LogicEventArgs()); };
    }

    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }
    public void OnDestroy() { }

    [FriendlyName("In")]
    public void In([FriendlyName("Query", "The entities to check.")] IEnumerable<Entity> Query)
    {
        logic_uAnyEntitiesAlive_0.In(Query);
    }
}
