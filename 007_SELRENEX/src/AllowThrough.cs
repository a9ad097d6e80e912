using System;
using UnityEngine;

/// <summary>
/// Nested graph: a pass that lets one flow through while its flag is up. In with Bool true lowers the flag (Bool comes
/// back false) and fires Ready with the lowered flag, so the caller stores it and the next In is held until something
/// raises the flag again; In with Bool false fires nothing.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Allow Through", "Lets the flow through once while the flag is up, and lowers the flag.")]
public class AllowThrough : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Bool")]
        public bool Bool { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Ready")]
    public event uScriptEventHandler Ready;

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
    public void In([FriendlyName("Bool", "The flag: true lets the flow through.")] ref bool Bool)
    {
        if (!Bool) return;
        Bool = false;
        LogicEventArgs args = new LogicEventArgs();
        args.Bool = Bool;
        if (Ready != null) Ready(this, args);
    }
}
