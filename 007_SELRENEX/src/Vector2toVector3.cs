using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using UnityEngine;

/// <summary>
/// Nested graph: In lifts a ground point (x, z) into the world and fires Out with it. The ground point is the first
/// entity's map position when Entity holds one that the simulation places, else Vector2; the height is Y_Source's
/// height when it is set, else Y_Float.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Vector2 to Vector3", "A ground point (x, z) or an entity's position, at a height taken from a GameObject or a number.")]
public class Vector2toVector3 : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("Result V3")]
        public Vector3 Result_V3 { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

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
    public void In(
        [FriendlyName("Vector2")] Vector2 Vector2,
        [FriendlyName("Entity", "When set, its position replaces Vector2.")] IEnumerable<Entity> Entity,
        [FriendlyName("Y Float")] float Y_Float,
        [FriendlyName("Y Source", "When set, its height replaces Y Float.")] GameObject Y_Source)
    {
        Vector2 ground = Vector2;
        if (Entity != null)
        {
            foreach (Entity entity in Entity)
            {
                Vector2r position = Vector2r.Zero;
                if (!entity.GetSimPosition(ref position)) continue;
                ground = position.SimVector2ToUnityVector2();
                break;
            }
        }
        float y = Y_Source != null ? Y_Source.transform.position.y : Y_Float;
        LogicEventArgs args = new LogicEventArgs();
        args.Result_V3 = new Vector3(ground.x, y, ground.y);
        if (Out != null) Out(this, args);
    }
}
