using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// Nested graph: damages each entity by a share of its full hitpoints. GetHealth reads the entities' maximum
/// hitpoints from the current frame; DoDamage sends each one the Damage Entity command for Damage_ percent (the
/// entries added up) of what GetHealth read, and fires Out; Go does both. An entity the frame holds no unit state
/// for is left alone.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Damage By Percentage", "Damages entities by a percentage of their full hitpoints.")]
public class DamageByPercentage : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Out")]
    public event uScriptEventHandler Out;

    readonly uDamageEntityAction mDamage = new uDamageEntityAction();
    readonly List<KeyValuePair<Entity, int>> mMaxHitpoints = new List<KeyValuePair<Entity, int>>();

    public override void SetParent(GameObject g)
    {
        mDamage.SetParent(g);
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void Update() { }
    public void OnDestroy() { }

    [FriendlyName("Go", "GetHealth, then DoDamage.")]
    public void Go([FriendlyName("Entities")] IEnumerable<Entity> Entities, [FriendlyName("Damage %")] int[] Damage_)
    {
        GetHealth(Entities, Damage_);
        DoDamage(Entities, Damage_);
    }

    [FriendlyName("GetHealth", "Reads the entities' full hitpoints.")]
    public void GetHealth([FriendlyName("Entities")] IEnumerable<Entity> Entities, [FriendlyName("Damage %")] int[] Damage_)
    {
        mMaxHitpoints.Clear();
        if (Entities == null) return;
        foreach (Entity entity in Entities)
        {
            UnitState state;
            if (entity.IsValid() && uScriptManager.Instance.GetMostRecentUnitState(entity, out state))
                mMaxHitpoints.Add(new KeyValuePair<Entity, int>(entity, state.MaxHitpoints));
        }
    }

    [FriendlyName("DoDamage", "Damages each entity read by GetHealth by the percentage.")]
    public void DoDamage([FriendlyName("Entities")] IEnumerable<Entity> Entities, [FriendlyName("Damage %")] int[] Damage_)
    {
        int percent = 0;
        if (Damage_ != null) foreach (int value in Damage_) percent += value;
        foreach (KeyValuePair<Entity, int> unit in mMaxHitpoints)
        {
            int amount = unit.Value * percent / 100;
            if (amount > 0) mDamage.In(amount, new[] { unit.Key });
        }
        if (Out != null) Out(this, new LogicEventArgs());
    }
}
