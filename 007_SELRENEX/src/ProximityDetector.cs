/*
 * Watches a set of entities after Activate and fires Entered once, when the first entity found
 * with a readable map position lies within Distance of the centre object on the x/z plane.
 * Activate stores the inputs and arms the check. Update reads them and disarms before firing, so
 * each Activate yields at most one Entered.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using UnityEngine;

/// <summary>
/// Nested graph: once activated, checks on every frame whether one of the entities stands on the
/// map within Distance of the centre object, fires Entered the first time one does and then waits
/// for the next Activate.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("ProximityDetector", "Fires Entered when one of the entities comes within the distance of the centre.")]
public class ProximityDetector : uScriptLogic
{
    public class LogicEventArgs : EventArgs
    {
    }

    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    [FriendlyName("Entered")]
    public event uScriptEventHandler Entered;

    IEnumerable<Entity> mEntities;
    float mDistance;
    GameObject mCenter;
    bool mActive;

    public override void SetParent(GameObject g)
    {
    }

    public void Awake() { }
    public void Start() { }
    public void OnEnable() { }
    public void OnDisable() { }
    public void OnDestroy() { mActive = false; }

    public void Update()
    {
        // Nothing is checked until Activate has armed it with a non-null entity list and centre.
        if (!mActive || mEntities == null || mCenter == null) return;
        Vector3 center = mCenter.transform.position;
        foreach (Entity entity in mEntities)
        {
            Vector2r simPosition = Vector2r.Zero;
            // Entities whose sim position cannot be read are skipped.
            if (!entity.GetSimPosition(ref simPosition)) continue;
            Vector2 position = simPosition.SimVector2ToUnityVector2();
            // The boundary counts as inside: an entity at (3, 4) with the centre at x 0, z 0 and
            // Distance 5 is 5 away, not more, so it fires.
            if (Vector2.Distance(position, new Vector2(center.x, center.z)) > mDistance) continue;
            // Disarming before raising Entered lets a handler call Activate to re-arm without
            // being overwritten afterwards.
            mActive = false;
            if (Entered != null) Entered(this, new LogicEventArgs());
            return;
        }
    }

    [FriendlyName("Activate")]
    public void Activate(
        [FriendlyName("Entity", "The entities to watch.")] IEnumerable<Entity> Entity,
        [FriendlyName("Distance", "How near the centre an entity must come.")] float Distance,
        [FriendlyName("Center", "The centre object.")] GameObject Center)
    {
        mEntities = Entity;
        mDistance = Distance;
        mCenter = Center;
        mActive = true;
    }
}
