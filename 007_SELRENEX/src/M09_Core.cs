/*
 * Runs one mission's event graph inside Unity's lifecycle. Handlers subscribed on the session
 * master object, and on node outputs, call parameterless Relay_ methods. Each Relay_ copies its
 * inputs from instance fields into a node object, invokes it, then reads the node's output flags
 * to choose the next Relay_. One session change fans out through seven OnAny chains: a
 * carrier-counting repeater, buffs, an ability-list change, and named remote events for two music
 * cues and two transition sequences. Nodes that span frames set a Drive or Run flag, and Update
 * polls that node every frame until it returns false.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Fabric;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Core.ComponentModel; 
using SELRENEX.Core.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.HUD;
using SELRENEX.Unity.Game.Scripting;


[FriendlyNameAttribute("", "")]
[NodePath("Graphs")]

[System.Serializable]
public class M09_Core : uScriptLogic
{
    /// <summary>
    /// Buff asset that Relay_In_31 and Relay_In_32 add to commanders 2 and 4 five seconds after
    /// remote event 27 arrives. Relay_In_37 and Relay_In_36 remove it from the same two commanders
    /// 185 seconds after that arrival.
    /// </summary>
    public BuffSetAttributesAsset Buff_HalfDamage;
    /// <summary>
    /// Buff asset that Relay_In_40 adds to commander 4 once delay 23 completes after a session
    /// change of set 24. It is applied right after CRBuff, in the same call.
    /// </summary>
    public BuffSetAttributesAsset Buff_SiidimAlly;
    /// <summary>
    /// Entity source that node 106 checks for any living member. While none is alive, the check
    /// repeats once per second through delay 107. When one is alive, Relay_In_117 filters this same
    /// source by the C_Carrier prefix before transition 60 starts.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer CarrierSearch;
    /// <summary>
    /// Query that is counted on every repeater tick. When the count equals exactly 1, the same
    /// query is faction-filtered for commander 1 and then tagged with local_14. That tagging stops
    /// the repeater.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;
    /// <summary>
    /// Receives the commander-1 list from faction filter 18 each time Relay_In_18 runs. The
    /// assignment happens before Matches is read, so this list is replaced even on runs where the
    /// filter reports no match.
    /// </summary>
    public System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> CommandCarrier;
    /// <summary>
    /// Buff asset that Relay_In_22 adds to commander 1 when delay 23 reports AfterDelay.
    /// </summary>
    public BuffSetAttributesAsset CRBuff;
    /// <summary>
    /// Passed unchanged as the God_Mode_Units input on each call into transition module 60 or 62.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer GodModeUnits;
    /// <summary>
    /// Entity source that node 112 polls for a living member, once per second while none is alive.
    /// When one is alive, Relay_In_115 filters this source by prefix C_Rachel before transition 62
    /// is started.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer RachelSearch;
    /// <summary>
    /// Passed unchanged as the Suspend_All input on each call into transition module 60 or 62.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer SuspendUnits;


    #region Variables
    /// The parent GameObject to this script.
    private UnityEngine.GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after the first registration pass (OnEnable or Start) and false again in
    /// OnDisable. While it is false, each sync block redoes its lookup or subscription even when a
    /// cached reference exists. A disable followed by an enable therefore rebuilds the event hooks.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Holds the entity list from the latest unit-spawn event. Relay_OnUnitSpawn_98 copies it here
    /// just before filter 99 reads it as its source.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
    /// <summary>
    /// Latest result of counting CCQueryContainer, compared with 1 in Relay_In_9. It starts at 0,
    /// so nothing passes the comparison until a count has run.
    /// </summary>
    int local_11_System_Int32 = (int)0;
    /// <summary>
    /// Unfiltered output of filter 115. It becomes the Entity input of transition module 62 and the
    /// target of tagging in Relay_In_122. It is null until filter 115 has run.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    /// <summary>
    /// Unfiltered output of filter 117. It becomes the Entity input of transition module 60 and the
    /// target of tagging in Relay_In_119. It is null until filter 117 has run.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    /// <summary>
    /// Scene object found by name in SyncUnityHooks and passed as NIS_Prefab on each call into
    /// transition module 62.
    /// </summary>
    UnityEngine.GameObject local_42_UnityEngine_GameObject = default(UnityEngine.GameObject);
    /// <summary>
    /// Each _previous field mirrors its partner reference. The sync blocks only copy the current
    /// value into it, and this class never reads it for a decision.
    /// </summary>
    UnityEngine.GameObject local_42_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Scene object found by name and passed as NIS_Prefab on each call into transition module 60.
    /// </summary>
    UnityEngine.GameObject local_45_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_45_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Black polygon object that becomes the one-element BlackPolygon array for module 60.
    /// </summary>
    UnityEngine.GameObject local_49_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_49_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Looked up under the same name as local_49 but kept separately for module 62. Both fields
    /// hold whatever Find returned at lookup time, which is normally the same object.
    /// </summary>
    UnityEngine.GameObject local_51_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_51_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Trigger volume object that Relay_Activate_64 and Relay_Deactivate_64 hand to node 64.
    /// </summary>
    UnityEngine.GameObject local_67_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_67_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Scene object that node 68 turns into a resource entity list when volume 64 is entered.
    /// </summary>
    UnityEngine.GameObject local_69_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_69_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Entity list from node 68, used as the query for map marker 70. It is written even when node
    /// 68 reports Out false.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Entity list from node 75, used as the query for map marker 73. It is written even when node
    /// 75 reports Out false.
    /// </summary>
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> local_72_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>);
    /// <summary>
    /// Trigger volume object handed to node 76 on Activate and Deactivate.
    /// </summary>
    UnityEngine.GameObject local_77_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_77_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Scene object that node 75 turns into a resource entity list when volume 76 is entered.
    /// </summary>
    UnityEngine.GameObject local_78_UnityEngine_GameObject = default(UnityEngine.GameObject);
    UnityEngine.GameObject local_78_UnityEngine_GameObject_previous = null;
    #endregion

    /// <summary>
    /// Called from Start. It first syncs event subscriptions, then for each named scene object runs
    /// GameObject.Find when the cached reference is null or registration is off. Find gives null
    /// when no active object has the name, and that null is stored and later passed to the nodes. A
    /// later call with a null cache simply tries the lookup again.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        // Unity's overloaded equality treats a destroyed object as null, so a reference to an
        // object destroyed since the last lookup is also looked up again here.
        if ((null == local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // The string must match the scene object's name exactly, including case and spaces, or
            // the field stays null.
            local_42_UnityEngine_GameObject = GameObject.Find("NISLET_RachelDies");
        }
        // Keeps the _previous copy equal to the current reference. This runs only when the two
        // differ or while registration is still off.
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if ((null == local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");
        }
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if ((null == local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // This name is looked up twice, once for each transition module. Find runs separately
            // for each field, so each field holds the result of its own lookup.
            local_49_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        if ((null == local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // Second lookup of the same name for module 62's field. If the object is missing, both
            // modules receive null in their BlackPolygon arrays.
            local_51_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
        }
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        if ((null == local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // Trigger volume for node 64. It is only passed on when delay 66 completes and calls
            // Relay_Activate_64.
            local_67_UnityEngine_GameObject = GameObject.Find("Wreck2Trigger");
        }
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if ((null == local_69_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // The name contains a space and a number, so it must be reproduced exactly for the
            // lookup to succeed.
            local_69_UnityEngine_GameObject = GameObject.Find("Resource_Wreck_01_Prefab 2");
        }
        if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
        }
        if ((null == local_77_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // Trigger volume for node 76. It is armed through delay 74 and Relay_Activate_76.
            local_77_UnityEngine_GameObject = GameObject.Find("Wreck3Trigger");
        }
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if ((null == local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            // Resource object read by node 75 when volume 76 is entered.
            local_78_UnityEngine_GameObject = GameObject.Find("Resource_Wreck_01_Prefab 3");
        }
        if ((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it runs no Find lookups. It resubscribes events
    /// and refreshes the _previous mirrors, relying on references that Start or an earlier pass has
    /// already cached. After a disable and enable, objects found earlier are therefore reused
    /// rather than searched for again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        // At this point m_RegisteredForEvents is still false, because OnEnable sets it only after
        // this method returns. Every block below therefore runs unconditionally on this pass.
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
        }
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        if ((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subscribes handlers on uScript_MasterComponent.LatestMaster for eight sources: seven
    /// uGameSessionChangedEvent sets and one uFleetSpawnEvent. Each block runs when its cached
    /// master is null or registration is off. Update calls this every frame, so a master that
    /// appears late is picked up on the first frame it exists.
    /// </summary>
    private void SyncEventListeners()
    {
        // Runs on the first registration pass and again after OnDisable clears the flag. Once the
        // flag is true and a master is cached, the block is skipped, which keeps the += below from
        // adding the same handlers a second time.
        if ((null == event_UnityEngine_GameObject_Instance_13) || (!m_RegisteredForEvents))
        {
            // LatestMaster can be null before any master exists. The field then stays null and
            // this block is retried on the next call.
            event_UnityEngine_GameObject_Instance_13 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_13)
            {
                // Reuses a component already on the master, or adds one. The later session blocks
                // find this same component, so all seven session subscriptions hang off one
                // uGameSessionChangedEvent instance.
                var component = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_13.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // Four events are subscribed, but in this set only the OnAny relay has a
                    // successor (starting repeater 7). The other three relays are empty bodies.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
                }
            }
        }
        // Set 24 follows the same pattern. Its OnAny restarts delay 23, which applies CRBuff and
        // Buff_SiidimAlly.
        if ((null == event_UnityEngine_GameObject_Instance_24) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_24 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_24)
            {
                var component = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_24.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_24);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_24);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_24);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_24);
                }
            }
        }
        // Set 57: its OnAny starts a one-second delay that leads to the ability-list change of
        // node 59.
        if ((null == event_UnityEngine_GameObject_Instance_57) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_57 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_57)
            {
                var component = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_57.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_57);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_57);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_57);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_57);
                }
            }
        }
        // Set 84: its OnAny starts a one-second delay that primes remote-event listener 87 for the
        // first music step.
        if ((null == event_UnityEngine_GameObject_Instance_84) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_84 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_84)
            {
                var component = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_84.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
                }
            }
        }
        // Set 93: its OnAny starts a one-second delay that primes listener 94 for the second music
        // step.
        if ((null == event_UnityEngine_GameObject_Instance_93) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_93 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_93)
            {
                var component = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_93.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_93);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_93);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_93);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_93);
                }
            }
        }
        // Block 98 subscribes to uFleetSpawnEvent instead. Its handler receives uEntityArgs rather
        // than plain EventArgs, and it stores the payload in fields before relaying.
        if ((null == event_UnityEngine_GameObject_Instance_98) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_98 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_98)
            {
                var component = event_UnityEngine_GameObject_Instance_98.GetComponent<uFleetSpawnEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_98.AddComponent<uFleetSpawnEvent>();
                }
                if (null != component)
                {
                    // Spawned entities flow into filter 99. When a commander-1 C_Carrier is among
                    // them, the custom event named by local_102 is sent.
                    component.OnUnitSpawn += new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_98);
                }
            }
        }
        // Set 103: its OnAny primes listener 104. The arrival of that remote event starts the
        // once-per-second carrier check.
        if ((null == event_UnityEngine_GameObject_Instance_103) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_103 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_103)
            {
                var component = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_103.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_103);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_103);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_103);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_103);
                }
            }
        }
        // Set 113: its OnAny primes listener 110. The arrival of that remote event starts the
        // once-per-second check that leads to transition 62.
        if ((null == event_UnityEngine_GameObject_Instance_113) || (!m_RegisteredForEvents))
        {
            event_UnityEngine_GameObject_Instance_113 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_113)
            {
                var component = event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_113.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_113);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnDisable. It removes each handler from the component on its cached master.
    /// Delegate removal matches on target and method, so the delegates built here detach the ones
    /// added in SyncEventListeners. Masters and components that are gone are skipped. The cached
    /// master fields stay set, so resubscription depends on m_RegisteredForEvents being false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A destroyed master compares equal to null under Unity's equality, so the handlers on it
        // are not removed.
        if (null != event_UnityEngine_GameObject_Instance_13)
        {
            var component = event_UnityEngine_GameObject_Instance_13.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_13);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_13);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_13);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_13);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_24)
        {
            var component = event_UnityEngine_GameObject_Instance_24.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_24);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_24);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_24);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_24);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_57)
        {
            var component = event_UnityEngine_GameObject_Instance_57.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_57);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_57);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_57);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_57);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_84)
        {
            var component = event_UnityEngine_GameObject_Instance_84.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_84);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_84);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_84);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_84);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_93)
        {
            var component = event_UnityEngine_GameObject_Instance_93.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_93);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_93);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_93);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_93);
            }
        }
        // Detaches the fleet-spawn handler. Keep this in step with the += in SyncEventListeners,
        // or spawn events would still reach this object after it is disabled.
        if (null != event_UnityEngine_GameObject_Instance_98)
        {
            var component = event_UnityEngine_GameObject_Instance_98.GetComponent<uFleetSpawnEvent>();
            if (null != component)
            {
                component.OnUnitSpawn -= new uFleetSpawnEvent.EntitySpawnHandler(Instance_OnUnitSpawn_98);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_103)
        {
            var component = event_UnityEngine_GameObject_Instance_103.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_103);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_103);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_103);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_103);
            }
        }
        if (null != event_UnityEngine_GameObject_Instance_113)
        {
            var component = event_UnityEngine_GameObject_Instance_113.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnAny_113);
                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnGameStart_113);
                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnTransition_113);
                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent(Instance_OnSaveLoaded_113);
            }
        }
    }

    /// <summary>
    ///  SetParent is used to receive references to the Parent GameObject that this script resides on in the hierarchy.
    /// </summary>
    /// <param name="g">"This" GameObject.</param>
    public override void SetParent(UnityEngine.GameObject g)
    {
        // Stores the owner object and passes it to each listed node instance. This must happen
        // before any Relay_ method invokes a node that needs a parent GameObject; add any new node
        // to this list as well.
        parentGameObject = g;
        logic_uFabricEventAction4_uFabricEventAction4_4.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_5.SetParent(g);
        logic_uDelayAction_uDelayAction_6.SetParent(g);
        logic_Repeater_Repeater_7.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_8.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
        logic_uCountEntities_uCountEntities_10.SetParent(g);
        logic_uDelayAction_uDelayAction_16.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_18.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_22.SetParent(g);
        logic_uDelayAction_uDelayAction_23.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_27.SetParent(g);
        logic_uDelayAction_uDelayAction_29.SetParent(g);
        logic_uDelayAction_uDelayAction_30.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_31.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_32.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_36.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_37.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_40.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_53.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_55.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_58.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_59.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_60.SetParent(g);
        logic_uExecutionLock_uExecutionLock_61.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_62.SetParent(g);
        logic_uExecutionLock_uExecutionLock_63.SetParent(g);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_64.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_66.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_68.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_70.SetParent(g);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_73.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_74.SetParent(g);
        logic_uGetResourceEntityAction_uGetResourceEntityAction_75.SetParent(g);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_76.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_79.SetParent(g);
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_82.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_85.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_86.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_87.SetParent(g);
        logic_uFabricEventAction4_uFabricEventAction4_91.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_94.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_95.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_99.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_101.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_104.SetParent(g);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_107.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_110.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_111.SetParent(g);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_115.SetParent(g);
        logic_uEntitiesFilter_uEntitiesFilter_117.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_119.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_122.SetParent(g);
    }

    public void Awake()
    {
        // Only eight nodes here have lifecycle methods: repeater 7, remote-event listeners 27, 87,
        // 94, 104 and 110, and transition modules 60 and 62. The same eight are forwarded in
        // Start, OnEnable, OnDisable, Update and OnDestroy.
        logic_Repeater_Repeater_7.Awake();
        logic_RemoteEventNested_RemoteEventNested_27.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_60.Awake();
        logic_TransitionModule4v4_TransitionModule4v4_62.Awake();
        logic_RemoteEventNested_RemoteEventNested_87.Awake();
        logic_RemoteEventNested_RemoteEventNested_94.Awake();
        logic_RemoteEventNested_RemoteEventNested_104.Awake();
        logic_RemoteEventNested_RemoteEventNested_110.Awake();
        // Node outputs are wired in Awake, so handlers exist before any Start or session event can
        // make a node fire. Each += here is matched by a -= in OnDestroy.
        logic_uFabricEventAction4_uFabricEventAction4_4.Out += new EventHandler(uFabricEventAction4_Out_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnSequenceAdvanced += new EventHandler(uFabricEventAction4_OnSequenceAdvanced_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnClipEnded += new EventHandler(uFabricEventAction4_OnClipEnded_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnPostDelayComplete += new EventHandler(uFabricEventAction4_OnPostDelayComplete_4);
        logic_uFabricEventAction4_uFabricEventAction4_5.Out += new EventHandler(uFabricEventAction4_Out_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnSequenceAdvanced += new EventHandler(uFabricEventAction4_OnSequenceAdvanced_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnClipEnded += new EventHandler(uFabricEventAction4_OnClipEnded_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnPostDelayComplete += new EventHandler(uFabricEventAction4_OnPostDelayComplete_5);
        logic_Repeater_Repeater_7.Out += new Repeater.uScriptEventHandler(Repeater_Out_7);
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_59.Out += new EventHandler(uModifyUnitAbilityListAction2_Out_59);
        // Module 60's ExecutionLock output leads to lock 61, whose Locked output starts the
        // sequence. Start_Debrief leads to portrait 53. NIS_complete and Sequence_Complete lead to
        // empty relays.
        logic_TransitionModule4v4_TransitionModule4v4_60.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_60);
        logic_uExecutionLock_uExecutionLock_61.Out += new EventHandler(uExecutionLock_Out_61);
        logic_uExecutionLock_uExecutionLock_61.Locked += new EventHandler(uExecutionLock_Locked_61);
        logic_uExecutionLock_uExecutionLock_61.Unlocked += new EventHandler(uExecutionLock_Unlocked_61);
        // Module 62 is wired the same way, through lock 63 and portrait 55.
        logic_TransitionModule4v4_TransitionModule4v4_62.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_62);
        logic_uExecutionLock_uExecutionLock_63.Out += new EventHandler(uExecutionLock_Out_63);
        logic_uExecutionLock_uExecutionLock_63.Locked += new EventHandler(uExecutionLock_Locked_63);
        logic_uExecutionLock_uExecutionLock_63.Unlocked += new EventHandler(uExecutionLock_Unlocked_63);
        // Entering volume 64 starts the wreck-2 marker chain through node 68. The exit handler's
        // relay does nothing.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_64.OnTriggerEnter += new EventHandler(uTriggerVolumeAction_OnTriggerEnter_64);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_64.OnTriggerExit += new EventHandler(uTriggerVolumeAction_OnTriggerExit_64);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_70.Out += new EventHandler(uSpawnMapMarkerAction3_Out_70);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_73.Out += new EventHandler(uSpawnMapMarkerAction3_Out_73);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_76.OnTriggerEnter += new EventHandler(uTriggerVolumeAction_OnTriggerEnter_76);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_76.OnTriggerExit += new EventHandler(uTriggerVolumeAction_OnTriggerExit_76);
        logic_uFabricEventAction4_uFabricEventAction4_86.Out += new EventHandler(uFabricEventAction4_Out_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnSequenceAdvanced += new EventHandler(uFabricEventAction4_OnSequenceAdvanced_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnClipEnded += new EventHandler(uFabricEventAction4_OnClipEnded_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnPostDelayComplete += new EventHandler(uFabricEventAction4_OnPostDelayComplete_86);
        logic_RemoteEventNested_RemoteEventNested_87.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_87);
        logic_uFabricEventAction4_uFabricEventAction4_91.Out += new EventHandler(uFabricEventAction4_Out_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnSequenceAdvanced += new EventHandler(uFabricEventAction4_OnSequenceAdvanced_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnClipEnded += new EventHandler(uFabricEventAction4_OnClipEnded_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnPostDelayComplete += new EventHandler(uFabricEventAction4_OnPostDelayComplete_91);
        logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
        logic_RemoteEventNested_RemoteEventNested_104.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_104);
        // Alive checks 106 and 112 report through Yes and No events rather than flags. Their
        // results arrive by these handlers, within or after the In call.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.Yes += new EventHandler(uAnyEntitiesAlive_Yes_106);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.No += new EventHandler(uAnyEntitiesAlive_No_106);
        logic_RemoteEventNested_RemoteEventNested_110.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_110);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.Yes += new EventHandler(uAnyEntitiesAlive_Yes_112);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.No += new EventHandler(uAnyEntitiesAlive_No_112);
    }

    public void Start()
    {
        // Cached references are resolved before the flag becomes true. Because OnEnable has
        // already set the flag on first activation, the Find blocks here run only for references
        // that are still null.
        SyncUnityHooks();
        // From here on, sync blocks run only for missing references instead of on every call.
        m_RegisteredForEvents = true;
        logic_Repeater_Repeater_7.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_TransitionModule4v4_TransitionModule4v4_60.Start();
        logic_TransitionModule4v4_TransitionModule4v4_62.Start();
        logic_RemoteEventNested_RemoteEventNested_87.Start();
        logic_RemoteEventNested_RemoteEventNested_94.Start();
        logic_RemoteEventNested_RemoteEventNested_104.Start();
        logic_RemoteEventNested_RemoteEventNested_110.Start();
    }

    public void OnEnable()
    {
        // Unity calls OnEnable before Start on first activation, so the first subscription pass
        // happens here. The flag is set only after this pass, so the pass is forced.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_Repeater_Repeater_7.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_60.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_62.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_87.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_94.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_104.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_110.OnEnable();
    }

    public void OnDisable()
    {
        logic_Repeater_Repeater_7.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_60.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_62.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_87.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_94.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_104.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_110.OnDisable();
        // Detaches session and spawn handlers after the node lifecycles, then clears the flag. The
        // cleared flag forces the next OnEnable to resubscribe every set.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Each frame, any subscription whose master was missing is retried first.
        SyncEventListeners();
        logic_Repeater_Repeater_7.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_TransitionModule4v4_TransitionModule4v4_60.Update();
        logic_TransitionModule4v4_TransitionModule4v4_62.Update();
        logic_RemoteEventNested_RemoteEventNested_87.Update();
        logic_RemoteEventNested_RemoteEventNested_94.Update();
        logic_RemoteEventNested_RemoteEventNested_104.Update();
        logic_RemoteEventNested_RemoteEventNested_110.Update();
        // Flags are checked in a fixed order, and a polled relay can set another node's flag.
        // Relay_DrivenDelay_6 can start node 5 through Relay_In_5, but Drive_5 was checked one
        // line earlier, so node 5 is first driven on the next frame.
        if (logic_uFabricEventAction4_Drive_4) Relay_Drive_4();
        if (logic_uFabricEventAction4_Drive_5) Relay_Drive_5();
        if (logic_uDelayAction_DrivenDelay_6) Relay_DrivenDelay_6();
        if (logic_uDelayAction_DrivenDelay_16) Relay_DrivenDelay_16();
        if (logic_uDelayAction_DrivenDelay_23) Relay_DrivenDelay_23();
        if (logic_uDelayAction_DrivenDelay_29) Relay_DrivenDelay_29();
        if (logic_uDelayAction_DrivenDelay_30) Relay_DrivenDelay_30();
        if (logic_uPortraitAction2_Drive_53) Relay_Drive_53();
        if (logic_uPortraitAction2_Drive_55) Relay_Drive_55();
        // Run flags for uDelayReuseAction2 and uExecutionLock nodes follow the same rule: each is
        // set on input and replaced by the node's Run() result.
        if (logic_uDelayReuseAction2_Run_58) Relay_Run_58();
        if (logic_uExecutionLock_Run_61) Relay_Run_61();
        if (logic_uExecutionLock_Run_63) Relay_Run_63();
        if (logic_uDelayReuseAction2_Run_66) Relay_Run_66();
        if (logic_uDelayReuseAction2_Run_74) Relay_Run_74();
        if (logic_uDelayReuseAction2_Run_85) Relay_Run_85();
        if (logic_uFabricEventAction4_Drive_86) Relay_Drive_86();
        if (logic_uFabricEventAction4_Drive_91) Relay_Drive_91();
        if (logic_uDelayReuseAction2_Run_95) Relay_Run_95();
        if (logic_uDelayReuseAction2_Run_107) Relay_Run_107();
        if (logic_uDelayReuseAction2_Run_111) Relay_Run_111();
    }

    public void OnDestroy()
    {
        // Node-output handlers added in Awake are removed here. Session and spawn handlers are
        // removed in OnDisable instead.
        logic_Repeater_Repeater_7.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_60.OnDestroy();
        logic_TransitionModule4v4_TransitionModule4v4_62.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_87.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_94.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_104.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_110.OnDestroy();
        logic_uFabricEventAction4_uFabricEventAction4_4.Out -= new EventHandler(uFabricEventAction4_Out_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnSequenceAdvanced -= new EventHandler(uFabricEventAction4_OnSequenceAdvanced_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnClipEnded -= new EventHandler(uFabricEventAction4_OnClipEnded_4);
        logic_uFabricEventAction4_uFabricEventAction4_4.OnPostDelayComplete -= new EventHandler(uFabricEventAction4_OnPostDelayComplete_4);
        logic_uFabricEventAction4_uFabricEventAction4_5.Out -= new EventHandler(uFabricEventAction4_Out_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnSequenceAdvanced -= new EventHandler(uFabricEventAction4_OnSequenceAdvanced_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnClipEnded -= new EventHandler(uFabricEventAction4_OnClipEnded_5);
        logic_uFabricEventAction4_uFabricEventAction4_5.OnPostDelayComplete -= new EventHandler(uFabricEventAction4_OnPostDelayComplete_5);
        logic_Repeater_Repeater_7.Out -= new Repeater.uScriptEventHandler(Repeater_Out_7);
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_59.Out -= new EventHandler(uModifyUnitAbilityListAction2_Out_59);
        logic_TransitionModule4v4_TransitionModule4v4_60.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_60);
        logic_TransitionModule4v4_TransitionModule4v4_60.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_60);
        logic_uExecutionLock_uExecutionLock_61.Out -= new EventHandler(uExecutionLock_Out_61);
        logic_uExecutionLock_uExecutionLock_61.Locked -= new EventHandler(uExecutionLock_Locked_61);
        logic_uExecutionLock_uExecutionLock_61.Unlocked -= new EventHandler(uExecutionLock_Unlocked_61);
        logic_TransitionModule4v4_TransitionModule4v4_62.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_62);
        logic_TransitionModule4v4_TransitionModule4v4_62.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_62);
        logic_uExecutionLock_uExecutionLock_63.Out -= new EventHandler(uExecutionLock_Out_63);
        logic_uExecutionLock_uExecutionLock_63.Locked -= new EventHandler(uExecutionLock_Locked_63);
        logic_uExecutionLock_uExecutionLock_63.Unlocked -= new EventHandler(uExecutionLock_Unlocked_63);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_64.OnTriggerEnter -= new EventHandler(uTriggerVolumeAction_OnTriggerEnter_64);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_64.OnTriggerExit -= new EventHandler(uTriggerVolumeAction_OnTriggerExit_64);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_70.Out -= new EventHandler(uSpawnMapMarkerAction3_Out_70);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_73.Out -= new EventHandler(uSpawnMapMarkerAction3_Out_73);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_76.OnTriggerEnter -= new EventHandler(uTriggerVolumeAction_OnTriggerEnter_76);
        logic_uTriggerVolumeAction_uTriggerVolumeAction_76.OnTriggerExit -= new EventHandler(uTriggerVolumeAction_OnTriggerExit_76);
        logic_uFabricEventAction4_uFabricEventAction4_86.Out -= new EventHandler(uFabricEventAction4_Out_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnSequenceAdvanced -= new EventHandler(uFabricEventAction4_OnSequenceAdvanced_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnClipEnded -= new EventHandler(uFabricEventAction4_OnClipEnded_86);
        logic_uFabricEventAction4_uFabricEventAction4_86.OnPostDelayComplete -= new EventHandler(uFabricEventAction4_OnPostDelayComplete_86);
        logic_RemoteEventNested_RemoteEventNested_87.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_87);
        logic_uFabricEventAction4_uFabricEventAction4_91.Out -= new EventHandler(uFabricEventAction4_Out_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnSequenceAdvanced -= new EventHandler(uFabricEventAction4_OnSequenceAdvanced_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnClipEnded -= new EventHandler(uFabricEventAction4_OnClipEnded_91);
        logic_uFabricEventAction4_uFabricEventAction4_91.OnPostDelayComplete -= new EventHandler(uFabricEventAction4_OnPostDelayComplete_91);
        logic_RemoteEventNested_RemoteEventNested_94.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_94);
        logic_RemoteEventNested_RemoteEventNested_104.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_104);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.Yes -= new EventHandler(uAnyEntitiesAlive_Yes_106);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.No -= new EventHandler(uAnyEntitiesAlive_No_106);
        logic_RemoteEventNested_RemoteEventNested_110.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_110);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.Yes -= new EventHandler(uAnyEntitiesAlive_Yes_112);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.No -= new EventHandler(uAnyEntitiesAlive_No_112);
    }

    /// <summary>
    /// Each Instance_ handler ignores the sender and arguments and forwards to its Relay_ method.
    /// Only the OnAny relays of the seven session sets lead further.
    /// </summary>
    private void Instance_OnAny_13(object o, System.EventArgs e)
    {
        Relay_OnAny_13();
    }

    private void Instance_OnGameStart_13(object o, System.EventArgs e)
    {
        Relay_OnGameStart_13();
    }

    private void Instance_OnTransition_13(object o, System.EventArgs e)
    {
        Relay_OnTransition_13();
    }

    private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_13();
    }

    private void Instance_OnAny_24(object o, System.EventArgs e)
    {
        Relay_OnAny_24();
    }

    private void Instance_OnGameStart_24(object o, System.EventArgs e)
    {
        Relay_OnGameStart_24();
    }

    private void Instance_OnTransition_24(object o, System.EventArgs e)
    {
        Relay_OnTransition_24();
    }

    private void Instance_OnSaveLoaded_24(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_24();
    }

    private void Instance_OnAny_57(object o, System.EventArgs e)
    {
        Relay_OnAny_57();
    }

    private void Instance_OnGameStart_57(object o, System.EventArgs e)
    {
        Relay_OnGameStart_57();
    }

    private void Instance_OnTransition_57(object o, System.EventArgs e)
    {
        Relay_OnTransition_57();
    }

    private void Instance_OnSaveLoaded_57(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_57();
    }

    private void Instance_OnAny_84(object o, System.EventArgs e)
    {
        Relay_OnAny_84();
    }

    private void Instance_OnGameStart_84(object o, System.EventArgs e)
    {
        Relay_OnGameStart_84();
    }

    private void Instance_OnTransition_84(object o, System.EventArgs e)
    {
        Relay_OnTransition_84();
    }

    private void Instance_OnSaveLoaded_84(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_84();
    }

    private void Instance_OnAny_93(object o, System.EventArgs e)
    {
        Relay_OnAny_93();
    }

    private void Instance_OnGameStart_93(object o, System.EventArgs e)
    {
        Relay_OnGameStart_93();
    }

    private void Instance_OnTransition_93(object o, System.EventArgs e)
    {
        Relay_OnTransition_93();
    }

    private void Instance_OnSaveLoaded_93(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_93();
    }

    private void Instance_OnUnitSpawn_98(object o, uEntityArgs e)
    {
        // Relay_ methods take no parameters, so the payload is stored in fields first.
        // Relay_OnUnitSpawn_98 then reads the Entities part from there.
        event_UnityEngine_GameObject_Args_98 = e.Args; event_UnityEngine_GameObject_Entities_98 = e.Entities;
        Relay_OnUnitSpawn_98();
    }

    private void Instance_OnAny_103(object o, System.EventArgs e)
    {
        Relay_OnAny_103();
    }

    private void Instance_OnGameStart_103(object o, System.EventArgs e)
    {
        Relay_OnGameStart_103();
    }

    private void Instance_OnTransition_103(object o, System.EventArgs e)
    {
        Relay_OnTransition_103();
    }

    private void Instance_OnSaveLoaded_103(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_103();
    }

    private void Instance_OnAny_113(object o, System.EventArgs e)
    {
        Relay_OnAny_113();
    }

    private void Instance_OnGameStart_113(object o, System.EventArgs e)
    {
        Relay_OnGameStart_113();
    }

    private void Instance_OnTransition_113(object o, System.EventArgs e)
    {
        Relay_OnTransition_113();
    }

    private void Instance_OnSaveLoaded_113(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_113();
    }

    private void uFabricEventAction4_Out_4(object o, System.EventArgs e)
    {
        // Node 4 finishing leads into delay 6 and from there to node 5.
        Relay_Out_4();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_4(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_4();
    }

    private void uFabricEventAction4_OnClipEnded_4(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_4();
    }

    private void uFabricEventAction4_OnPostDelayComplete_4(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_4();
    }

    private void uFabricEventAction4_Out_5(object o, System.EventArgs e)
    {
        Relay_Out_5();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_5(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_5();
    }

    private void uFabricEventAction4_OnClipEnded_5(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_5();
    }

    private void uFabricEventAction4_OnPostDelayComplete_5(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_5();
    }

    private void Repeater_Out_7(object o, Repeater.LogicEventArgs e)
    {
        // Each time repeater 7 raises Out, CCQueryContainer is counted once more.
        Relay_Out_7();
    }

    private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        // Raised when listener 27, primed with local_28, receives its remote event. This starts
        // both half-damage timers.
        Relay_RemoteEvent_27();
    }

    private void uModifyUnitAbilityListAction2_Out_59(object o, System.EventArgs e)
    {
        Relay_Out_59();
    }

    private void TransitionModule4v4_ExecutionLock_60(object o, TransitionModule4v4.LogicEventArgs e)
    {
        // Module 60 asking for execution leads to TryLocking on lock 61.
        Relay_ExecutionLock_60();
    }

    private void TransitionModule4v4_NIS_complete_60(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_60();
    }

    private void TransitionModule4v4_Start_Debrief_60(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_60();
    }

    private void TransitionModule4v4_Sequence_Complete_60(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_60();
    }

    private void uExecutionLock_Out_61(object o, System.EventArgs e)
    {
        Relay_Out_61();
    }

    private void uExecutionLock_Locked_61(object o, System.EventArgs e)
    {
        Relay_Locked_61();
    }

    private void uExecutionLock_Unlocked_61(object o, System.EventArgs e)
    {
        Relay_Unlocked_61();
    }

    private void TransitionModule4v4_ExecutionLock_62(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_ExecutionLock_62();
    }

    private void TransitionModule4v4_NIS_complete_62(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_NIS_complete_62();
    }

    private void TransitionModule4v4_Start_Debrief_62(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Start_Debrief_62();
    }

    private void TransitionModule4v4_Sequence_Complete_62(object o, TransitionModule4v4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_62();
    }

    private void uExecutionLock_Out_63(object o, System.EventArgs e)
    {
        Relay_Out_63();
    }

    private void uExecutionLock_Locked_63(object o, System.EventArgs e)
    {
        Relay_Locked_63();
    }

    private void uExecutionLock_Unlocked_63(object o, System.EventArgs e)
    {
        Relay_Unlocked_63();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_64(object o, System.EventArgs e)
    {
        // Entering volume 64 leads to the resource lookup of node 68.
        Relay_OnTriggerEnter_64();
    }

    private void uTriggerVolumeAction_OnTriggerExit_64(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_64();
    }

    private void uSpawnMapMarkerAction3_Out_70(object o, System.EventArgs e)
    {
        Relay_Out_70();
    }

    private void uSpawnMapMarkerAction3_Out_73(object o, System.EventArgs e)
    {
        Relay_Out_73();
    }

    private void uTriggerVolumeAction_OnTriggerEnter_76(object o, System.EventArgs e)
    {
        // Entering volume 76 leads to the resource lookup of node 75.
        Relay_OnTriggerEnter_76();
    }

    private void uTriggerVolumeAction_OnTriggerExit_76(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_76();
    }

    private void uFabricEventAction4_Out_86(object o, System.EventArgs e)
    {
        Relay_Out_86();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_86(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_86();
    }

    private void uFabricEventAction4_OnClipEnded_86(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_86();
    }

    private void uFabricEventAction4_OnPostDelayComplete_86(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_86();
    }

    private void RemoteEventNested_RemoteEvent_87(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_87();
    }

    private void uFabricEventAction4_Out_91(object o, System.EventArgs e)
    {
        Relay_Out_91();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_91(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_91();
    }

    private void uFabricEventAction4_OnClipEnded_91(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_91();
    }

    private void uFabricEventAction4_OnPostDelayComplete_91(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_91();
    }

    private void RemoteEventNested_RemoteEvent_94(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_94();
    }

    private void RemoteEventNested_RemoteEvent_104(object o, RemoteEventNested.LogicEventArgs e)
    {
        // Arrival of the local_105 remote event starts the carrier alive check.
        Relay_RemoteEvent_104();
    }

    private void uAnyEntitiesAlive_Yes_106(object o, System.EventArgs e)
    {
        Relay_Yes_106();
    }

    private void uAnyEntitiesAlive_No_106(object o, System.EventArgs e)
    {
        Relay_No_106();
    }

    private void RemoteEventNested_RemoteEvent_110(object o, RemoteEventNested.LogicEventArgs e)
    {
        // Arrival of the local_114 remote event starts alive check 112.
        Relay_RemoteEvent_110();
    }

    private void uAnyEntitiesAlive_Yes_112(object o, System.EventArgs e)
    {
        Relay_Yes_112();
    }

    private void uAnyEntitiesAlive_No_112(object o, System.EventArgs e)
    {
        Relay_No_112();
    }

    #region Logic
    /// <summary>
    /// Fabric event name posted by node 4. Nodes 5, 86 and 91 post the same name with different
    /// parameter names.
    /// </summary>
    string local_0_System_String = "music/campaign";
    /// <summary>
    /// Parameter name that node 5 sends with its event.
    /// </summary>
    string local_1_System_String = "Combat";
    string local_2_System_String = "music/campaign";
    /// <summary>
    /// Tag that node 8 adds to the entities of CCQueryContainer once exactly one commander-1 match
    /// is found.
    /// </summary>
    string local_14_System_String = "CoalCarrierTag";
    /// <summary>
    /// Remote-event name that listener 27 is primed with in Relay_Prime_27.
    /// </summary>
    string local_28_System_String = "SpawnArmies";
    /// <summary>
    /// FailureReason input for module 60. The value in local_52 goes to module 62.
    /// </summary>
    string local_50_System_String = "ID_M01_EPSILON_OBJ_16523";
    string local_52_System_String = "ID_M01_EPSILON_OBJ_16524";
    /// <summary>
    /// Map-marker instance IDs. Spawn and despawn use the same string, so Relay_In_79 removes the
    /// marker that node 73 created, and Relay_In_82 removes node 70's.
    /// </summary>
    string local_80_System_String = "Wreck3Label";
    string local_81_System_String = "Wreck2Label";
    /// <summary>
    /// Remote-event name primed on listener 87. Its arrival makes node 86 post the event with
    /// parameter local_90.
    /// </summary>
    string local_88_System_String = "StartBeat1Music";
    string local_89_System_String = "music/campaign";
    string local_90_System_String = "Music_1";
    string local_92_System_String = "Music_2";
    /// <summary>
    /// Remote-event name primed on listener 94. Its arrival makes node 91 post the event with
    /// parameter local_92.
    /// </summary>
    string local_96_System_String = "StartBeat2Music";
    string local_97_System_String = "music/campaign";
    /// <summary>
    /// Custom event name sent by node 101 when filter 99 finds a commander-1 C_Carrier among
    /// spawned units.
    /// </summary>
    string local_102_System_String = "KapisiReady";
    /// <summary>
    /// Listeners 104 and 110 are primed with this same value, through local_105 and local_114. One
    /// remote event of this name therefore starts both alive checks.
    /// </summary>
    string local_105_System_String = "AniComplete";
    string local_114_System_String = "AniComplete";
    /// <summary>
    /// Tag arrays for nodes 119 and 122. Each Relay_ copies its array into a new list and array, so
    /// each node call gets a fresh array.
    /// </summary>
    string[] local_120_System_StringArray = new string[]{"TaggedforNISLET"};
    string[] local_121_System_StringArray = new string[]{"TaggedforNISLET"};
    /// <summary>
    /// Localization ID shown by portrait 55 before Finish_Debrief is sent to module 62.
    /// </summary>
    string local_Science_Officer_Rachel_S_jet_has_been_killed_in_action_System_String = "ID_M13_KT1_HED_99_INT_28184";
    /// <summary>
    /// Localization ID shown by portrait 53 before Finish_Debrief is sent to module 60.
    /// </summary>
    string local_The_Command_Carrier_Kapisi_has_been_destroyed_System_String = "ID_M13_KT1_HED_99_SCI_28185";
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_4 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_4 = (string)string.Empty;
    string logic_uFabricEventAction4_localizationID_4 = (string)string.Empty;
    /// <summary>
    /// Fields without initializers keep C# defaults: action is enum value 0, postDelay and value
    /// are 0f, and gameObject is null. These are passed to node 4 as they are.
    /// </summary>
    Fabric.EventAction logic_uFabricEventAction4_action_4;
    float logic_uFabricEventAction4_postDelay_4;
    float logic_uFabricEventAction4_value_4;
    string logic_uFabricEventAction4_parameterName_4 = (string)string.Empty;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_4;
    Fabric.DSPType logic_uFabricEventAction4_dspType_4;
    /// <summary>
    /// Set true when node 4 receives input. Update then calls Relay_Drive_4 every frame until
    /// Drive() returns false.
    /// </summary>
    bool logic_uFabricEventAction4_Drive_4 = (bool)false;
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_5 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_5 = (string)string.Empty;
    string logic_uFabricEventAction4_localizationID_5 = (string)string.Empty;
    /// <summary>
    /// The action is stored as a raw enum value. Nodes 5, 86 and 91 share it, while node 4 passes
    /// the default.
    /// </summary>
    Fabric.EventAction logic_uFabricEventAction4_action_5 = (Fabric.EventAction)(6);
    float logic_uFabricEventAction4_postDelay_5;
    float logic_uFabricEventAction4_value_5;
    string logic_uFabricEventAction4_parameterName_5 = (string)string.Empty;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_5;
    Fabric.DSPType logic_uFabricEventAction4_dspType_5;
    bool logic_uFabricEventAction4_Drive_5 = (bool)false;
    uDelayAction logic_uDelayAction_uDelayAction_6 = new uDelayAction();
    /// <summary>
    /// Duration stays 0f here and is passed by ref or out, so node 6 can write a value back into
    /// this field.
    /// </summary>
    float logic_uDelayAction_Duration_6;
    bool logic_uDelayAction_SingleFrame_6 = (bool)(true);
    bool logic_uDelayAction_StopOnReset_6;
    bool logic_uDelayAction_Immediate_6 = (bool)(true);
    bool logic_uDelayAction_AfterDelay_6 = (bool)(true);
    bool logic_uDelayAction_Stopped_6 = (bool)(true);
    /// <summary>
    /// Set true by In, Stop and Reset. Update then polls DrivenDelay until it returns false, and
    /// that return value replaces this flag.
    /// </summary>
    bool logic_uDelayAction_DrivenDelay_6 = (bool)false;
    Repeater logic_Repeater_Repeater_7 = new Repeater();
    /// <summary>
    /// Period given to repeater 7 on both _Start and Stop.
    /// </summary>
    float logic_Repeater_Duration_7 = (float)(1);
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_8 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_8 = new string[0];
    string[] logic_uTagEntitiesAction_removeTags_8 = new string[0];
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_8;
    bool logic_uTagEntitiesAction_Out_8 = (bool)(true);
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt();
    int logic_uScriptCon_CompareInt_A_9;
    /// <summary>
    /// Comparison target. Only EqualTo is followed, so a count of exactly 1 continues. Counts of 0
    /// or 2 leave the repeater running until a later tick.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_9 = (int)1;
    bool logic_uScriptCon_CompareInt_GreaterThan_9 = (bool)(true);
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = (bool)(true);
    bool logic_uScriptCon_CompareInt_EqualTo_9 = (bool)(true);
    bool logic_uScriptCon_CompareInt_NotEqualTo_9 = (bool)(true);
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = (bool)(true);
    bool logic_uScriptCon_CompareInt_LessThan_9 = (bool)(true);
    uCountEntities logic_uCountEntities_uCountEntities_10 = new uCountEntities();
    /// <summary>
    /// Replaced with CCQueryContainer before each count.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_10 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uCountEntities_Out_10 = (bool)(true);
    /// <summary>
    /// Written by the node through an out parameter, then copied to local_11.
    /// </summary>
    int logic_uCountEntities_result_10 = (int)(0);
    uDelayAction logic_uDelayAction_uDelayAction_16 = new uDelayAction();
    float logic_uDelayAction_Duration_16;
    bool logic_uDelayAction_SingleFrame_16 = (bool)(true);
    bool logic_uDelayAction_StopOnReset_16;
    bool logic_uDelayAction_Immediate_16 = (bool)(true);
    bool logic_uDelayAction_AfterDelay_16 = (bool)(true);
    bool logic_uDelayAction_Stopped_16 = (bool)(true);
    bool logic_uDelayAction_DrivenDelay_16 = (bool)false;
    uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_18 = new uEntityFactionFilter();
    uEntityArgs logic_uEntityFactionFilter_entityArgs_18;
    uAbilityArgs logic_uEntityFactionFilter_abilityArgs_18;
    uResourceArgs logic_uEntityFactionFilter_resourceArgs_18;
    TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_18;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_18 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    /// <summary>
    /// Faction ID 1 passed to filter 18, so only commander-1 entities of CCQueryContainer are kept.
    /// </summary>
    int logic_uEntityFactionFilter_cid_18 = (int)1;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_18;
    bool logic_uEntityFactionFilter_Out_18 = (bool)(true);
    bool logic_uEntityFactionFilter_Matches_18 = (bool)(true);
    bool logic_uEntityFactionFilter_DoesntMatch_18 = (bool)(true);
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_22 = new uBuffTypeAction();
    /// <summary>
    /// Commander IDs for the buff nodes: node 22 targets 1, nodes 31 and 37 target 2, and nodes 32,
    /// 36 and 40 target 4.
    /// </summary>
    int logic_uBuffTypeAction_commanderID_22 = (int)1;
    string logic_uBuffTypeAction_unitPrefix_22 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_22;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_22;
    /// <summary>
    /// True applies the buff. Nodes 36 and 37 pass false to take Buff_HalfDamage off again.
    /// </summary>
    bool logic_uBuffTypeAction_add_22 = (bool)(true);
    bool logic_uBuffTypeAction_Out_22 = (bool)(true);
    uDelayAction logic_uDelayAction_uDelayAction_23 = new uDelayAction();
    float logic_uDelayAction_Duration_23;
    bool logic_uDelayAction_SingleFrame_23 = (bool)(true);
    bool logic_uDelayAction_StopOnReset_23;
    bool logic_uDelayAction_Immediate_23 = (bool)(true);
    bool logic_uDelayAction_AfterDelay_23 = (bool)(true);
    bool logic_uDelayAction_Stopped_23 = (bool)(true);
    bool logic_uDelayAction_DrivenDelay_23 = (bool)false;
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_27 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_27 = (string)string.Empty;
    uDelayAction logic_uDelayAction_uDelayAction_29 = new uDelayAction();
    /// <summary>
    /// Five-second wait after remote event 27 before Buff_HalfDamage is added.
    /// </summary>
    float logic_uDelayAction_Duration_29 = (float)(5);
    /// <summary>
    /// SingleFrame is false here and on delay 30. Delays 6, 16 and 23 pass true.
    /// </summary>
    bool logic_uDelayAction_SingleFrame_29 = (bool)(false);
    bool logic_uDelayAction_StopOnReset_29;
    bool logic_uDelayAction_Immediate_29 = (bool)(true);
    bool logic_uDelayAction_AfterDelay_29 = (bool)(true);
    bool logic_uDelayAction_Stopped_29 = (bool)(true);
    bool logic_uDelayAction_DrivenDelay_29 = (bool)false;
    uDelayAction logic_uDelayAction_uDelayAction_30 = new uDelayAction();
    /// <summary>
    /// 185-second wait before Buff_HalfDamage is removed. Both timers start from the same remote
    /// event, so the buff lasts 185 - 5 = 180 seconds. The removal branch does not depend on
    /// whether the addition branch ran.
    /// </summary>
    float logic_uDelayAction_Duration_30 = (float)(185);
    bool logic_uDelayAction_SingleFrame_30 = (bool)(false);
    bool logic_uDelayAction_StopOnReset_30;
    bool logic_uDelayAction_Immediate_30 = (bool)(true);
    bool logic_uDelayAction_AfterDelay_30 = (bool)(true);
    bool logic_uDelayAction_Stopped_30 = (bool)(true);
    bool logic_uDelayAction_DrivenDelay_30 = (bool)false;
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_31 = new uBuffTypeAction();
    int logic_uBuffTypeAction_commanderID_31 = (int)2;
    string logic_uBuffTypeAction_unitPrefix_31 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_31;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_31;
    bool logic_uBuffTypeAction_add_31 = (bool)(true);
    bool logic_uBuffTypeAction_Out_31 = (bool)(true);
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_32 = new uBuffTypeAction();
    int logic_uBuffTypeAction_commanderID_32 = (int)4;
    string logic_uBuffTypeAction_unitPrefix_32 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_32;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_32;
    bool logic_uBuffTypeAction_add_32 = (bool)(true);
    bool logic_uBuffTypeAction_Out_32 = (bool)(true);
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_36 = new uBuffTypeAction();
    int logic_uBuffTypeAction_commanderID_36 = (int)4;
    string logic_uBuffTypeAction_unitPrefix_36 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_36;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_36;
    bool logic_uBuffTypeAction_add_36 = (bool)(false);
    bool logic_uBuffTypeAction_Out_36 = (bool)(true);
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_37 = new uBuffTypeAction();
    int logic_uBuffTypeAction_commanderID_37 = (int)2;
    string logic_uBuffTypeAction_unitPrefix_37 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_37;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_37;
    bool logic_uBuffTypeAction_add_37 = (bool)(false);
    bool logic_uBuffTypeAction_Out_37 = (bool)(true);
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_40 = new uBuffTypeAction();
    int logic_uBuffTypeAction_commanderID_40 = (int)4;
    string logic_uBuffTypeAction_unitPrefix_40 = (string)string.Empty;
    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_40;
    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_40;
    bool logic_uBuffTypeAction_add_40 = (bool)(true);
    bool logic_uBuffTypeAction_Out_40 = (bool)(true);
    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_53 = new uPortraitAction2();
    string logic_uPortraitAction2_localizationID_53 = (string)string.Empty;
    /// <summary>
    /// Portrait shown for 4 seconds with a breathe time of 1. Its OnFinished output is also read
    /// while Update drives the node.
    /// </summary>
    float logic_uPortraitAction2_displayTime_53 = (float)(4);
    float logic_uPortraitAction2_breatheTime_53 = (float)(1);
    bool logic_uPortraitAction2_Out_53 = (bool)(true);
    bool logic_uPortraitAction2_OnFinished_53 = (bool)(true);
    bool logic_uPortraitAction2_Drive_53 = (bool)false;
    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_55 = new uPortraitAction2();
    string logic_uPortraitAction2_localizationID_55 = (string)string.Empty;
    float logic_uPortraitAction2_displayTime_55 = (float)(4);
    float logic_uPortraitAction2_breatheTime_55 = (float)(1);
    bool logic_uPortraitAction2_Out_55 = (bool)(true);
    bool logic_uPortraitAction2_OnFinished_55 = (bool)(true);
    bool logic_uPortraitAction2_Drive_55 = (bool)false;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_58 = new uDelayReuseAction2();
    /// <summary>
    /// Every uDelayReuseAction2 in this graph (58, 66, 74, 85, 95, 107 and 111) waits 1 second.
    /// </summary>
    float logic_uDelayReuseAction2_delayInSecs_58 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_58 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_58 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_58 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_58 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_58 = (bool)(true);
    /// <summary>
    /// Set on any input to node 58 and replaced by its Run() result each frame.
    /// </summary>
    bool logic_uDelayReuseAction2_Run_58 = (bool)false;
    uModifyUnitAbilityListAction2 logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_59 = new uModifyUnitAbilityListAction2();
    int logic_uModifyUnitAbilityListAction2_commanderID_59 = (int)1;
    /// <summary>
    /// Ability names and unit types are passed as arrays with one entry each. The action is a raw
    /// enum value.
    /// </summary>
    string[] logic_uModifyUnitAbilityListAction2_abilityNames_59 = new string[]{"Ability_C_CruiseMissile"};
    string[] logic_uModifyUnitAbilityListAction2_unitTypes_59 = new string[]{"C_Carrier"};
    SELRENEX.Game.Commands.ModifyAbilityListAction logic_uModifyUnitAbilityListAction2_action_59 = (SELRENEX.Game.Commands.ModifyAbilityListAction)(3);
    TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_60 = new TransitionModule4v4();
    UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_60;
    /// <summary>
    /// Rebuilt before each module-60 call as a one-element array holding local_49.
    /// </summary>
    UnityEngine.GameObject[] logic_TransitionModule4v4_BlackPolygon_60 = new UnityEngine.GameObject[0];
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_60 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_60 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    /// <summary>
    /// Overwritten from local_50 before each module-60 call.
    /// </summary>
    string logic_TransitionModule4v4_FailureReason_60 = (string)string.Empty;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_60;
    uExecutionLock logic_uExecutionLock_uExecutionLock_61 = new uExecutionLock();
    /// <summary>
    /// Set after TryLocking or Unlock so that Update keeps calling Run() on lock 61.
    /// </summary>
    bool logic_uExecutionLock_Run_61 = (bool)false;
    TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_62 = new TransitionModule4v4();
    UnityEngine.GameObject logic_TransitionModule4v4_NIS_Prefab_62;
    UnityEngine.GameObject[] logic_TransitionModule4v4_BlackPolygon_62 = new UnityEngine.GameObject[0];
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_62 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_62 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    string logic_TransitionModule4v4_FailureReason_62 = (string)string.Empty;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_62;
    uExecutionLock logic_uExecutionLock_uExecutionLock_63 = new uExecutionLock();
    bool logic_uExecutionLock_Run_63 = (bool)false;
    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_64 = new uTriggerVolumeAction();
    /// <summary>
    /// Passed to Activate as the number of entries to react to. The exit count stays at its default
    /// of 0.
    /// </summary>
    int logic_uTriggerVolumeAction_timesToTriggerEnter_64 = (int)1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_64;
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_64;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_64;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_66 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_66 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_66 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_66 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_66 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_66 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_66 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_66 = (bool)false;
    uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_68 = new uGetResourceEntityAction();
    UnityEngine.GameObject logic_uGetResourceEntityAction_obj_68;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_68 = null as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uGetResourceEntityAction_Out_68 = (bool)(true);
    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_70 = new uSpawnMapMarkerAction3();
    string logic_uSpawnMapMarkerAction3_instanceID_70 = (string)string.Empty;
    /// <summary>
    /// Marker type shared by wreck markers 70 and 73.
    /// </summary>
    string logic_uSpawnMapMarkerAction3_mapMarkerType_70 = "ObjectiveMarker-Artifact";
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_70;
    UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_70;
    /// <summary>
    /// Position and rotation inputs stay at these fixed values on every spawn. The entity query
    /// from the resource lookup is passed alongside them.
    /// </summary>
    UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_70 = new Vector3((float)0, (float)0, (float)0);
    UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_70 = new Quaternion((float)0, (float)0, (float)0, (float)0);
    string logic_uSpawnMapMarkerAction3_label_70 = (string)string.Empty;
    /// <summary>
    /// Visibility stored as a raw enum value, the same for both markers.
    /// </summary>
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_70 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)(3);
    bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_70 = (bool)(false);
    uSpawnMapMarkerAction3 logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_73 = new uSpawnMapMarkerAction3();
    string logic_uSpawnMapMarkerAction3_instanceID_73 = (string)string.Empty;
    string logic_uSpawnMapMarkerAction3_mapMarkerType_73 = "ObjectiveMarker-Artifact";
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSpawnMapMarkerAction3_query_73;
    UnityEngine.GameObject logic_uSpawnMapMarkerAction3_obj_73;
    UnityEngine.Vector3 logic_uSpawnMapMarkerAction3_vectorPosition_73 = new Vector3((float)0, (float)0, (float)0);
    UnityEngine.Quaternion logic_uSpawnMapMarkerAction3_spawnRotation_73 = new Quaternion((float)0, (float)0, (float)0, (float)0);
    string logic_uSpawnMapMarkerAction3_label_73 = (string)string.Empty;
    SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers logic_uSpawnMapMarkerAction3_visibility_73 = (SELRENEX.Unity.Game.HUD.VisibilityOptionsForMapMarkers)(3);
    bool logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_73 = (bool)(false);
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_74 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_74 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_74 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_74 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_74 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_74 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_74 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_74 = (bool)false;
    uGetResourceEntityAction logic_uGetResourceEntityAction_uGetResourceEntityAction_75 = new uGetResourceEntityAction();
    UnityEngine.GameObject logic_uGetResourceEntityAction_obj_75;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uGetResourceEntityAction_en_75 = null as System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uGetResourceEntityAction_Out_75 = (bool)(true);
    uTriggerVolumeAction logic_uTriggerVolumeAction_uTriggerVolumeAction_76 = new uTriggerVolumeAction();
    int logic_uTriggerVolumeAction_timesToTriggerEnter_76 = (int)1;
    int logic_uTriggerVolumeAction_timesToTriggerExit_76;
    UnityEngine.GameObject logic_uTriggerVolumeAction_triggerVolume_76;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> logic_uTriggerVolumeAction_entities_76;
    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_79 = new uDespawnMapMarkerAction();
    string logic_uDespawnMapMarkerAction_instanceID_79 = (string)string.Empty;
    bool logic_uDespawnMapMarkerAction_Out_79 = (bool)(true);
    uDespawnMapMarkerAction logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_82 = new uDespawnMapMarkerAction();
    string logic_uDespawnMapMarkerAction_instanceID_82 = (string)string.Empty;
    bool logic_uDespawnMapMarkerAction_Out_82 = (bool)(true);
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_85 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_85 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_85 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_85 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_85 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_85 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_85 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_85 = (bool)false;
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_86 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_86 = (string)string.Empty;
    string logic_uFabricEventAction4_localizationID_86 = (string)string.Empty;
    Fabric.EventAction logic_uFabricEventAction4_action_86 = (Fabric.EventAction)(6);
    float logic_uFabricEventAction4_postDelay_86;
    float logic_uFabricEventAction4_value_86;
    string logic_uFabricEventAction4_parameterName_86 = (string)string.Empty;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_86;
    Fabric.DSPType logic_uFabricEventAction4_dspType_86;
    bool logic_uFabricEventAction4_Drive_86 = (bool)false;
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_87 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_87 = (string)string.Empty;
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_91 = new uFabricEventAction4();
    string logic_uFabricEventAction4_name_91 = (string)string.Empty;
    string logic_uFabricEventAction4_localizationID_91 = (string)string.Empty;
    Fabric.EventAction logic_uFabricEventAction4_action_91 = (Fabric.EventAction)(6);
    float logic_uFabricEventAction4_postDelay_91;
    float logic_uFabricEventAction4_value_91;
    string logic_uFabricEventAction4_parameterName_91 = (string)string.Empty;
    UnityEngine.GameObject logic_uFabricEventAction4_gameObject_91;
    Fabric.DSPType logic_uFabricEventAction4_dspType_91;
    bool logic_uFabricEventAction4_Drive_91 = (bool)false;
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_94 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_94 = (string)string.Empty;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_95 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_95 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_95 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_95 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_95 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_95 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_95 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_95 = (bool)false;
    uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_99 = new uEntitiesFilter();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_99 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    string logic_uEntitiesFilter_explicitTag_99 = (string)string.Empty;
    string logic_uEntitiesFilter_containsTag_99 = (string)string.Empty;
    /// <summary>
    /// Filter 99 looks for prefix C_Carrier with commander 1 among the spawned entities.
    /// </summary>
    string logic_uEntitiesFilter_unitPrefix_99 = "C_Carrier";
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_99;
    int logic_uEntitiesFilter_commander_99 = (int)1;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_99 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_99 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_99 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uEntitiesFilter_Out_99 = (bool)(true);
    bool logic_uEntitiesFilter_Satisfied_99 = (bool)(true);
    bool logic_uEntitiesFilter_UnSatisfied_99 = (bool)(true);
    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_101 = new uSendRemoteEventAction();
    string logic_uSendRemoteEventAction_EventName_101 = (string)string.Empty;
    /// <summary>
    /// Send group and sender keep their defaults, enum value 0 and null, when node 101 sends.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_101;
    UnityEngine.GameObject logic_uSendRemoteEventAction_EventSender_101;
    bool logic_uSendRemoteEventAction_Out_101 = (bool)(true);
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_104 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_104 = (string)string.Empty;
    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106 = new uAnyEntitiesAlive();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_106 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_107 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_107 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_107 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_107 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_107 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_107 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_107 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_107 = (bool)false;
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_110 = new RemoteEventNested();
    string logic_RemoteEventNested_Name_110 = (string)string.Empty;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_111 = new uDelayReuseAction2();
    float logic_uDelayReuseAction2_delayInSecs_111 = (float)(1);
    bool logic_uDelayReuseAction2_Immediate_111 = (bool)(true);
    bool logic_uDelayReuseAction2_AfterDelay_111 = (bool)(true);
    bool logic_uDelayReuseAction2_Resumed_111 = (bool)(true);
    bool logic_uDelayReuseAction2_Paused_111 = (bool)(true);
    bool logic_uDelayReuseAction2_Stopped_111 = (bool)(true);
    bool logic_uDelayReuseAction2_Run_111 = (bool)false;
    uAnyEntitiesAlive logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112 = new uAnyEntitiesAlive();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uAnyEntitiesAlive_entities_112 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_115 = new uEntitiesFilter();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_115 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    string logic_uEntitiesFilter_explicitTag_115 = (string)string.Empty;
    string logic_uEntitiesFilter_containsTag_115 = (string)string.Empty;
    /// <summary>
    /// Filter 115 uses prefix C_Rachel with commander 1 on RachelSearch.
    /// </summary>
    string logic_uEntitiesFilter_unitPrefix_115 = "C_Rachel";
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_115;
    int logic_uEntitiesFilter_commander_115 = (int)1;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_115 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_115 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_115 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uEntitiesFilter_Out_115 = (bool)(true);
    bool logic_uEntitiesFilter_Satisfied_115 = (bool)(true);
    bool logic_uEntitiesFilter_UnSatisfied_115 = (bool)(true);
    uEntitiesFilter logic_uEntitiesFilter_uEntitiesFilter_117 = new uEntitiesFilter();
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_sourceEntities_117 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    string logic_uEntitiesFilter_explicitTag_117 = (string)string.Empty;
    string logic_uEntitiesFilter_containsTag_117 = (string)string.Empty;
    /// <summary>
    /// Filter 117 uses prefix C_Carrier with commander 1 on CarrierSearch.
    /// </summary>
    string logic_uEntitiesFilter_unitPrefix_117 = "C_Carrier";
    SELRENEX.Game.Data.UnitClass logic_uEntitiesFilter_unitClass_117;
    int logic_uEntitiesFilter_commander_117 = (int)1;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_comparedList_117 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_filtered_117 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntitiesFilter_unfiltered_117 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uEntitiesFilter_Out_117 = (bool)(true);
    bool logic_uEntitiesFilter_Satisfied_117 = (bool)(true);
    bool logic_uEntitiesFilter_UnSatisfied_117 = (bool)(true);
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_119 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_119 = new string[0];
    string[] logic_uTagEntitiesAction_removeTags_119 = new string[0];
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_119 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uTagEntitiesAction_Out_119 = (bool)(true);
    uTagEntitiesAction logic_uTagEntitiesAction_uTagEntitiesAction_122 = new uTagEntitiesAction();
    string[] logic_uTagEntitiesAction_addTags_122 = new string[0];
    string[] logic_uTagEntitiesAction_removeTags_122 = new string[0];
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uTagEntitiesAction_entities_122 = null as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>;
    bool logic_uTagEntitiesAction_Out_122 = (bool)(true);
    /// <summary>
    /// Cached master objects, one per event block. All are taken from LatestMaster, but each block
    /// checks its own field, so each set is retried on its own when missing.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_13;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_24;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_57;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_84;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_93;
    /// <summary>
    /// Latest payload of the fleet-spawn event, written by Instance_OnUnitSpawn_98.
    /// </summary>
    uEntityArgs event_UnityEngine_GameObject_Args_98;
    System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity> event_UnityEngine_GameObject_Entities_98;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_98;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_103;
    UnityEngine.GameObject event_UnityEngine_GameObject_Instance_113;

    private void Relay_Out_4()
    {
        // Node 4's Out leads into delay 6. When that delay reports AfterDelay, node 5 posts its
        // event.
        Relay_In_6();
    }

    /// <summary>
    /// Empty relay bodies end the flow at outputs that no later step uses.
    /// </summary>
    private void Relay_OnSequenceAdvanced_4()
    {}

    private void Relay_OnClipEnded_4()
    {}

    private void Relay_OnPostDelayComplete_4()
    {}

    // A Relay input slot that will cause the node to perform its function
    private void Relay_In_4()
    {
        // Copies the event name into node 4, posts it with the default action, and sets the Drive
        // flag. Update keeps calling Relay_Drive_4 until Drive() returns false.
        this.logic_uFabricEventAction4_name_4 = this.local_0_System_String;
        this.logic_uFabricEventAction4_uFabricEventAction4_4.In(this.logic_uFabricEventAction4_name_4, this.logic_uFabricEventAction4_localizationID_4, this.logic_uFabricEventAction4_action_4, this.logic_uFabricEventAction4_postDelay_4, this.logic_uFabricEventAction4_value_4, this.logic_uFabricEventAction4_parameterName_4, this.logic_uFabricEventAction4_gameObject_4, this.logic_uFabricEventAction4_dspType_4);
        logic_uFabricEventAction4_Drive_4 = true;
    }

    /// Returns this.logic_uFabricEventAction4_Drive() when it is made available.
    private void Relay_Drive_4()
    {
        this.logic_uFabricEventAction4_name_4 = this.local_0_System_String;
        // The return value replaces the flag, so a false result stops the per-frame polling.
        logic_uFabricEventAction4_Drive_4 = this.logic_uFabricEventAction4_uFabricEventAction4_4.Drive();
        if (logic_uFabricEventAction4_Drive_4)
        {}
    }

    private void Relay_Out_5()
    {}

    private void Relay_OnSequenceAdvanced_5()
    {}

    private void Relay_OnClipEnded_5()
    {}

    private void Relay_OnPostDelayComplete_5()
    {}

    // A Relay input slot that will cause the node to perform its function
    private void Relay_In_5()
    {
        // Posts the same event name as node 4, with parameter name local_1 and action value 6.
        this.logic_uFabricEventAction4_name_5 = this.local_2_System_String;
        this.logic_uFabricEventAction4_parameterName_5 = this.local_1_System_String;
        this.logic_uFabricEventAction4_uFabricEventAction4_5.In(this.logic_uFabricEventAction4_name_5, this.logic_uFabricEventAction4_localizationID_5, this.logic_uFabricEventAction4_action_5, this.logic_uFabricEventAction4_postDelay_5, this.logic_uFabricEventAction4_value_5, this.logic_uFabricEventAction4_parameterName_5, this.logic_uFabricEventAction4_gameObject_5, this.logic_uFabricEventAction4_dspType_5);
        logic_uFabricEventAction4_Drive_5 = true;
    }

    /// Returns this.logic_uFabricEventAction4_Drive() when it is made available.
    private void Relay_Drive_5()
    {
        // Inputs are copied in again on each poll, although Drive() itself takes no arguments.
        this.logic_uFabricEventAction4_name_5 = this.local_2_System_String;
        this.logic_uFabricEventAction4_parameterName_5 = this.local_1_System_String;
        logic_uFabricEventAction4_Drive_5 = this.logic_uFabricEventAction4_uFabricEventAction4_5.Drive();
        if (logic_uFabricEventAction4_Drive_5)
        {}
    }

    private void Relay_In_6()
    {
        // Duration starts at 0 and is passed by ref. AfterDelay is read right after In, so if the
        // node reports it at once, node 5 starts in this same call. Otherwise Update's DrivenDelay
        // poll continues the chain later.
        this.logic_uDelayAction_uDelayAction_6.In(ref this.logic_uDelayAction_Duration_6, this.logic_uDelayAction_SingleFrame_6, this.logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (afterDelay)
        {
            Relay_In_5();
        }
    }

    private void Relay_Stop_6()
    {
        // Stop and Reset continue to node 5 through the same AfterDelay check as In.
        this.logic_uDelayAction_uDelayAction_6.Stop(ref this.logic_uDelayAction_Duration_6, this.logic_uDelayAction_SingleFrame_6, this.logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (afterDelay)
        {
            Relay_In_5();
        }
    }

    private void Relay_Reset_6()
    {
        this.logic_uDelayAction_uDelayAction_6.Reset(ref this.logic_uDelayAction_Duration_6, this.logic_uDelayAction_SingleFrame_6, this.logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_6.AfterDelay;
        if (afterDelay)
        {
            Relay_In_5();
        }
    }

    private void Relay_DrivenDelay_6()
    {
        // Duration is an out parameter here, so the node writes its current value back into the
        // field.
        logic_uDelayAction_DrivenDelay_6 = this.logic_uDelayAction_uDelayAction_6.DrivenDelay(out this.logic_uDelayAction_Duration_6);
        if (logic_uDelayAction_DrivenDelay_6)
        {
            if (this.logic_uDelayAction_uDelayAction_6.AfterDelay)
            {
                Relay_In_5();
            }
        }
    }

    private void Relay_Out_7()
    {
        // Each repeater tick counts CCQueryContainer again.
        Relay_In_10();
    }

    private void Relay__Start_7()
    {
        // Starts repeater 7 with a period of 1. Any set-13 session event reaches this point.
        this.logic_Repeater_Repeater_7._Start(this.logic_Repeater_Duration_7);
    }

    private void Relay_Stop_7()
    {
        // Stops repeater 7, ending the count loop once the commander-1 entity has been tagged.
        this.logic_Repeater_Repeater_7.Stop(this.logic_Repeater_Duration_7);
    }

    private void Relay_In_8()
    {
        // Builds a one-element tag list from local_14 each call.
        System.Collections.Generic.List<string> tags = new System.Collections.Generic.List<string>();
        tags.Add(this.local_14_System_String);
        this.logic_uTagEntitiesAction_addTags_8 = tags.ToArray();
        // The QueryContainer is assigned straight to an IEnumerable<Entity> field, so the node
        // enumerates the container itself.
        this.logic_uTagEntitiesAction_entities_8 = this.CCQueryContainer;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_8.In(this.logic_uTagEntitiesAction_addTags_8, this.logic_uTagEntitiesAction_removeTags_8, this.logic_uTagEntitiesAction_entities_8);
        // Only a true Out continues to delay 16, which in turn stops the repeater.
        bool tagged = this.logic_uTagEntitiesAction_uTagEntitiesAction_8.Out;
        if (tagged)
        {
            Relay_In_16();
        }
    }

    private void Relay_In_9()
    {
        // Worked case: a count of 1 gives A = 1 and B = 1, so EqualTo is true and filter 18 runs.
        // A count of 0 or 2 stops here until the next tick.
        this.logic_uScriptCon_CompareInt_A_9 = this.local_11_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(this.logic_uScriptCon_CompareInt_A_9, this.logic_uScriptCon_CompareInt_B_9);
        bool equalTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
        if (equalTo)
        {
            Relay_In_18();
        }
    }

    private void Relay_In_10()
    {
        this.logic_uCountEntities_query_10 = this.CCQueryContainer;
        // The result is copied to local_11 before Out is checked, so local_11 holds the latest
        // count even when Out is false.
        this.logic_uCountEntities_uCountEntities_10.In(this.logic_uCountEntities_query_10, out this.logic_uCountEntities_result_10);
        this.local_11_System_Int32 = this.logic_uCountEntities_result_10;
        bool counted = this.logic_uCountEntities_uCountEntities_10.Out;
        if (counted)
        {
            Relay_In_9();
        }
    }

    private void Relay_OnAny_13()
    {
        // Any set-13 session change starts the repeater again.
        Relay__Start_7();
    }

    private void Relay_OnGameStart_13()
    {}

    private void Relay_OnTransition_13()
    {}

    private void Relay_OnSaveLoaded_13()
    {}

    private void Relay_In_16()
    {
        // Delay 16 reads Immediate rather than AfterDelay, so the repeater stops in the same call
        // that starts this delay.
        this.logic_uDelayAction_uDelayAction_16.In(ref this.logic_uDelayAction_Duration_16, this.logic_uDelayAction_SingleFrame_16, this.logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool immediate = this.logic_uDelayAction_uDelayAction_16.Immediate;
        if (immediate)
        {
            Relay_Stop_7();
        }
    }

    private void Relay_Stop_16()
    {
        this.logic_uDelayAction_uDelayAction_16.Stop(ref this.logic_uDelayAction_Duration_16, this.logic_uDelayAction_SingleFrame_16, this.logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool immediate = this.logic_uDelayAction_uDelayAction_16.Immediate;
        if (immediate)
        {
            Relay_Stop_7();
        }
    }

    private void Relay_Reset_16()
    {
        this.logic_uDelayAction_uDelayAction_16.Reset(ref this.logic_uDelayAction_Duration_16, this.logic_uDelayAction_SingleFrame_16, this.logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool immediate = this.logic_uDelayAction_uDelayAction_16.Immediate;
        if (immediate)
        {
            Relay_Stop_7();
        }
    }

    private void Relay_DrivenDelay_16()
    {
        logic_uDelayAction_DrivenDelay_16 = this.logic_uDelayAction_uDelayAction_16.DrivenDelay(out this.logic_uDelayAction_Duration_16);
        if (logic_uDelayAction_DrivenDelay_16)
        {
            if (this.logic_uDelayAction_uDelayAction_16.Immediate)
            {
                Relay_Stop_7();
            }
        }
    }

    private void Relay_In_18()
    {
        // CCQueryContainer is filtered by faction 1. The resulting list is stored in
        // CommandCarrier before Matches is read.
        this.logic_uEntityFactionFilter_entities_18 = this.CCQueryContainer;
        this.logic_uEntityFactionFilter_uEntityFactionFilter_18.In(this.logic_uEntityFactionFilter_entityArgs_18, this.logic_uEntityFactionFilter_abilityArgs_18, this.logic_uEntityFactionFilter_resourceArgs_18, this.logic_uEntityFactionFilter_triggerArgs_18, this.logic_uEntityFactionFilter_entities_18, this.logic_uEntityFactionFilter_cid_18, out this.logic_uEntityFactionFilter_factionEntityList_18);
        this.CommandCarrier = this.logic_uEntityFactionFilter_factionEntityList_18;
        bool matches = this.logic_uEntityFactionFilter_uEntityFactionFilter_18.Matches;
        if (matches)
        {
            // Only a match leads to tagging and from there to stopping the repeater.
            Relay_In_8();
        }
    }

    private void Relay_In_22()
    {
        // Applies CRBuff to commander 1. No output is read, so this branch ends here.
        this.logic_uBuffTypeAction_buff_22 = this.CRBuff;
        this.logic_uBuffTypeAction_uBuffTypeAction_22.In(this.logic_uBuffTypeAction_commanderID_22, this.logic_uBuffTypeAction_unitPrefix_22, this.logic_uBuffTypeAction_unitClass_22, this.logic_uBuffTypeAction_buff_22, this.logic_uBuffTypeAction_add_22);
    }

    private void Relay_In_23()
    {
        // Delay 23 has duration 0 and SingleFrame true. On AfterDelay, CRBuff and then
        // Buff_SiidimAlly are applied in that order.
        this.logic_uDelayAction_uDelayAction_23.In(ref this.logic_uDelayAction_Duration_23, this.logic_uDelayAction_SingleFrame_23, this.logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_23.AfterDelay;
        if (afterDelay)
        {
            Relay_In_22();
            Relay_In_40();
        }
    }

    private void Relay_Stop_23()
    {
        this.logic_uDelayAction_uDelayAction_23.Stop(ref this.logic_uDelayAction_Duration_23, this.logic_uDelayAction_SingleFrame_23, this.logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_23.AfterDelay;
        if (afterDelay)
        {
            Relay_In_22();
            Relay_In_40();
        }
    }

    private void Relay_Reset_23()
    {
        this.logic_uDelayAction_uDelayAction_23.Reset(ref this.logic_uDelayAction_Duration_23, this.logic_uDelayAction_SingleFrame_23, this.logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_23.AfterDelay;
        if (afterDelay)
        {
            Relay_In_22();
            Relay_In_40();
        }
    }

    private void Relay_DrivenDelay_23()
    {
        logic_uDelayAction_DrivenDelay_23 = this.logic_uDelayAction_uDelayAction_23.DrivenDelay(out this.logic_uDelayAction_Duration_23);
        if (logic_uDelayAction_DrivenDelay_23)
        {
            if (this.logic_uDelayAction_uDelayAction_23.AfterDelay)
            {
                Relay_In_22();
                Relay_In_40();
            }
        }
    }

    private void Relay_OnAny_24()
    {
        // Each set-24 session change restarts delay 23, so the two buff steps run again.
        Relay_In_23();
    }

    private void Relay_OnGameStart_24()
    {}

    private void Relay_OnTransition_24()
    {}

    private void Relay_OnSaveLoaded_24()
    {}

    private void Relay_RemoteEvent_27()
    {
        // Both timers start together: after 5 seconds the buff is added, after 185 seconds it is
        // removed.
        Relay_In_29();
        Relay_In_30();
    }

    private void Relay_Prime_27()
    {
        // Primes listener 27 with local_28, so it raises RemoteEvent when an event with that name
        // arrives.
        this.logic_RemoteEventNested_Name_27 = this.local_28_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_27.Prime(this.logic_RemoteEventNested_Name_27);
    }

    private void Relay_In_29()
    {
        // On AfterDelay, the half-damage buff goes to commander 2 and then, through node 31's Out,
        // to commander 4.
        this.logic_uDelayAction_uDelayAction_29.In(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (afterDelay)
        {
            Relay_In_31();
        }
    }

    private void Relay_Stop_29()
    {
        this.logic_uDelayAction_uDelayAction_29.Stop(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (afterDelay)
        {
            Relay_In_31();
        }
    }

    private void Relay_Reset_29()
    {
        this.logic_uDelayAction_uDelayAction_29.Reset(ref this.logic_uDelayAction_Duration_29, this.logic_uDelayAction_SingleFrame_29, this.logic_uDelayAction_StopOnReset_29);
        logic_uDelayAction_DrivenDelay_29 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_29.AfterDelay;
        if (afterDelay)
        {
            Relay_In_31();
        }
    }

    private void Relay_DrivenDelay_29()
    {
        logic_uDelayAction_DrivenDelay_29 = this.logic_uDelayAction_uDelayAction_29.DrivenDelay(out this.logic_uDelayAction_Duration_29);
        if (logic_uDelayAction_DrivenDelay_29)
        {
            if (this.logic_uDelayAction_uDelayAction_29.AfterDelay)
            {
                Relay_In_31();
            }
        }
    }

    private void Relay_In_30()
    {
        // On AfterDelay, the buff is removed from commander 2 first and then from commander 4.
        this.logic_uDelayAction_uDelayAction_30.In(ref this.logic_uDelayAction_Duration_30, this.logic_uDelayAction_SingleFrame_30, this.logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (afterDelay)
        {
            Relay_In_37();
        }
    }

    private void Relay_Stop_30()
    {
        this.logic_uDelayAction_uDelayAction_30.Stop(ref this.logic_uDelayAction_Duration_30, this.logic_uDelayAction_SingleFrame_30, this.logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (afterDelay)
        {
            Relay_In_37();
        }
    }

    private void Relay_Reset_30()
    {
        this.logic_uDelayAction_uDelayAction_30.Reset(ref this.logic_uDelayAction_Duration_30, this.logic_uDelayAction_SingleFrame_30, this.logic_uDelayAction_StopOnReset_30);
        logic_uDelayAction_DrivenDelay_30 = true;
        bool afterDelay = this.logic_uDelayAction_uDelayAction_30.AfterDelay;
        if (afterDelay)
        {
            Relay_In_37();
        }
    }

    private void Relay_DrivenDelay_30()
    {
        logic_uDelayAction_DrivenDelay_30 = this.logic_uDelayAction_uDelayAction_30.DrivenDelay(out this.logic_uDelayAction_Duration_30);
        if (logic_uDelayAction_DrivenDelay_30)
        {
            if (this.logic_uDelayAction_uDelayAction_30.AfterDelay)
            {
                Relay_In_37();
            }
        }
    }

    private void Relay_In_31()
    {
        // Adds Buff_HalfDamage to commander 2. A true Out continues to node 32 for commander 4.
        this.logic_uBuffTypeAction_buff_31 = this.Buff_HalfDamage;
        this.logic_uBuffTypeAction_uBuffTypeAction_31.In(this.logic_uBuffTypeAction_commanderID_31, this.logic_uBuffTypeAction_unitPrefix_31, this.logic_uBuffTypeAction_unitClass_31, this.logic_uBuffTypeAction_buff_31, this.logic_uBuffTypeAction_add_31);
        bool buffed = this.logic_uBuffTypeAction_uBuffTypeAction_31.Out;
        if (buffed)
        {
            Relay_In_32();
        }
    }

    private void Relay_In_32()
    {
        this.logic_uBuffTypeAction_buff_32 = this.Buff_HalfDamage;
        // Adds the same buff to commander 4. No output is read.
        this.logic_uBuffTypeAction_uBuffTypeAction_32.In(this.logic_uBuffTypeAction_commanderID_32, this.logic_uBuffTypeAction_unitPrefix_32, this.logic_uBuffTypeAction_unitClass_32, this.logic_uBuffTypeAction_buff_32, this.logic_uBuffTypeAction_add_32);
    }

    private void Relay_In_36()
    {
        this.logic_uBuffTypeAction_buff_36 = this.Buff_HalfDamage;
        // Removes Buff_HalfDamage from commander 4 after node 37 has removed it from commander 2.
        this.logic_uBuffTypeAction_uBuffTypeAction_36.In(this.logic_uBuffTypeAction_commanderID_36, this.logic_uBuffTypeAction_unitPrefix_36, this.logic_uBuffTypeAction_unitClass_36, this.logic_uBuffTypeAction_buff_36, this.logic_uBuffTypeAction_add_36);
    }

    private void Relay_In_37()
    {
        this.logic_uBuffTypeAction_buff_37 = this.Buff_HalfDamage;
        // Removes the buff from commander 2. A true Out continues to node 36.
        this.logic_uBuffTypeAction_uBuffTypeAction_37.In(this.logic_uBuffTypeAction_commanderID_37, this.logic_uBuffTypeAction_unitPrefix_37, this.logic_uBuffTypeAction_unitClass_37, this.logic_uBuffTypeAction_buff_37, this.logic_uBuffTypeAction_add_37);
        bool buffed = this.logic_uBuffTypeAction_uBuffTypeAction_37.Out;
        if (buffed)
        {
            Relay_In_36();
        }
    }

    private void Relay_In_40()
    {
        this.logic_uBuffTypeAction_buff_40 = this.Buff_SiidimAlly;
        // Adds Buff_SiidimAlly to commander 4. No output is read.
        this.logic_uBuffTypeAction_uBuffTypeAction_40.In(this.logic_uBuffTypeAction_commanderID_40, this.logic_uBuffTypeAction_unitPrefix_40, this.logic_uBuffTypeAction_unitClass_40, this.logic_uBuffTypeAction_buff_40, this.logic_uBuffTypeAction_add_40);
    }

    private void Relay_In_53()
    {
        // Shows the module-60 portrait for 4 seconds and sets the Drive flag. OnFinished, whether
        // read now or later while Update drives the node, sends Finish_Debrief to module 60.
        this.logic_uPortraitAction2_localizationID_53 = this.local_The_Command_Carrier_Kapisi_has_been_destroyed_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_53.In(this.logic_uPortraitAction2_localizationID_53, this.logic_uPortraitAction2_displayTime_53, this.logic_uPortraitAction2_breatheTime_53);
        logic_uPortraitAction2_Drive_53 = true;
        bool finished = this.logic_uPortraitAction2_uPortraitAction2_53.OnFinished;
        if (finished)
        {
            Relay_Finish_Debrief_60();
        }
    }

    private void Relay_Drive_53()
    {
        this.logic_uPortraitAction2_localizationID_53 = this.local_The_Command_Carrier_Kapisi_has_been_destroyed_System_String;
        // Each frame's Drive() result replaces the flag. OnFinished is checked only on frames
        // where Drive() returns true.
        logic_uPortraitAction2_Drive_53 = this.logic_uPortraitAction2_uPortraitAction2_53.Drive();
        if (logic_uPortraitAction2_Drive_53)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_53.OnFinished)
            {
                Relay_Finish_Debrief_60();
            }
        }
    }

    private void Relay_In_55()
    {
        // Shows the module-62 portrait. OnFinished sends Finish_Debrief to module 62, with the
        // same polling as portrait 53.
        this.logic_uPortraitAction2_localizationID_55 = this.local_Science_Officer_Rachel_S_jet_has_been_killed_in_action_System_String;
        this.logic_uPortraitAction2_uPortraitAction2_55.In(this.logic_uPortraitAction2_localizationID_55, this.logic_uPortraitAction2_displayTime_55, this.logic_uPortraitAction2_breatheTime_55);
        logic_uPortraitAction2_Drive_55 = true;
        bool finished = this.logic_uPortraitAction2_uPortraitAction2_55.OnFinished;
        if (finished)
        {
            Relay_Finish_Debrief_62();
        }
    }

    private void Relay_Drive_55()
    {
        this.logic_uPortraitAction2_localizationID_55 = this.local_Science_Officer_Rachel_S_jet_has_been_killed_in_action_System_String;
        logic_uPortraitAction2_Drive_55 = this.logic_uPortraitAction2_uPortraitAction2_55.Drive();
        if (logic_uPortraitAction2_Drive_55)
        {
            if (this.logic_uPortraitAction2_uPortraitAction2_55.OnFinished)
            {
                Relay_Finish_Debrief_62();
            }
        }
    }

    private void Relay_OnAny_57()
    {
        // A set-57 session change starts the one-second delay before the ability change.
        Relay_In_58();
    }

    private void Relay_OnGameStart_57()
    {}

    private void Relay_OnTransition_57()
    {}

    private void Relay_OnSaveLoaded_57()
    {}

    private void Relay_In_58()
    {
        // Waits 1 second. AfterDelay is checked right away and again from Relay_Run_58 each frame
        // while Run() returns true.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.In(this.logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (afterDelay)
        {
            Relay_In_59();
        }
    }

    private void Relay_Resume_58()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Resume(this.logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (afterDelay)
        {
            Relay_In_59();
        }
    }

    private void Relay_Pause_58()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Pause(this.logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (afterDelay)
        {
            Relay_In_59();
        }
    }

    private void Relay_Stop_58()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Stop(this.logic_uDelayReuseAction2_delayInSecs_58);
        logic_uDelayReuseAction2_Run_58 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay;
        if (afterDelay)
        {
            Relay_In_59();
        }
    }

    private void Relay_Run_58()
    {
        logic_uDelayReuseAction2_Run_58 = this.logic_uDelayReuseAction2_uDelayReuseAction2_58.Run();
        if (logic_uDelayReuseAction2_Run_58)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_58.AfterDelay)
            {
                Relay_In_59();
            }
        }
    }

    private void Relay_Out_59()
    {}

    private void Relay_In_59()
    {
        // Applies action value 3 with Ability_C_CruiseMissile to C_Carrier units of commander 1.
        // No output leads further.
        this.logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_59.In(this.logic_uModifyUnitAbilityListAction2_commanderID_59, this.logic_uModifyUnitAbilityListAction2_abilityNames_59, this.logic_uModifyUnitAbilityListAction2_unitTypes_59, this.logic_uModifyUnitAbilityListAction2_action_59);
    }

    private void Relay_ExecutionLock_60()
    {
        // Module 60 asks for execution. The sequence starts only when lock 61 raises Locked.
        Relay_TryLocking_61();
    }

    private void Relay_NIS_complete_60()
    {}

    private void Relay_Start_Debrief_60()
    {
        // Module 60's debrief start shows portrait 53, whose finish sends Finish_Debrief back to
        // module 60.
        Relay_In_53();
    }

    private void Relay_Sequence_Complete_60()
    {}

    /// <summary>
    /// Called after Relay_In_119 tags the carrier entities. Gathers module 60's inputs fresh: NIS
    /// object local_45, a one-element BlackPolygon array of local_49, GodModeUnits, SuspendUnits,
    /// failure reason local_50 and entities local_118.
    /// </summary>
    private void Relay_UnitSpawned_60()
    {
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_60 = this.local_45_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_49_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_60 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_60 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_60 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_60 = this.local_50_System_String;
        // local_118 holds what filter 117 produced on its last run. It is null if filter 117 has
        // not run.
        this.logic_TransitionModule4v4_Entity_60 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_60.UnitSpawned(this.logic_TransitionModule4v4_NIS_Prefab_60, this.logic_TransitionModule4v4_BlackPolygon_60, this.logic_TransitionModule4v4_God_Mode_Units_60, this.logic_TransitionModule4v4_Suspend_All_60, this.logic_TransitionModule4v4_FailureReason_60, this.logic_TransitionModule4v4_Entity_60);
    }

    /// <summary>
    /// Same inputs as UnitSpawned, passed to Start_NIS. Reached when lock 61 raises Locked.
    /// </summary>
    private void Relay_Start_NIS_60()
    {
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_60 = this.local_45_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_49_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_60 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_60 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_60 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_60 = this.local_50_System_String;
        this.logic_TransitionModule4v4_Entity_60 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_60.Start_NIS(this.logic_TransitionModule4v4_NIS_Prefab_60, this.logic_TransitionModule4v4_BlackPolygon_60, this.logic_TransitionModule4v4_God_Mode_Units_60, this.logic_TransitionModule4v4_Suspend_All_60, this.logic_TransitionModule4v4_FailureReason_60, this.logic_TransitionModule4v4_Entity_60);
    }

    /// <summary>
    /// Same input set, passed to PlaySequence on module 60.
    /// </summary>
    private void Relay_PlaySequence_60()
    {
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_60 = this.local_45_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_49_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_60 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_60 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_60 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_60 = this.local_50_System_String;
        this.logic_TransitionModule4v4_Entity_60 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_60.PlaySequence(this.logic_TransitionModule4v4_NIS_Prefab_60, this.logic_TransitionModule4v4_BlackPolygon_60, this.logic_TransitionModule4v4_God_Mode_Units_60, this.logic_TransitionModule4v4_Suspend_All_60, this.logic_TransitionModule4v4_FailureReason_60, this.logic_TransitionModule4v4_Entity_60);
    }

    /// <summary>
    /// Reached when portrait 53 reports OnFinished. The same inputs are rebuilt and passed to
    /// Finish_Debrief.
    /// </summary>
    private void Relay_Finish_Debrief_60()
    {
        if ((local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_60 = this.local_45_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_49_UnityEngine_GameObject_previous != local_49_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_49_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_60 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_60 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_60 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_60 = this.local_50_System_String;
        this.logic_TransitionModule4v4_Entity_60 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_60.Finish_Debrief(this.logic_TransitionModule4v4_NIS_Prefab_60, this.logic_TransitionModule4v4_BlackPolygon_60, this.logic_TransitionModule4v4_God_Mode_Units_60, this.logic_TransitionModule4v4_Suspend_All_60, this.logic_TransitionModule4v4_FailureReason_60, this.logic_TransitionModule4v4_Entity_60);
    }

    private void Relay_Out_61()
    {}

    /// <summary>
    /// Locked leads to Start_NIS on module 60. Out and Unlocked lead nowhere.
    /// </summary>
    private void Relay_Locked_61()
    {
        Relay_Start_NIS_60();
    }

    private void Relay_Unlocked_61()
    {}

    private void Relay_TryLocking_61()
    {
        // Sets the Run flag so Update calls Run() on lock 61 until it returns false. Locked
        // reaches Relay_Locked_61 through the handler wired in Awake.
        this.logic_uExecutionLock_uExecutionLock_61.TryLocking();
        logic_uExecutionLock_Run_61 = true;
    }

    private void Relay_Unlock_61()
    {
        this.logic_uExecutionLock_uExecutionLock_61.Unlock();
        logic_uExecutionLock_Run_61 = true;
    }

    private void Relay_Run_61()
    {
        logic_uExecutionLock_Run_61 = this.logic_uExecutionLock_uExecutionLock_61.Run();
        if (logic_uExecutionLock_Run_61)
        {}
    }

    private void Relay_ExecutionLock_62()
    {
        // Module 62 asks for execution through lock 63, mirroring the module-60 path.
        Relay_TryLocking_63();
    }

    private void Relay_NIS_complete_62()
    {}

    private void Relay_Start_Debrief_62()
    {
        // Module 62's debrief start shows portrait 55.
        Relay_In_55();
    }

    private void Relay_Sequence_Complete_62()
    {}

    /// <summary>
    /// Called after Relay_In_122 tags the filtered entities. Gathers module 62's inputs: NIS object
    /// local_42, a one-element BlackPolygon array of local_51, the two query containers, failure
    /// reason local_52 and entities local_116.
    /// </summary>
    private void Relay_UnitSpawned_62()
    {
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_62 = this.local_42_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_62 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_62 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_62 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_62 = this.local_52_System_String;
        // local_116 holds what filter 115 produced on its last run. It is null if filter 115 has
        // not run.
        this.logic_TransitionModule4v4_Entity_62 = this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_62.UnitSpawned(this.logic_TransitionModule4v4_NIS_Prefab_62, this.logic_TransitionModule4v4_BlackPolygon_62, this.logic_TransitionModule4v4_God_Mode_Units_62, this.logic_TransitionModule4v4_Suspend_All_62, this.logic_TransitionModule4v4_FailureReason_62, this.logic_TransitionModule4v4_Entity_62);
    }

    /// <summary>
    /// Same inputs passed to Start_NIS. Reached from lock 63's Locked output.
    /// </summary>
    private void Relay_Start_NIS_62()
    {
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_62 = this.local_42_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_62 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_62 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_62 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_62 = this.local_52_System_String;
        this.logic_TransitionModule4v4_Entity_62 = this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_62.Start_NIS(this.logic_TransitionModule4v4_NIS_Prefab_62, this.logic_TransitionModule4v4_BlackPolygon_62, this.logic_TransitionModule4v4_God_Mode_Units_62, this.logic_TransitionModule4v4_Suspend_All_62, this.logic_TransitionModule4v4_FailureReason_62, this.logic_TransitionModule4v4_Entity_62);
    }

    private void Relay_PlaySequence_62()
    {
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_62 = this.local_42_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_62 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_62 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_62 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_62 = this.local_52_System_String;
        this.logic_TransitionModule4v4_Entity_62 = this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_62.PlaySequence(this.logic_TransitionModule4v4_NIS_Prefab_62, this.logic_TransitionModule4v4_BlackPolygon_62, this.logic_TransitionModule4v4_God_Mode_Units_62, this.logic_TransitionModule4v4_Suspend_All_62, this.logic_TransitionModule4v4_FailureReason_62, this.logic_TransitionModule4v4_Entity_62);
    }

    /// <summary>
    /// Reached when portrait 55 finishes. The inputs are rebuilt for Finish_Debrief on module 62.
    /// </summary>
    private void Relay_Finish_Debrief_62()
    {
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
        }
        this.logic_TransitionModule4v4_NIS_Prefab_62 = this.local_42_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.GameObject> blackPolygons = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_51_UnityEngine_GameObject_previous != local_51_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_51_UnityEngine_GameObject_previous = local_51_UnityEngine_GameObject;
        }
        blackPolygons.Add(this.local_51_UnityEngine_GameObject);
        this.logic_TransitionModule4v4_BlackPolygon_62 = blackPolygons.ToArray();
        this.logic_TransitionModule4v4_God_Mode_Units_62 = this.GodModeUnits;
        this.logic_TransitionModule4v4_Suspend_All_62 = this.SuspendUnits;
        this.logic_TransitionModule4v4_FailureReason_62 = this.local_52_System_String;
        this.logic_TransitionModule4v4_Entity_62 = this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_TransitionModule4v4_TransitionModule4v4_62.Finish_Debrief(this.logic_TransitionModule4v4_NIS_Prefab_62, this.logic_TransitionModule4v4_BlackPolygon_62, this.logic_TransitionModule4v4_God_Mode_Units_62, this.logic_TransitionModule4v4_Suspend_All_62, this.logic_TransitionModule4v4_FailureReason_62, this.logic_TransitionModule4v4_Entity_62);
    }

    private void Relay_Out_63()
    {}

    private void Relay_Locked_63()
    {
        // Locked on lock 63 starts module 62's sequence.
        Relay_Start_NIS_62();
    }

    private void Relay_Unlocked_63()
    {}

    private void Relay_TryLocking_63()
    {
        // The Run flag keeps lock 63 polled from Update until Run() returns false.
        this.logic_uExecutionLock_uExecutionLock_63.TryLocking();
        logic_uExecutionLock_Run_63 = true;
    }

    private void Relay_Unlock_63()
    {
        this.logic_uExecutionLock_uExecutionLock_63.Unlock();
        logic_uExecutionLock_Run_63 = true;
    }

    private void Relay_Run_63()
    {
        logic_uExecutionLock_Run_63 = this.logic_uExecutionLock_uExecutionLock_63.Run();
        if (logic_uExecutionLock_Run_63)
        {}
    }

    private void Relay_OnTriggerEnter_64()
    {
        // Entering volume 64 leads to the resource lookup for the wreck-2 object.
        Relay_In_68();
    }

    private void Relay_OnTriggerExit_64()
    {}

    private void Relay_Activate_64()
    {
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        // Passes the volume found by name. The node writes its entity list through the out
        // parameter on both Activate and Deactivate.
        this.logic_uTriggerVolumeAction_triggerVolume_64 = this.local_67_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_64.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_64, this.logic_uTriggerVolumeAction_timesToTriggerExit_64, this.logic_uTriggerVolumeAction_triggerVolume_64, out this.logic_uTriggerVolumeAction_entities_64);
    }

    private void Relay_Deactivate_64()
    {
        if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_64 = this.local_67_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_64.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_64, this.logic_uTriggerVolumeAction_timesToTriggerExit_64, this.logic_uTriggerVolumeAction_triggerVolume_64, out this.logic_uTriggerVolumeAction_entities_64);
    }

    private void Relay_In_66()
    {
        // After 1 second, volume 64 is activated with an enter count of 1.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_66.In(this.logic_uDelayReuseAction2_delayInSecs_66);
        logic_uDelayReuseAction2_Run_66 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_64();
        }
    }

    private void Relay_Resume_66()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_66.Resume(this.logic_uDelayReuseAction2_delayInSecs_66);
        logic_uDelayReuseAction2_Run_66 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_64();
        }
    }

    private void Relay_Pause_66()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_66.Pause(this.logic_uDelayReuseAction2_delayInSecs_66);
        logic_uDelayReuseAction2_Run_66 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_64();
        }
    }

    private void Relay_Stop_66()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_66.Stop(this.logic_uDelayReuseAction2_delayInSecs_66);
        logic_uDelayReuseAction2_Run_66 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_64();
        }
    }

    private void Relay_Run_66()
    {
        logic_uDelayReuseAction2_Run_66 = this.logic_uDelayReuseAction2_uDelayReuseAction2_66.Run();
        if (logic_uDelayReuseAction2_Run_66)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_66.AfterDelay)
            {
                Relay_Activate_64();
            }
        }
    }

    private void Relay_In_68()
    {
        if ((local_69_UnityEngine_GameObject_previous != local_69_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_69_UnityEngine_GameObject_previous = local_69_UnityEngine_GameObject;
        }
        // Hands the resource scene object to node 68, which returns an entity list through an out
        // parameter.
        this.logic_uGetResourceEntityAction_obj_68 = this.local_69_UnityEngine_GameObject;
        this.logic_uGetResourceEntityAction_uGetResourceEntityAction_68.In(this.logic_uGetResourceEntityAction_obj_68, out this.logic_uGetResourceEntityAction_en_68);
        // Copied to local_71 before Out is read, so the marker query is replaced even when the
        // lookup reports no result.
        this.local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uGetResourceEntityAction_en_68;
        bool found = this.logic_uGetResourceEntityAction_uGetResourceEntityAction_68.Out;
        if (found)
        {
            // Only a true Out spawns marker 70 around these entities.
            Relay_In_70();
        }
    }

    private void Relay_Out_70()
    {}

    private void Relay_In_70()
    {
        // Marker ID local_81 is the same string Relay_In_82 despawns with.
        this.logic_uSpawnMapMarkerAction3_instanceID_70 = this.local_81_System_String;
        this.logic_uSpawnMapMarkerAction3_query_70 = this.local_71_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_70.In(this.logic_uSpawnMapMarkerAction3_instanceID_70, this.logic_uSpawnMapMarkerAction3_mapMarkerType_70, this.logic_uSpawnMapMarkerAction3_query_70, this.logic_uSpawnMapMarkerAction3_obj_70, this.logic_uSpawnMapMarkerAction3_vectorPosition_70, this.logic_uSpawnMapMarkerAction3_spawnRotation_70, this.logic_uSpawnMapMarkerAction3_label_70, this.logic_uSpawnMapMarkerAction3_visibility_70, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_70);
    }

    private void Relay_Out_73()
    {}

    private void Relay_In_73()
    {
        // Marker ID local_80 is the same string Relay_In_79 despawns with.
        this.logic_uSpawnMapMarkerAction3_instanceID_73 = this.local_80_System_String;
        this.logic_uSpawnMapMarkerAction3_query_73 = this.local_72_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_73.In(this.logic_uSpawnMapMarkerAction3_instanceID_73, this.logic_uSpawnMapMarkerAction3_mapMarkerType_73, this.logic_uSpawnMapMarkerAction3_query_73, this.logic_uSpawnMapMarkerAction3_obj_73, this.logic_uSpawnMapMarkerAction3_vectorPosition_73, this.logic_uSpawnMapMarkerAction3_spawnRotation_73, this.logic_uSpawnMapMarkerAction3_label_73, this.logic_uSpawnMapMarkerAction3_visibility_73, this.logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_73);
    }

    private void Relay_In_74()
    {
        // After 1 second, volume 76 is activated with an enter count of 1.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_74.In(this.logic_uDelayReuseAction2_delayInSecs_74);
        logic_uDelayReuseAction2_Run_74 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_76();
        }
    }

    private void Relay_Resume_74()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_74.Resume(this.logic_uDelayReuseAction2_delayInSecs_74);
        logic_uDelayReuseAction2_Run_74 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_76();
        }
    }

    private void Relay_Pause_74()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_74.Pause(this.logic_uDelayReuseAction2_delayInSecs_74);
        logic_uDelayReuseAction2_Run_74 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_76();
        }
    }

    private void Relay_Stop_74()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_74.Stop(this.logic_uDelayReuseAction2_delayInSecs_74);
        logic_uDelayReuseAction2_Run_74 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay;
        if (afterDelay)
        {
            Relay_Activate_76();
        }
    }

    private void Relay_Run_74()
    {
        logic_uDelayReuseAction2_Run_74 = this.logic_uDelayReuseAction2_uDelayReuseAction2_74.Run();
        if (logic_uDelayReuseAction2_Run_74)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_74.AfterDelay)
            {
                Relay_Activate_76();
            }
        }
    }

    private void Relay_In_75()
    {
        if ((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        // Hands the wreck-3 resource object to node 75.
        this.logic_uGetResourceEntityAction_obj_75 = this.local_78_UnityEngine_GameObject;
        this.logic_uGetResourceEntityAction_uGetResourceEntityAction_75.In(this.logic_uGetResourceEntityAction_obj_75, out this.logic_uGetResourceEntityAction_en_75);
        // Copied to local_72 before Out is read, so the query for marker 73 is replaced even when
        // Out is false.
        this.local_72_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uGetResourceEntityAction_en_75;
        bool found = this.logic_uGetResourceEntityAction_uGetResourceEntityAction_75.Out;
        if (found)
        {
            Relay_In_73();
        }
    }

    private void Relay_OnTriggerEnter_76()
    {
        // Entering volume 76 leads to the wreck-3 resource lookup and its marker.
        Relay_In_75();
    }

    private void Relay_OnTriggerExit_76()
    {}

    private void Relay_Activate_76()
    {
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        // Passes the volume found by name to node 76.
        this.logic_uTriggerVolumeAction_triggerVolume_76 = this.local_77_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_76.Activate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_76, this.logic_uTriggerVolumeAction_timesToTriggerExit_76, this.logic_uTriggerVolumeAction_triggerVolume_76, out this.logic_uTriggerVolumeAction_entities_76);
    }

    private void Relay_Deactivate_76()
    {
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject) || (!m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        this.logic_uTriggerVolumeAction_triggerVolume_76 = this.local_77_UnityEngine_GameObject;
        this.logic_uTriggerVolumeAction_uTriggerVolumeAction_76.Deactivate(this.logic_uTriggerVolumeAction_timesToTriggerEnter_76, this.logic_uTriggerVolumeAction_timesToTriggerExit_76, this.logic_uTriggerVolumeAction_triggerVolume_76, out this.logic_uTriggerVolumeAction_entities_76);
    }

    private void Relay_In_79()
    {
        // Removes the marker keyed by local_80, the ID that node 73 spawns with.
        this.logic_uDespawnMapMarkerAction_instanceID_79 = this.local_80_System_String;
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_79.In(this.logic_uDespawnMapMarkerAction_instanceID_79);
    }

    private void Relay_In_82()
    {
        // Removes the marker keyed by local_81, the ID that node 70 spawns with.
        this.logic_uDespawnMapMarkerAction_instanceID_82 = this.local_81_System_String;
        this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_82.In(this.logic_uDespawnMapMarkerAction_instanceID_82);
    }

    private void Relay_OnAny_84()
    {
        // A set-84 session change waits 1 second, then primes listener 87.
        Relay_In_85();
    }

    private void Relay_OnGameStart_84()
    {}

    private void Relay_OnTransition_84()
    {}

    private void Relay_OnSaveLoaded_84()
    {}

    private void Relay_In_85()
    {
        // On AfterDelay, listener 87 is primed with local_88.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_85.In(this.logic_uDelayReuseAction2_delayInSecs_85);
        logic_uDelayReuseAction2_Run_85 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_85.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_87();
        }
    }

    private void Relay_Resume_85()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_85.Resume(this.logic_uDelayReuseAction2_delayInSecs_85);
        logic_uDelayReuseAction2_Run_85 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_85.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_87();
        }
    }

    private void Relay_Pause_85()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_85.Pause(this.logic_uDelayReuseAction2_delayInSecs_85);
        logic_uDelayReuseAction2_Run_85 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_85.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_87();
        }
    }

    private void Relay_Stop_85()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_85.Stop(this.logic_uDelayReuseAction2_delayInSecs_85);
        logic_uDelayReuseAction2_Run_85 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_85.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_87();
        }
    }

    private void Relay_Run_85()
    {
        logic_uDelayReuseAction2_Run_85 = this.logic_uDelayReuseAction2_uDelayReuseAction2_85.Run();
        if (logic_uDelayReuseAction2_Run_85)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_85.AfterDelay)
            {
                Relay_Prime_87();
            }
        }
    }

    private void Relay_Out_86()
    {}

    private void Relay_OnSequenceAdvanced_86()
    {}

    private void Relay_OnClipEnded_86()
    {}

    private void Relay_OnPostDelayComplete_86()
    {}

    private void Relay_In_86()
    {
        // Posts the music event with parameter local_90 and action value 6, then sets the Drive
        // flag so Update keeps driving node 86.
        this.logic_uFabricEventAction4_name_86 = this.local_89_System_String;
        this.logic_uFabricEventAction4_parameterName_86 = this.local_90_System_String;
        this.logic_uFabricEventAction4_uFabricEventAction4_86.In(this.logic_uFabricEventAction4_name_86, this.logic_uFabricEventAction4_localizationID_86, this.logic_uFabricEventAction4_action_86, this.logic_uFabricEventAction4_postDelay_86, this.logic_uFabricEventAction4_value_86, this.logic_uFabricEventAction4_parameterName_86, this.logic_uFabricEventAction4_gameObject_86, this.logic_uFabricEventAction4_dspType_86);
        logic_uFabricEventAction4_Drive_86 = true;
    }

    private void Relay_Drive_86()
    {
        this.logic_uFabricEventAction4_name_86 = this.local_89_System_String;
        this.logic_uFabricEventAction4_parameterName_86 = this.local_90_System_String;
        logic_uFabricEventAction4_Drive_86 = this.logic_uFabricEventAction4_uFabricEventAction4_86.Drive();
        if (logic_uFabricEventAction4_Drive_86)
        {}
    }

    private void Relay_RemoteEvent_87()
    {
        // Arrival of the local_88 remote event starts node 86.
        Relay_In_86();
    }

    private void Relay_Prime_87()
    {
        // Primes listener 87. Only after this does a matching remote event raise
        // Relay_RemoteEvent_87.
        this.logic_RemoteEventNested_Name_87 = this.local_88_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_87.Prime(this.logic_RemoteEventNested_Name_87);
    }

    private void Relay_Out_91()
    {}

    private void Relay_OnSequenceAdvanced_91()
    {}

    private void Relay_OnClipEnded_91()
    {}

    private void Relay_OnPostDelayComplete_91()
    {}

    private void Relay_In_91()
    {
        // Event name comes from local_97 and the parameter from local_92. Action value 6 is shared
        // with nodes 5 and 86.
        this.logic_uFabricEventAction4_name_91 = this.local_97_System_String;
        this.logic_uFabricEventAction4_parameterName_91 = this.local_92_System_String;
        this.logic_uFabricEventAction4_uFabricEventAction4_91.In(this.logic_uFabricEventAction4_name_91, this.logic_uFabricEventAction4_localizationID_91, this.logic_uFabricEventAction4_action_91, this.logic_uFabricEventAction4_postDelay_91, this.logic_uFabricEventAction4_value_91, this.logic_uFabricEventAction4_parameterName_91, this.logic_uFabricEventAction4_gameObject_91, this.logic_uFabricEventAction4_dspType_91);
        logic_uFabricEventAction4_Drive_91 = true;
    }

    private void Relay_Drive_91()
    {
        this.logic_uFabricEventAction4_name_91 = this.local_97_System_String;
        this.logic_uFabricEventAction4_parameterName_91 = this.local_92_System_String;
        logic_uFabricEventAction4_Drive_91 = this.logic_uFabricEventAction4_uFabricEventAction4_91.Drive();
        if (logic_uFabricEventAction4_Drive_91)
        {}
    }

    private void Relay_OnAny_93()
    {
        // A set-93 session change waits 1 second, then primes listener 94.
        Relay_In_95();
    }

    private void Relay_OnGameStart_93()
    {}

    private void Relay_OnTransition_93()
    {}

    private void Relay_OnSaveLoaded_93()
    {}

    private void Relay_RemoteEvent_94()
    {
        // Arrival of the local_96 remote event starts node 91.
        Relay_In_91();
    }

    private void Relay_Prime_94()
    {
        // Primes listener 94 with local_96.
        this.logic_RemoteEventNested_Name_94 = this.local_96_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_94.Prime(this.logic_RemoteEventNested_Name_94);
    }

    private void Relay_In_95()
    {
        // On AfterDelay, listener 94 is primed.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_95.In(this.logic_uDelayReuseAction2_delayInSecs_95);
        logic_uDelayReuseAction2_Run_95 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_94();
        }
    }

    private void Relay_Resume_95()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_95.Resume(this.logic_uDelayReuseAction2_delayInSecs_95);
        logic_uDelayReuseAction2_Run_95 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_94();
        }
    }

    private void Relay_Pause_95()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_95.Pause(this.logic_uDelayReuseAction2_delayInSecs_95);
        logic_uDelayReuseAction2_Run_95 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_94();
        }
    }

    private void Relay_Stop_95()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_95.Stop(this.logic_uDelayReuseAction2_delayInSecs_95);
        logic_uDelayReuseAction2_Run_95 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
        if (afterDelay)
        {
            Relay_Prime_94();
        }
    }

    private void Relay_Run_95()
    {
        logic_uDelayReuseAction2_Run_95 = this.logic_uDelayReuseAction2_uDelayReuseAction2_95.Run();
        if (logic_uDelayReuseAction2_Run_95)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay)
            {
                Relay_Prime_94();
            }
        }
    }

    private void Relay_OnUnitSpawn_98()
    {
        // The spawn payload's entity list becomes the source of filter 99. Each spawn event
        // replaces the previous list.
        this.local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.event_UnityEngine_GameObject_Entities_98;
        Relay_In_99();
    }

    private void Relay_In_99()
    {
        this.logic_uEntitiesFilter_sourceEntities_99 = this.local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // Filters the spawned entities to prefix C_Carrier with commander 1. Satisfied sends the
        // custom event named by local_102. The filtered and unfiltered outputs are stored without
        // further use here.
        this.logic_uEntitiesFilter_uEntitiesFilter_99.In(this.logic_uEntitiesFilter_sourceEntities_99, this.logic_uEntitiesFilter_explicitTag_99, this.logic_uEntitiesFilter_containsTag_99, this.logic_uEntitiesFilter_unitPrefix_99, this.logic_uEntitiesFilter_unitClass_99, this.logic_uEntitiesFilter_commander_99, this.logic_uEntitiesFilter_comparedList_99, out this.logic_uEntitiesFilter_filtered_99, out this.logic_uEntitiesFilter_unfiltered_99);
        bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_99.Satisfied;
        if (satisfied)
        {
            Relay_SendCustomEvent_101();
        }
    }

    private void Relay_SendCustomEvent_101()
    {
        this.logic_uSendRemoteEventAction_EventName_101 = this.local_102_System_String;
        // Sends local_102 with the default send group and a null sender.
        this.logic_uSendRemoteEventAction_uSendRemoteEventAction_101.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_101, this.logic_uSendRemoteEventAction_sendGroup_101, this.logic_uSendRemoteEventAction_EventSender_101);
    }

    private void Relay_OnAny_103()
    {
        // A set-103 session change primes listener 104 with local_105.
        Relay_Prime_104();
    }

    private void Relay_OnGameStart_103()
    {}

    private void Relay_OnTransition_103()
    {}

    private void Relay_OnSaveLoaded_103()
    {}

    private void Relay_RemoteEvent_104()
    {
        // Arrival of the local_105 remote event starts the CarrierSearch alive check.
        Relay_In_106();
    }

    private void Relay_Prime_104()
    {
        this.logic_RemoteEventNested_Name_104 = this.local_105_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_104.Prime(this.logic_RemoteEventNested_Name_104);
    }

    private void Relay_Yes_106()
    {
        // Yes: CarrierSearch is filtered, tagged and handed to module 60 through UnitSpawned.
        Relay_In_117();
    }

    private void Relay_No_106()
    {
        // No: wait 1 second and check again. This forms a once-per-second polling loop that ends
        // only on a Yes result.
        Relay_In_107();
    }

    private void Relay_In_106()
    {
        // The node reports through its Yes or No event, not through a flag read here.
        this.logic_uAnyEntitiesAlive_entities_106 = this.CarrierSearch;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.In(this.logic_uAnyEntitiesAlive_entities_106);
    }

    private void Relay_In_107()
    {
        // On AfterDelay, alive check 106 runs again. Run() polling from Update covers delays that
        // finish later.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_107.In(this.logic_uDelayReuseAction2_delayInSecs_107);
        logic_uDelayReuseAction2_Run_107 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_107.AfterDelay;
        if (afterDelay)
        {
            Relay_In_106();
        }
    }

    private void Relay_Resume_107()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_107.Resume(this.logic_uDelayReuseAction2_delayInSecs_107);
        logic_uDelayReuseAction2_Run_107 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_107.AfterDelay;
        if (afterDelay)
        {
            Relay_In_106();
        }
    }

    private void Relay_Pause_107()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_107.Pause(this.logic_uDelayReuseAction2_delayInSecs_107);
        logic_uDelayReuseAction2_Run_107 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_107.AfterDelay;
        if (afterDelay)
        {
            Relay_In_106();
        }
    }

    private void Relay_Stop_107()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_107.Stop(this.logic_uDelayReuseAction2_delayInSecs_107);
        logic_uDelayReuseAction2_Run_107 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_107.AfterDelay;
        if (afterDelay)
        {
            Relay_In_106();
        }
    }

    private void Relay_Run_107()
    {
        logic_uDelayReuseAction2_Run_107 = this.logic_uDelayReuseAction2_uDelayReuseAction2_107.Run();
        if (logic_uDelayReuseAction2_Run_107)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_107.AfterDelay)
            {
                Relay_In_106();
            }
        }
    }

    private void Relay_RemoteEvent_110()
    {
        // Arrival of the local_114 remote event starts the RachelSearch alive check.
        Relay_In_112();
    }

    private void Relay_Prime_110()
    {
        // Uses local_114, equal in value to local_105, so both listeners react to the same remote
        // event.
        this.logic_RemoteEventNested_Name_110 = this.local_114_System_String;
        this.logic_RemoteEventNested_RemoteEventNested_110.Prime(this.logic_RemoteEventNested_Name_110);
    }

    private void Relay_In_111()
    {
        // On AfterDelay, alive check 112 runs again, giving a once-per-second retry while the
        // result is No.
        this.logic_uDelayReuseAction2_uDelayReuseAction2_111.In(this.logic_uDelayReuseAction2_delayInSecs_111);
        logic_uDelayReuseAction2_Run_111 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_111.AfterDelay;
        if (afterDelay)
        {
            Relay_In_112();
        }
    }

    private void Relay_Resume_111()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_111.Resume(this.logic_uDelayReuseAction2_delayInSecs_111);
        logic_uDelayReuseAction2_Run_111 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_111.AfterDelay;
        if (afterDelay)
        {
            Relay_In_112();
        }
    }

    private void Relay_Pause_111()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_111.Pause(this.logic_uDelayReuseAction2_delayInSecs_111);
        logic_uDelayReuseAction2_Run_111 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_111.AfterDelay;
        if (afterDelay)
        {
            Relay_In_112();
        }
    }

    private void Relay_Stop_111()
    {
        this.logic_uDelayReuseAction2_uDelayReuseAction2_111.Stop(this.logic_uDelayReuseAction2_delayInSecs_111);
        logic_uDelayReuseAction2_Run_111 = true;
        bool afterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_111.AfterDelay;
        if (afterDelay)
        {
            Relay_In_112();
        }
    }

    private void Relay_Run_111()
    {
        logic_uDelayReuseAction2_Run_111 = this.logic_uDelayReuseAction2_uDelayReuseAction2_111.Run();
        if (logic_uDelayReuseAction2_Run_111)
        {
            if (this.logic_uDelayReuseAction2_uDelayReuseAction2_111.AfterDelay)
            {
                Relay_In_112();
            }
        }
    }

    private void Relay_Yes_112()
    {
        // Yes: RachelSearch is filtered, tagged and handed to module 62.
        Relay_In_115();
    }

    private void Relay_No_112()
    {
        // No: retry after the 1-second delay of node 111.
        Relay_In_111();
    }

    private void Relay_In_112()
    {
        // RachelSearch is the source. The result arrives through the Yes or No handler.
        this.logic_uAnyEntitiesAlive_entities_112 = this.RachelSearch;
        this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_112.In(this.logic_uAnyEntitiesAlive_entities_112);
    }

    private void Relay_OnAny_113()
    {
        // A set-113 session change primes listener 110.
        Relay_Prime_110();
    }

    private void Relay_OnGameStart_113()
    {}

    private void Relay_OnTransition_113()
    {}

    private void Relay_OnSaveLoaded_113()
    {}

    private void Relay_In_115()
    {
        this.logic_uEntitiesFilter_sourceEntities_115 = this.RachelSearch;
        // Filters RachelSearch by prefix C_Rachel with commander 1. The unfiltered output is kept
        // in local_116 for tagging and for module 62's Entity input.
        this.logic_uEntitiesFilter_uEntitiesFilter_115.In(this.logic_uEntitiesFilter_sourceEntities_115, this.logic_uEntitiesFilter_explicitTag_115, this.logic_uEntitiesFilter_containsTag_115, this.logic_uEntitiesFilter_unitPrefix_115, this.logic_uEntitiesFilter_unitClass_115, this.logic_uEntitiesFilter_commander_115, this.logic_uEntitiesFilter_comparedList_115, out this.logic_uEntitiesFilter_filtered_115, out this.logic_uEntitiesFilter_unfiltered_115);
        // Stored before Satisfied is read, so local_116 changes even when the filter is not
        // satisfied.
        this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_115;
        bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_115.Satisfied;
        if (satisfied)
        {
            Relay_In_122();
        }
    }

    private void Relay_In_117()
    {
        this.logic_uEntitiesFilter_sourceEntities_117 = this.CarrierSearch;
        // Filters CarrierSearch by prefix C_Carrier with commander 1. The unfiltered output goes
        // to local_118 for tagging and module 60.
        this.logic_uEntitiesFilter_uEntitiesFilter_117.In(this.logic_uEntitiesFilter_sourceEntities_117, this.logic_uEntitiesFilter_explicitTag_117, this.logic_uEntitiesFilter_containsTag_117, this.logic_uEntitiesFilter_unitPrefix_117, this.logic_uEntitiesFilter_unitClass_117, this.logic_uEntitiesFilter_commander_117, this.logic_uEntitiesFilter_comparedList_117, out this.logic_uEntitiesFilter_filtered_117, out this.logic_uEntitiesFilter_unfiltered_117);
        // Stored before Satisfied is read, so local_118 changes even when the filter is not
        // satisfied.
        this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uEntitiesFilter_unfiltered_117;
        bool satisfied = this.logic_uEntitiesFilter_uEntitiesFilter_117.Satisfied;
        if (satisfied)
        {
            Relay_In_119();
        }
    }

    private void Relay_In_119()
    {
        System.Collections.Generic.List<string> tags = new System.Collections.Generic.List<string>();
        // Adds the tags in local_120 to the entities in local_118. A true Out calls UnitSpawned on
        // module 60.
        tags.AddRange(this.local_120_System_StringArray);
        this.logic_uTagEntitiesAction_addTags_119 = tags.ToArray();
        this.logic_uTagEntitiesAction_entities_119 = this.local_118_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_119.In(this.logic_uTagEntitiesAction_addTags_119, this.logic_uTagEntitiesAction_removeTags_119, this.logic_uTagEntitiesAction_entities_119);
        bool tagged = this.logic_uTagEntitiesAction_uTagEntitiesAction_119.Out;
        if (tagged)
        {
            Relay_UnitSpawned_60();
        }
    }

    private void Relay_In_122()
    {
        System.Collections.Generic.List<string> tags = new System.Collections.Generic.List<string>();
        // Adds the tags in local_121 to the entities in local_116. A true Out calls UnitSpawned on
        // module 62.
        tags.AddRange(this.local_121_System_StringArray);
        this.logic_uTagEntitiesAction_addTags_122 = tags.ToArray();
        this.logic_uTagEntitiesAction_entities_122 = this.local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        this.logic_uTagEntitiesAction_uTagEntitiesAction_122.In(this.logic_uTagEntitiesAction_addTags_122, this.logic_uTagEntitiesAction_removeTags_122, this.logic_uTagEntitiesAction_entities_122);
        bool tagged = this.logic_uTagEntitiesAction_uTagEntitiesAction_122.Out;
        if (tagged)
        {
            Relay_UnitSpawned_62();
        }
    }
    #endregion
}
