/*
 * Watches a set of units for weapon bursts and fires OnWeaponFire once a unit has fired the
 * required number of bursts. In resets the watch set, stores a per-unit countdown and subscribes
 * OnBurstFired to each unit's view. Each burst decrements that unit's count. At zero the unit is
 * unsubscribed, dropped from the map and published as the only entry in the shared output list.
 * Because the countdown map is script data, handlers are removed before a data load and re-added
 * from the restored map afterward. A session end removes the handlers and clears the map.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using UnityEngine;


[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Trigger On Unit Weapon Fire")]
public class uTriggerOnWeaponFire : BBIuScriptLogicBase
{ 
    public delegate void WeaponFireEvent(object sender, EventArgs args);

    [FriendlyName("On Weapon Fire")]
    public event WeaponFireEvent OnWeaponFire;

    [ScriptData(typeof(List<Entity>),
        typeof(Entity[]))]
    [SourceResolvableClass()]
    List<Entity> mWeaponFiredEntities = new List<Entity>();

    [ScriptData(typeof(Dictionary<Entity, int>),
        typeof(KeyValuePair<Entity, int>[]))]
    Dictionary<Entity, int> mWeaponFiredEntitiesCounter = new Dictionary<Entity, int>();

    public bool Out { get { return true; }}

    protected override void OnSessionEnded()
    {
        UnsubscribeWatchedUnits();

        // Handlers must be removed before clearing, because UnsubscribeWatchedUnits walks this map
        // to find them.
        mWeaponFiredEntitiesCounter.Clear();
    }


    protected override void OnScriptDataLoadStart()
    {
        UnsubscribeWatchedUnits();
    }

    protected override void OnScriptDataLoadComplete()
    {
        foreach (KeyValuePair<Entity, int> keyValuePair in mWeaponFiredEntitiesCounter)
        {
            EntityView unitView = EntityView.Find(keyValuePair.Key);
            if (unitView != null)
            {
                // Counts restored from saved data resume where they left off; entries whose view
                // cannot be found stay in the map without a handler.
                unitView.FiredWeaponBurst += OnBurstFired;
            }
        }
    }

    public void In([FriendlyName("Units to listen to")]
                        IEnumerable<Entity> entities,
                   [FriendlyName("Number of fire events required")]
                        int num,
                   [FriendlyName("Which Units Fired")] 
                        out IEnumerable<Entity> weaponFiredEntities)
    {

        // Assigned first so the output is bound even when the entity set is empty.
        weaponFiredEntities = mWeaponFiredEntities;
        // Each call replaces the previous watch set; handlers on earlier units are removed first.
        UnsubscribeWatchedUnits();
        mWeaponFiredEntitiesCounter.Clear();

        if (entities.IsNullOrEmpty() == false)
        {
            foreach (Entity entity in entities)
            {
                EntityView unitView = EntityView.Find(entity);
                if (unitView != null)
                {
                    // With num 3 a unit needs three bursts; a num of 0 or less completes on its
                    // first burst, since the check after decrementing is <= 0.
                    mWeaponFiredEntitiesCounter.Add(entity, num);
                    unitView.FiredWeaponBurst += OnBurstFired;
                }
            }
        }
    }

    void OnBurstFired(EntityView unitView)
    {
        if (unitView.EntityID.IsValid() && mWeaponFiredEntitiesCounter.ContainsKey(unitView.EntityID))
        {
            --mWeaponFiredEntitiesCounter[unitView.EntityID];
            // Example: a count of 2 drops to 1 on the first burst and to 0 on the second, which
            // completes.
            if (mWeaponFiredEntitiesCounter[unitView.EntityID] <= 0)
            {
                // The handler is detached before the entry is removed, so no handler stays on a
                // unit that is no longer tracked.
                unitView.FiredWeaponBurst -= OnBurstFired;
                mWeaponFiredEntitiesCounter.Remove(unitView.EntityID);

                mWeaponFiredEntities.Clear();
                mWeaponFiredEntities.Add(unitView.EntityID);

                OnWeaponFire(this, null);
            }
        }
    }

    /// <summary>
    /// Removes this node's handler from every unit in the counter map; the map itself is left as
    /// it is.
    /// </summary>
    void UnsubscribeWatchedUnits()
    {
        foreach (KeyValuePair<Entity, int> keyValuePair in mWeaponFiredEntitiesCounter)
        {
            EntityView unitView = EntityView.Find(keyValuePair.Key);
            if (unitView != null)
            {
                unitView.FiredWeaponBurst -= OnBurstFired;
            }
        }
    }

}
