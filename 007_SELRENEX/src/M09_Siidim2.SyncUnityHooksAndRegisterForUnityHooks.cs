/*
 * Keeps a uScriptLogic graph's scene object references filled in by looking the objects up in the
 * loaded scene with GameObject.Find. SyncUnityHooks fills fourteen single-object fields and five
 * arrays with fixed slots, each by a bare object name or by a hierarchy path from the scene root,
 * and pairs every single field with a _previous copy. A lookup or copy runs when its slot is null
 * or while m_RegisteredForEvents is false. Before registration every call resolves everything
 * again, and afterwards only empty slots are retried. RegisterForUnityHooks does no lookups and
 * only brings the _previous copies in line, so it depends on the fields SyncUnityHooks has already
 * set. Both methods begin by calling SyncEventListeners.
 */
using System.Xml.Serialization;
using UnityEngine;


    
public partial class M09_Siidim2 : uScriptLogic
{
    
        /// <summary>
        /// Resolves every scene reference the graph uses. It can be called repeatedly: once
        /// m_RegisteredForEvents is true, a slot that already holds an object costs only a null
        /// comparison, so repeated calls stay cheap. A slot that comes back null is left null, and
        /// the lookup is tried again on the next call.
        /// </summary>
        private void SyncUnityHooks()
        {
            // SyncEventListeners runs before any lookup below, so it sees the references as the
            // previous call left them, not the ones this call is about to find.
            SyncEventListeners();
    
        
        // The lookup runs if the field is null or the graph is not yet registered. For example,
        // with m_RegisteredForEvents false, every call searches again even though local_2 is
        // already set. With it true and local_2 set, both tests fail and the existing reference is
        // kept. Because UnityEngine.Object overloads ==, a destroyed object also compares equal to
        // null, so it is looked up again.
        if( null == local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            // A bare name with no slash makes GameObject.Find search active objects anywhere in
            // the scene for that name. If several share the name, any one of them may be returned,
            // and an inactive or missing object yields null.
            local_2_UnityEngine_GameObject = GameObject.Find("MusterPathNode1");
        }
        
        // The _previous field records the reference seen on the last pass. This block only copies
        // the current reference over when it differs, or unconditionally while unregistered.
        // Nothing else happens here when the reference changes.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        if( null == local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject = GameObject.Find("Trigger_SakalaDest");
        }
        
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        
        if( null == local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject = GameObject.Find("MusterPathNode3");
        }
        
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        if( null == local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject = GameObject.Find("MusterPathNode6");
        }
        
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        
        if( null == local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject = GameObject.Find("MusterPathNode5");
        }
        
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        if( null == local_14_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject = GameObject.Find("MusterPathNode2");
        }
        
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        
        if( null == local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject = GameObject.Find("MusterPathNode4");
        }
        
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        
        // The lookups for SakalaDestFinal, SakalaDest1, SakalaDest2 and SakalaDest3 follow the
        // same find-then-copy pattern. They resolve by bare name, not by the rooted paths the
        // arrays below use.
        if( null == local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject = GameObject.Find("SakalaDestFinal");
        }
        
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        
        if( null == local_73_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject = GameObject.Find("SakalaDest1");
        }
        
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        
        if( null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject = GameObject.Find("SakalaDest2");
        }
        
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        
        if( null == local_80_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject = GameObject.Find("SakalaDest3");
        }
        
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        
            // The array slots are indexed directly, so local_84_UnityEngine_GameObjectArray must
            // already exist with at least three elements, or this line throws. Slots have no
            // _previous copy and are refilled one by one, so a single null slot is retried without
            // touching its neighbours.
            if( null == local_84_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            // A name starting with "/" is treated as a path from the scene root. Only an object at
            // exactly that place in the hierarchy matches, and the match ignores same-named
            // objects elsewhere.
            local_84_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaWaypoints/SakalaDest2");
        }
    
            if( null == local_84_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaWaypoints/SakalaDest3");
        }
    
            if( null == local_84_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_84_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaWaypoints/SakalaDest4");
        }
    
            // local_85 needs at least two slots. Its first slot repeats the SakalaDest3 path
            // already resolved into local_84[1]. Each array does its own Find, so the same object
            // is found once per array and both slots end up pointing at it.
            if( null == local_85_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaWaypoints/SakalaDest3");
        }
    
            if( null == local_85_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_85_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SakalaWaypoints/SakalaDest4");
        }
    
            // local_86 needs at least four slots, holding SiidimClearout2 through SiidimClearout5
            // in order. Index 0 is SiidimClearout2, not the plain SiidimClearout object that
            // local_105[5] uses.
            if( null == local_86_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout2");
        }
    
            if( null == local_86_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout3");
        }
    
            if( null == local_86_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout4");
        }
    
            if( null == local_86_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_86_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout5");
        }
    
        
        // The three MoveTrigger objects are looked up by bare name like the earlier singles. Each
        // has its own _previous copy, which RegisterForUnityHooks also updates.
        if( null == local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_98_UnityEngine_GameObject = GameObject.Find("Sakala1MoveTrigger");
        }
        
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        
        if( null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject = GameObject.Find("Sakala2MoveTrigger");
        }
        
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        
        if( null == local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject = GameObject.Find("Sakala3MoveTrigger");
        }
        
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        
            // local_105 must hold at least eleven slots, and it mixes two hierarchy branches.
            // Slots 0 to 4 take Attackpoint1 to Attackpoint5 under NewWaypoints/SakalaMovePath.
            // Slot 5 takes SiidimClearout, slot 6 takes SiidimClearout1, and slots 7 to 10 take
            // SiidimClearout2 to SiidimClearout5 under Waypoints/SiidimAttackWaypoints. Slot order
            // follows these index numbers, not the numbers in the names.
            if( null == local_105_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/NewWaypoints/SakalaMovePath/Attackpoint1");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/NewWaypoints/SakalaMovePath/Attackpoint2");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/NewWaypoints/SakalaMovePath/Attackpoint3");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/NewWaypoints/SakalaMovePath/Attackpoint4");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[4] = GameObject.Find("/M09-Design/Gameplay/NewWaypoints/SakalaMovePath/Attackpoint5");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents)
        {
            // From this slot on, the paths switch to the Waypoints branch. If SiidimClearout is
            // missing there, only slot 5 stays null, and the other slots still fill.
            local_105_UnityEngine_GameObjectArray[5] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[6] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout1");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[7] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout2");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[8] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[8] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout3");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[9] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[9] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout4");
        }
    
            if( null == local_105_UnityEngine_GameObjectArray[10] || false == m_RegisteredForEvents)
        {
            local_105_UnityEngine_GameObjectArray[10] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout5");
        }
    
            // local_139 takes the same four paths, in the same order, as local_86, with a separate
            // Find for each slot. The two arrays stay independent: clearing a slot in one does not
            // clear it in the other.
            if( null == local_139_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObjectArray[0] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout2");
        }
    
            if( null == local_139_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObjectArray[1] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout3");
        }
    
            if( null == local_139_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObjectArray[2] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout4");
        }
    
            if( null == local_139_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents)
        {
            local_139_UnityEngine_GameObjectArray[3] = GameObject.Find("/M09-Design/Gameplay/Waypoints/SiidimAttackWaypoints/SiidimClearout5");
        }
    
        }
        /// <summary>
        /// Brings each single-object _previous field in line with its current field without
        /// searching the scene. The fields must already have been set by SyncUnityHooks, since no
        /// field is filled here. If this method runs first, every _previous copy just takes
        /// whatever the field holds, null included. None of the arrays are touched.
        /// </summary>
        private void RegisterForUnityHooks()
        {
                // SyncEventListeners runs here too, before the copies, matching the order in
                // SyncUnityHooks.
                SyncEventListeners();
    
        // Same test as in SyncUnityHooks. For example, with m_RegisteredForEvents true, previous
        // and current both holding MusterPathNode1 make the test fail and nothing changes. If
        // SyncUnityHooks later finds a replacement object, the references differ and the copy
        // runs.
        if (local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
        }
        
        if (local_9_UnityEngine_GameObject_previous != local_9_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
        }
        
        if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        
        if (local_13_UnityEngine_GameObject_previous != local_13_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
        }
        
        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
        }
        
        if (local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
        }
        
        if (local_28_UnityEngine_GameObject_previous != local_28_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_28_UnityEngine_GameObject_previous = local_28_UnityEngine_GameObject;
        }
        
        if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
        }
        
        if (local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        
        if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        
        // The three MoveTrigger fields are the last of the fourteen single-object pairs handled
        // here, the same set and order as in SyncUnityHooks.
        if (local_98_UnityEngine_GameObject_previous != local_98_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_98_UnityEngine_GameObject_previous = local_98_UnityEngine_GameObject;
        }
        
        if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
        }
        
        // This is the final pair; the method returns after it without changing
        // m_RegisteredForEvents or any other state.
        if (local_100_UnityEngine_GameObject_previous != local_100_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_100_UnityEngine_GameObject_previous = local_100_UnityEngine_GameObject;
        }
        }
}
