using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using UnityEngine;

/// <summary>
/// Nested graph: Activate starts a check, once a second through a Repeater, of whether any of the entities stands
/// within Distance of Center on the map (x, z); Entered fires each time one comes in from outside, until
/// Stop_Checking. An entity already inside when checking starts counts as entering at the first check.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Proximity Detector Loop", "Fires Entered each time one of the entities comes within Distance of Center.")]
public class ProximityDetectorLoop : uScriptLogic
{
    const float kCheckPeriod = 1f;

    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Entered")]
    public event uScriptEventHandler Entered;

    readonly Repeater mRepeater = new Repeater();
    IEnumerable<Entity> mEntities;
    float mDistance;
    GameObject mCenter;
    bool mInside;

    public override void SetParent(GameObject g)
    {
        mRepeater.SetParent(g);
    }

    public void Awake()
    {
        mRepeater.Out += Repeater_Out;
    }

    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }

    public void Update()
    {
        mRepeater.Update();
    }

    public void OnDestroy()
    {
        mRepeater.OnDestroy();
        mRepeater.Out -= Repeater_Out;
    }

    [FriendlyName("Activate")]
    public void Activate(
        [FriendlyName("Entity")] IEnumerable<Entity> Entity,
        [FriendlyName("Distance")] float Distance,
        [FriendlyName("Center")] GameObject Center)
    {
        mEntities = Entity;
        mDistance = Distance;
        mCenter = Center;
        mInside = false;
        mRepeater._Start(kCheckPeriod);
    }

    [FriendlyName("Stop Checking")]
    public void Stop_Checking(
        [FriendlyName("Entity")] IEnumerable<Entity> Entity,
        [FriendlyName("Distance")] float Distance,
        [FriendlyName("Center")] GameObject Center)
    {
        mRepeater.Stop(kCheckPeriod);
    }

    void Repeater_Out(object sender, Repeater.LogicEventArgs args)
    {
        bool inside = AnyWithinDistance();
        bool entered = inside && !mInside;
        mInside = inside;
        if (entered && Entered != null) Entered(this, new LogicEventArgs());
    }

    bool AnyWithinDistance()
    {
        if (mEntities == null || mCenter == null) return false;
        Vector3 center = mCenter.transform.position;
        foreach (Entity entity in mEntities)
        {
            Vector2r simPosition = Vector2r.Zero;
            if (!entity.GetSimPosition(ref simPosition)) continue;
            Vector2 position = simPosition.SimVector2ToUnityVector2();
            if ((position - new Vector2(center.x, center.z)).sqrMagnitude <= mDistance * mDistance) return true;
        }
        return false;
    }
}
