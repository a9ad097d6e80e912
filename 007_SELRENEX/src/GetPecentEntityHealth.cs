using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

/// <summary>
/// Nested graph: In reads the first entity's hitpoints through the Get Entity Health node and fires Out with the given
/// share of them (Health_Percentage 0.15 of 200 hitpoints gives 30), as a float and as a whole number.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Get Percent Entity Health", "A share (0 to 1) of an entity's hitpoints, e.g. to damage it by that much.")]
public class GetPecentEntityHealth : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
        [FriendlyName("HP Value Float")]
        public float HP_Value_Float { get; set; }

        [FriendlyName("HP Value Int")]
        public int HP_Value_Int { get; set; }
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    readonly uGetEntityHealthAction mGetHealth = new uGetEntityHealthAction();

    public override void SetParent(GameObject g)
    {
        mGetHealth.SetParent(g);
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }
    public void OnDestroy() { }

    [FriendlyName("In")]
    public void In(
        [FriendlyName("Source Entity")] IEnumerable<Entity> Source_Entity,
        [FriendlyName("Health Percentage", "The share of the hitpoints, from 0 to 1.")] float Health_Percentage)
    {
        int hitpoints;
        float percent;
        mGetHealth.In(out hitpoints, out percent, Source_Entity);
        if (!mGetHealth.Out) return;
        LogicEventArgs args = new LogicEventArgs();
        args.HP_Value_Float = hitpoints * Health_Percentage;
        args.HP_Value_Int = (int)args.HP_Value_Float;
        if (Out != null) Out(this, args);
    }
}
