/*
 * Collects the contents of the hangars on a set of entities, sorting each hangar slot by its
 * occupancy. Docked, cooldown and launched slots add their stored entity to one of three reused
 * sets, while building slots only increment a count. The sets are cleared and handed out at the
 * start of In, so the outputs are valid even on the early-return path and describe only the latest
 * call. Entities without a hangar state in the most recent frame are skipped.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using UnityEngine;
using HangarSlotOccopancyState = SELRENEX.Game.Simulation.UnitHangarState.HangarSlotOccupancyState;

[NodePath("SELRENEX/Actions/Entities")]
[FriendlyName("Get Docked Units")]
public class uGetDockedUnits : BBIuScriptLogicBase
{
    /// <summary>
    /// These are sets rather than lists, so an entity seen in more than one slot or hangar is
    /// reported once.
    /// </summary>
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    [SourceResolvableClass]
    private HashSet<Entity> mDocked = new HashSet<Entity>();

    [SourceResolvableClass]
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mCooldown = new HashSet<Entity>();

    [SourceResolvableClass]
    [ScriptData(typeof(HashSet<Entity>), typeof(Entity[]))]
    private HashSet<Entity> mLaunched = new HashSet<Entity>();

    public bool Out { get { return true; } }

    public void In([FriendlyName("Hangar Entities", "Entities with the hangars you want to look in. Entities with no hangar will be skipped.")] IEnumerable<Entity> hangarEntities,
                   [FriendlyName("Docked Entities", "All the ready entities contained inside the hangar entities.")] out IEnumerable<Entity> dockedEntities,
                   [FriendlyName("Num Building Entities", "Count of entities that are being built to take up a slot inside the hangar entities.")][SocketState(false, false)] out int buildingEntities,
                   [FriendlyName("Cooldown Entities", "All the entities on cooldown inside the hangar entities.")][SocketState(false, false)] out IEnumerable<Entity> cooldownEntities,
                   [FriendlyName("Launched Entities", "All the entities currently outside of the the hangar entities that are taking up a slot.")][SocketState(false, false)] out IEnumerable<Entity> launchedEntities)
    {
        mDocked.Clear();
        mCooldown.Clear();
        mLaunched.Clear();
        // Outputs are assigned before the null check because C# requires every out parameter to be
        // set on every return path.
        buildingEntities = 0;
        dockedEntities = mDocked;
        cooldownEntities = mCooldown;
        launchedEntities = mLaunched;

        if (hangarEntities == null)
        {
            Log.Error(Log.Channel.Scripting, "No hangar entities hooked up for GetDockedUnits!"); 
            return;
        }

        foreach (var ent in hangarEntities)
        {
            var hangar = uScriptManager.Instance.MostRecentFrame.FindObject<UnitHangarState>(ent);
            if (hangar != null)
            {
                // DockingMap is iterated as key/value pairs whose values hold the slots; every
                // slot of every entry is visited.
                foreach (var hangardef in hangar.DockingMap)
                {
                    foreach (var slot in hangardef.Value)
                    {
                        // Occupancy states not listed below are ignored. Building slots are
                        // counted, not collected: two hangars with one building slot each give
                        // buildingEntities = 2.
                        switch (slot.Occupancy)
                        {
                            case HangarSlotOccopancyState.Building:
                                ++buildingEntities;
                                break;
                            case HangarSlotOccopancyState.Docked:
                                mDocked.Add(slot.StoredEntity);
                                break;
                            case HangarSlotOccopancyState.Cooldown:
                                mCooldown.Add(slot.StoredEntity);
                                break;
                            case HangarSlotOccopancyState.Launched:
                                mLaunched.Add(slot.StoredEntity);
                                break;
                        }
                    }
                }
            }
        }
    }
}
