/*
 * Relay methods of the M11_Gameplay2 graph. Each one copies values from shared local_ fields into
 * a node's logic_ fields, calls that node, copies its outputs back and then calls the next relay.
 * Two start chains work the same way: an OnAny relay (407 or 415) starts a delay node, and once
 * AfterDelay holds, a cascade of four-way and three-way fan-out nodes primes remote-event nodes,
 * activates trigger volumes and rebuilds attacker paths. Trigger-volume relays pass an entry on to
 * other handlers. The send relays broadcast the name held in local_SpawnAttackers, the same name
 * Relay_Prime_378 primes with. Relays share state only through fields of the partial class, so a
 * relay that reads a field depends on an earlier relay having written it.
 */
using System.Collections.Generic;
using System.Collections;
using SELRENEX.Core.ComponentModel;
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Copies local_375 into the SetString node together with its upper-case, lower-case and trim
    /// flags, then stores the node's Target output in local_AttackMarker1. The flag fields are
    /// passed as they stand, so any case or whitespace change depends on their current values.
    /// </summary>
    private void Relay_In_376()
    {
        logic_uScriptAct_SetString_Value_376 = local_375_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_376.In(logic_uScriptAct_SetString_Value_376, logic_uScriptAct_SetString_ToUpperCase_376, logic_uScriptAct_SetString_ToLowerCase_376, logic_uScriptAct_SetString_TrimWhitespace_376, out logic_uScriptAct_SetString_Target_376);
        local_AttackMarker1_System_String = logic_uScriptAct_SetString_Target_376;
    }
    
    /// <summary>
    /// Passes node 378's RemoteEvent output straight on to Relay_In_637.
    /// </summary>
    private void Relay_RemoteEvent_378()
    {
        Relay_In_637();
    }
    private void Relay_Prime_378()
    {
        // Takes the name from local_SpawnAttackers before priming, so node 378 is primed with the
        // same name that Relay_SendCustomEvent_380 and Relay_SendCustomEvent_421 send. Changing
        // that field before this call changes the name passed to Prime.
        logic_RemoteEventNested_Name_378 = local_SpawnAttackers_System_String;
        logic_RemoteEventNested_RemoteEventNested_378.Prime(logic_RemoteEventNested_Name_378)
;
    }
    private void Relay_SendCustomEvent_380()
    {
        // Sends under the name in local_SpawnAttackers. The group and sender come from node 380's
        // own fields, which are not set here.
        logic_uSendRemoteEventAction_EventName_380 = local_SpawnAttackers_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_380.SendCustomEvent(logic_uSendRemoteEventAction_EventName_380, logic_uSendRemoteEventAction_sendGroup_380, logic_uSendRemoteEventAction_EventSender_380)
;
    }
    /// <summary>
    /// Empty: node 381's Done output leads to no other relay.
    /// </summary>
    private void Relay_Done_381()
    {
    }
    private void Relay_In_381()
    {
        // Whichever branch runs, local_391_previous ends up equal to local_391, so after each
        // block of this form the previous field mirrors the current object.
        if(local_391_UnityEngine_GameObject_previous != local_391_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_391_UnityEngine_GameObject_previous = local_391_UnityEngine_GameObject;
        }
        // Waypoints 1 to 3 come from locals 391, 392 and 393. Waypoints 4 to 6 are passed from
        // node 381's fields without being set here.
        logic_ModifyPathList_Waypoint1_381 = local_391_UnityEngine_GameObject;
        if(local_392_UnityEngine_GameObject_previous != local_392_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_392_UnityEngine_GameObject_previous = local_392_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint2_381 = local_392_UnityEngine_GameObject;
        if(local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint3_381 = local_393_UnityEngine_GameObject;
        // Copies local_AttackerPath3 into a new list and then into a new array, so the node gets a
        // fresh array rather than the stored one; a 5-point path gives a separate 5-element array.
        // If local_AttackerPath3 is null, AddRange throws ArgumentNullException.
        System.Collections.Generic.List<UnityEngine.Vector2> PathList3_List = new System.Collections.Generic.List<UnityEngine.Vector2>();
        PathList3_List.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector2>)local_AttackerPath3_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_381 = PathList3_List.ToArray();
        // Pathlist goes by ref, so the node may replace the array. The result stays in
        // logic_ModifyPathList_Pathlist_381 and is not written back to local_AttackerPath3 here.
        logic_ModifyPathList_ModifyPathList_381.In(logic_ModifyPathList_Waypoint1_381, logic_ModifyPathList_Waypoint2_381, logic_ModifyPathList_Waypoint3_381, logic_ModifyPathList_Waypoint4_381, logic_ModifyPathList_Waypoint5_381, logic_ModifyPathList_Waypoint6_381, ref logic_ModifyPathList_Pathlist_381);
    }
    private void Relay_Done_383()
    {
    }
    /// <summary>
    /// Same steps as Relay_In_381, using locals 394 to 396 as waypoints 1 to 3 and
    /// local_AttackerPath4 as the path.
    /// </summary>
    private void Relay_In_383()
    {
        if(local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint1_383 = local_394_UnityEngine_GameObject;
        if(local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint2_383 = local_395_UnityEngine_GameObject;
        if(local_396_UnityEngine_GameObject_previous != local_396_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_396_UnityEngine_GameObject_previous = local_396_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint3_383 = local_396_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.Vector2> PathList3_List = new System.Collections.Generic.List<UnityEngine.Vector2>();
        PathList3_List.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector2>)local_AttackerPath4_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_383 = PathList3_List.ToArray();
        logic_ModifyPathList_ModifyPathList_383.In(logic_ModifyPathList_Waypoint1_383, logic_ModifyPathList_Waypoint2_383, logic_ModifyPathList_Waypoint3_383, logic_ModifyPathList_Waypoint4_383, logic_ModifyPathList_Waypoint5_383, logic_ModifyPathList_Waypoint6_383, ref logic_ModifyPathList_Pathlist_383);
    }
    private void Relay_Done_385()
    {
    }
    /// <summary>
    /// Same steps as Relay_In_381, using locals 397 to 399 as waypoints and local_AttackerPath6 as
    /// the path.
    /// </summary>
    private void Relay_In_385()
    {
        if(local_397_UnityEngine_GameObject_previous != local_397_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_397_UnityEngine_GameObject_previous = local_397_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint1_385 = local_397_UnityEngine_GameObject;
        if(local_398_UnityEngine_GameObject_previous != local_398_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_398_UnityEngine_GameObject_previous = local_398_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint2_385 = local_398_UnityEngine_GameObject;
        if(local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
        }
        logic_ModifyPathList_Waypoint3_385 = local_399_UnityEngine_GameObject;
        System.Collections.Generic.List<UnityEngine.Vector2> PathList3_List = new System.Collections.Generic.List<UnityEngine.Vector2>();
        PathList3_List.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector2>)local_AttackerPath6_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_385 = PathList3_List.ToArray();
        logic_ModifyPathList_ModifyPathList_385.In(logic_ModifyPathList_Waypoint1_385, logic_ModifyPathList_Waypoint2_385, logic_ModifyPathList_Waypoint3_385, logic_ModifyPathList_Waypoint4_385, logic_ModifyPathList_Waypoint5_385, logic_ModifyPathList_Waypoint6_385, ref logic_ModifyPathList_Pathlist_385);
    }
    private void Relay_Done_387()
    {
    }
    /// <summary>
    /// Unlike 381 to 385, this relay copies in no waypoints. All six waypoint fields of node 387
    /// are passed as they stand, and only the path is refreshed, from local_AttackerPath8.
    /// </summary>
    private void Relay_In_387()
    {
        System.Collections.Generic.List<UnityEngine.Vector2> PathList3_List = new System.Collections.Generic.List<UnityEngine.Vector2>();
        PathList3_List.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector2>)local_AttackerPath8_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_387 = PathList3_List.ToArray();
        logic_ModifyPathList_ModifyPathList_387.In(logic_ModifyPathList_Waypoint1_387, logic_ModifyPathList_Waypoint2_387, logic_ModifyPathList_Waypoint3_387, logic_ModifyPathList_Waypoint4_387, logic_ModifyPathList_Waypoint5_387, logic_ModifyPathList_Waypoint6_387, ref logic_ModifyPathList_Pathlist_387);
    }
    private void Relay_Done_389()
    {
    }
    /// <summary>
    /// Same as Relay_In_387, but for node 389 and local_AttackerPath10.
    /// </summary>
    private void Relay_In_389()
    {
        System.Collections.Generic.List<UnityEngine.Vector2> PathList3_List = new System.Collections.Generic.List<UnityEngine.Vector2>();
        PathList3_List.AddRange((System.Collections.Generic.IEnumerable<UnityEngine.Vector2>)local_AttackerPath10_UnityEngine_Vector2Array);
        logic_ModifyPathList_Pathlist_389 = PathList3_List.ToArray();
        logic_ModifyPathList_ModifyPathList_389.In(logic_ModifyPathList_Waypoint1_389, logic_ModifyPathList_Waypoint2_389, logic_ModifyPathList_Waypoint3_389, logic_ModifyPathList_Waypoint4_389, logic_ModifyPathList_Waypoint5_389, logic_ModifyPathList_Waypoint6_389, ref logic_ModifyPathList_Pathlist_389);
    }
    /// <summary>
    /// Empty: node 401's RemoteEvent output leads to no other relay.
    /// </summary>
    private void Relay_RemoteEvent_401()
    {
        
    }
    private void Relay_Prime_401()
    {
        // Primes node 401 with the name in local_ExitIntelState3. This relay is reached from
        // output 4 of node 412.
        logic_RemoteEventNested_Name_401 = local_ExitIntelState3_System_String;
        logic_RemoteEventNested_RemoteEventNested_401.Prime(logic_RemoteEventNested_Name_401)
;
    }
    private void Relay_In_402()
    {
        // Reads local_SuspendedUnits, which Relay_In_403 fills. If 403 has not run yet, the node
        // gets whatever list that field last held.
        logic_uSuspendEntitiesAction_entities_402 = local_SuspendedUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // The suspend choice comes from node 402's own isSuspended field, which this relay never
        // sets.
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_402.In(logic_uSuspendEntitiesAction_entities_402, logic_uSuspendEntitiesAction_isSuspended_402);
    }
    /// <summary>
    /// Node 403's Out output leads to Relay_SendCustomEvent_449.
    /// </summary>
    private void Relay_Out_403()
    {
        Relay_SendCustomEvent_449();
    }
    private void Relay_In_403()
    {
        // Copies the QueryAllAttackers entities into a list and stores it in local_SuspendedUnits,
        // the field Relay_In_402 passes on. The result is assigned, not appended, so a later run
        // replaces the stored list.
        logic_uCopyEntitiesToList_entities_403 = QueryAllAttackers;
        logic_uCopyEntitiesToList_uCopyEntitiesToList_403.In(logic_uCopyEntitiesToList_entities_403, out logic_uCopyEntitiesToList_result_403);
        local_SuspendedUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_403;
    }
    /// <summary>
    /// Start of the first chain: OnAny starts delay node 410. The OnGameStart, OnTransition and
    /// OnSaveLoaded relays below do nothing.
    /// </summary>
    private void Relay_OnAny_407()
    {
        Relay_In_410();
    }
    private void Relay_OnGameStart_407()
    {
        
    }
    private void Relay_OnTransition_407()
    {
        
    }
    private void Relay_OnSaveLoaded_407()
    {
        
    }
    /// <summary>
    /// Outputs of fan-out node 408: output 1 primes 153, output 2 primes 91, output 3 primes 113
    /// and activates trigger volume 434, and output 4 continues to fan-out node 411.
    /// </summary>
    private void Relay_Out_1_408()
    {
        Relay_Prime_153();
    }
    private void Relay_Out_2_408()
    {
        Relay_Prime_91();
    }
    private void Relay_Out_3_408()
    {
        // The two calls on this output run in order: remote event 113 is primed before trigger
        // volume 434 is activated. Entering that volume calls Relay_Disable_44.
        Relay_Prime_113();
        Relay_Activate_434();
    }
    private void Relay_Out_4_408()
    {
        Relay_In_411();
    }
    
    private void Relay_In_408()

    {
        logic_Mulitpass4_Mulitpass4_408.In();
    }
    private void Relay_In_410()
    {
        // Duration goes by ref, so the node may update it in logic_uDelayAction_Duration_410. The
        // driven flag is then set true, and Relay_In_408 runs at once only if AfterDelay is
        // already true after this call. Otherwise nothing continues until a later
        // Relay_DrivenDelay_410 finds it true.
        logic_uDelayAction_uDelayAction_410.In(ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410);
        logic_uDelayAction_DrivenDelay_410 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_410.AfterDelay;
        if(delayAfter)
        {
            Relay_In_408();
        }
    }
    private void Relay_Stop_410()
    {
        // Stop and Reset follow the same steps as In: call the node, set the driven flag, and
        // continue to Relay_In_408 if AfterDelay is true.
        logic_uDelayAction_uDelayAction_410.Stop(ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410);
        logic_uDelayAction_DrivenDelay_410 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_410.AfterDelay;
        if(delayAfter)
        {
            Relay_In_408();
        }
    }
    private void Relay_Reset_410()
    {
        logic_uDelayAction_uDelayAction_410.Reset(ref logic_uDelayAction_Duration_410, logic_uDelayAction_SingleFrame_410, logic_uDelayAction_StopOnReset_410);
        logic_uDelayAction_DrivenDelay_410 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_410.AfterDelay;
        if(delayAfter)
        {
            Relay_In_408();
        }
    }
    private void Relay_DrivenDelay_410()
    {
        // Overwrites the driven flag set by In, Stop and Reset with the node's DrivenDelay result
        // and refreshes Duration. Relay_In_408 runs only when both that result and AfterDelay are
        // true; a true result with AfterDelay still false continues nothing.
        logic_uDelayAction_DrivenDelay_410 = logic_uDelayAction_uDelayAction_410.DrivenDelay(out logic_uDelayAction_Duration_410);
        if(logic_uDelayAction_DrivenDelay_410
            && logic_uDelayAction_uDelayAction_410.AfterDelay)
        {
            Relay_In_408();
        }
    }
    /// <summary>
    /// Outputs of node 411: output 1 primes 378 (the local_SpawnAttackers name), output 2 primes
    /// 155, output 3 primes 227, and output 4 continues to node 412.
    /// </summary>
    private void Relay_Out_1_411()
    {
        Relay_Prime_378();
    }
    private void Relay_Out_2_411()
    {
        Relay_Prime_155();
    }
    private void Relay_Out_3_411()
    {
        Relay_Prime_227();
    }
    private void Relay_Out_4_411()
    {
        Relay_In_412();
    }
    
    private void Relay_In_411()

    {
        logic_Mulitpass4_Mulitpass4_411.In();
    }
    /// <summary>
    /// Outputs of node 412: output 1 primes 194, output 2 primes 359 and then activates 440, output
    /// 3 primes 361, and output 4 primes 401, which ends this chain.
    /// </summary>
    private void Relay_Out_1_412()
    {
        Relay_Prime_194();
    }
    private void Relay_Out_2_412()
    {
        Relay_Prime_359();
        Relay_Activate_440();
    }
    private void Relay_Out_3_412()
    {
        Relay_Prime_361();
    }
    private void Relay_Out_4_412()
    {
        Relay_Prime_401();
    }
    
    private void Relay_In_412()

    {
        logic_Mulitpass4_Mulitpass4_412.In();
    }
    /// <summary>
    /// Outputs of node 414, reached from the second start chain: outputs 1 to 3 prime 65, 201 and
    /// 230, and output 4 continues to node 417.
    /// </summary>
    private void Relay_Out_1_414()
    {
        Relay_Prime_65();
    }
    private void Relay_Out_2_414()
    {
        Relay_Prime_201();
    }
    private void Relay_Out_3_414()
    {
        Relay_Prime_230();
    }
    private void Relay_Out_4_414()
    {
        Relay_In_417();
    }
    
    private void Relay_In_414()

    {
        logic_Mulitpass4_Mulitpass4_414.In();
    }
    /// <summary>
    /// Start of the second chain: OnAny starts delay node 416. The other three event relays of node
    /// 415 are empty.
    /// </summary>
    private void Relay_OnAny_415()
    {
        Relay_In_416();
    }
    private void Relay_OnGameStart_415()
    {
        
    }
    private void Relay_OnTransition_415()
    {
        
    }
    private void Relay_OnSaveLoaded_415()
    {
        
    }
    private void Relay_In_416()
    {
        // Same delay steps as node 410, except that a finished delay continues to Relay_In_414.
        logic_uDelayAction_uDelayAction_416.In(ref logic_uDelayAction_Duration_416, logic_uDelayAction_SingleFrame_416, logic_uDelayAction_StopOnReset_416);
        logic_uDelayAction_DrivenDelay_416 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_416.AfterDelay;
        if(delayAfter)
        {
            Relay_In_414();
        }
    }
    private void Relay_Stop_416()
    {
        logic_uDelayAction_uDelayAction_416.Stop(ref logic_uDelayAction_Duration_416, logic_uDelayAction_SingleFrame_416, logic_uDelayAction_StopOnReset_416);
        logic_uDelayAction_DrivenDelay_416 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_416.AfterDelay;
        if(delayAfter)
        {
            Relay_In_414();
        }
    }
    private void Relay_Reset_416()
    {
        logic_uDelayAction_uDelayAction_416.Reset(ref logic_uDelayAction_Duration_416, logic_uDelayAction_SingleFrame_416, logic_uDelayAction_StopOnReset_416);
        logic_uDelayAction_DrivenDelay_416 = true;
        bool delayAfter = logic_uDelayAction_uDelayAction_416.AfterDelay;
        if(delayAfter)
        {
            Relay_In_414();
        }
    }
    private void Relay_DrivenDelay_416()
    {
        // Works like Relay_DrivenDelay_410: it continues to Relay_In_414 only when the driven
        // result and AfterDelay are both true.
        logic_uDelayAction_DrivenDelay_416 = logic_uDelayAction_uDelayAction_416.DrivenDelay(out logic_uDelayAction_Duration_416);
        if(logic_uDelayAction_DrivenDelay_416
            && logic_uDelayAction_uDelayAction_416.AfterDelay)
        {
            Relay_In_414();
        }
    }
    /// <summary>
    /// Outputs of node 417: output 1 primes 273, output 2 goes to fan-out 418, and output 3 goes to
    /// fan-out 419. Output 4 is empty, so nothing follows it.
    /// </summary>
    private void Relay_Out_1_417()
    {
        Relay_Prime_273();
    }
    private void Relay_Out_2_417()
    {
        Relay_In_418();
    }
    private void Relay_Out_3_417()
    {
        Relay_In_419();
    }
    private void Relay_Out_4_417()
    {
        
    }
    
    private void Relay_In_417()

    {
        logic_Mulitpass4_Mulitpass4_417.In();
    }
    /// <summary>
    /// Three-way node 418 primes 306, 314 and 308 from outputs 1 to 3.
    /// </summary>
    private void Relay_Out_1_418()
    {
        Relay_Prime_306();
    }
    private void Relay_Out_2_418()
    {
        Relay_Prime_314();
    }
    private void Relay_Out_3_418()
    {
        Relay_Prime_308();
    }
    
    private void Relay_In_418()

    {
        logic_Mulitpass3_Mulitpass3_418.In();
    }
    /// <summary>
    /// Three-way node 419 rebuilds three attacker paths: output 1 runs Relay_In_381 (path 3),
    /// output 2 runs Relay_In_383 (path 4), and output 3 runs Relay_In_385 (path 6).
    /// </summary>
    private void Relay_Out_1_419()
    {
        Relay_In_381();
    }
    private void Relay_Out_2_419()
    {
        Relay_In_383();
    }
    private void Relay_Out_3_419()
    {
        Relay_In_385();
    }
    
    private void Relay_In_419()

    {
        logic_Mulitpass3_Mulitpass3_419.In();
    }
    /// <summary>
    /// Sends the same local_SpawnAttackers name as Relay_SendCustomEvent_380, but with node 421's
    /// own group and sender fields.
    /// </summary>
    private void Relay_SendCustomEvent_421()
    {
        logic_uSendRemoteEventAction_EventName_421 = local_SpawnAttackers_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_421.SendCustomEvent(logic_uSendRemoteEventAction_EventName_421, logic_uSendRemoteEventAction_sendGroup_421, logic_uSendRemoteEventAction_EventSender_421)
;
    }
    private void Relay_In_429()
    {
        // Collects locals 426, 427, 430 and 428, in that order, into a four-element array for the
        // random pick. A null field is added as a null entry, because List.Add accepts null.
        System.Collections.Generic.List<UnityEngine.GameObject> ObjectSet_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if(local_426_UnityEngine_GameObject_previous != local_426_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_426_UnityEngine_GameObject_previous = local_426_UnityEngine_GameObject;
        }
        ObjectSet_List.Add(local_426_UnityEngine_GameObject);
        if(local_427_UnityEngine_GameObject_previous != local_427_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_427_UnityEngine_GameObject_previous = local_427_UnityEngine_GameObject;
        }
        ObjectSet_List.Add(local_427_UnityEngine_GameObject);
        if(local_430_UnityEngine_GameObject_previous != local_430_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_430_UnityEngine_GameObject_previous = local_430_UnityEngine_GameObject;
        }
        ObjectSet_List.Add(local_430_UnityEngine_GameObject);
        if(local_428_UnityEngine_GameObject_previous != local_428_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_428_UnityEngine_GameObject_previous = local_428_UnityEngine_GameObject;
        }
        ObjectSet_List.Add(local_428_UnityEngine_GameObject);
        logic_uScriptAct_SetRandomGameObject_ObjectSet_429 = ObjectSet_List.ToArray();
        // The picked object is stored in local_431, and its previous field is then synced the same
        // way as the inputs.
        logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_429.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_429, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_429);
        local_431_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_429;
        if(local_431_UnityEngine_GameObject_previous != local_431_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_431_UnityEngine_GameObject_previous = local_431_UnityEngine_GameObject;
        }
        // Control passes to Relay_In_277 only when the node's Out flag is true. With Out false the
        // pick is still stored, but nothing continues.
        bool uScriptAct_SetRandomGameObject_Out_0 = logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_429.Out;
        if(uScriptAct_SetRandomGameObject_Out_0)
        {
            Relay_In_277();
        }
    }
    /// <summary>
    /// Trigger-volume nodes 433 to 439 share one shape. OnTriggerEnter passes on to another relay
    /// and OnTriggerExit is empty. Activate and Deactivate pass the volume object along with the
    /// enter and exit counts. Volume 433 uses local_2, and its enter relay runs Relay_In_28.
    /// </summary>
    private void Relay_OnTriggerEnter_433()
    {
        Relay_In_28();
    }
    private void Relay_OnTriggerExit_433()
    {
    }
    /// <summary>
    /// Syncs local_2's previous field, then hands local_2 to the node as the volume. The enter and
    /// exit counts come from node 433's own fields.
    /// </summary>
    private void Relay_Activate_433()
    {
        if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_433 = local_2_UnityEngine_GameObject;
        // The entities output stays in node 433's field; unlike nodes 436 to 439, it is not copied
        // to a local.
        logic_uTriggerVolumeAction_uTriggerVolumeAction_433.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_433, logic_uTriggerVolumeAction_timesToTriggerExit_433, logic_uTriggerVolumeAction_triggerVolume_433, out logic_uTriggerVolumeAction_entities_433);
    }
    private void Relay_Deactivate_433()
    {
        if(local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_433 = local_2_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_433.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_433, logic_uTriggerVolumeAction_timesToTriggerExit_433, logic_uTriggerVolumeAction_triggerVolume_433, out logic_uTriggerVolumeAction_entities_433);
    }
    /// <summary>
    /// Volume 434 uses local_29, and entering it calls Relay_Disable_44. It is activated from
    /// output 3 of node 408.
    /// </summary>
    private void Relay_OnTriggerEnter_434()
    {
        Relay_Disable_44();
    }
    private void Relay_OnTriggerExit_434()
    {
    }
    private void Relay_Activate_434()
    {
        if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_434 = local_29_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_434.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_434, logic_uTriggerVolumeAction_timesToTriggerExit_434, logic_uTriggerVolumeAction_triggerVolume_434, out logic_uTriggerVolumeAction_entities_434);
    }
    private void Relay_Deactivate_434()
    {
        if(local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_434 = local_29_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_434.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_434, logic_uTriggerVolumeAction_timesToTriggerExit_434, logic_uTriggerVolumeAction_triggerVolume_434, out logic_uTriggerVolumeAction_entities_434);
    }
    /// <summary>
    /// Volume 435 uses local_94, and its enter relay runs Relay_In_114.
    /// </summary>
    private void Relay_OnTriggerEnter_435()
    {
        Relay_In_114();
    }
    private void Relay_OnTriggerExit_435()
    {
    }
    private void Relay_Activate_435()
    {
        if(local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_435 = local_94_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_435.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_435, logic_uTriggerVolumeAction_timesToTriggerExit_435, logic_uTriggerVolumeAction_triggerVolume_435, out logic_uTriggerVolumeAction_entities_435);
    }
    private void Relay_Deactivate_435()
    {
        if(local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_435 = local_94_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_435.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_435, logic_uTriggerVolumeAction_timesToTriggerExit_435, logic_uTriggerVolumeAction_triggerVolume_435, out logic_uTriggerVolumeAction_entities_435);
    }
    /// <summary>
    /// Volumes 436 to 439 use locals 319 to 322 and pass entry on to Relay_In_350, 352, 354 and 356
    /// in turn.
    /// </summary>
    private void Relay_OnTriggerEnter_436()
    {
        Relay_In_350();
    }
    private void Relay_OnTriggerExit_436()
    {
    }
    private void Relay_Activate_436()
    {
        if(local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_436 = local_319_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_436.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_436, logic_uTriggerVolumeAction_timesToTriggerExit_436, logic_uTriggerVolumeAction_triggerVolume_436, out logic_uTriggerVolumeAction_entities_436);
        // Both Activate and Deactivate copy the entities output into local_323, so that field
        // holds the result of whichever of the two calls ran last.
        local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_436;
    }
    private void Relay_Deactivate_436()
    {
        if(local_319_UnityEngine_GameObject_previous != local_319_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_319_UnityEngine_GameObject_previous = local_319_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_436 = local_319_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_436.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_436, logic_uTriggerVolumeAction_timesToTriggerExit_436, logic_uTriggerVolumeAction_triggerVolume_436, out logic_uTriggerVolumeAction_entities_436);
        local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_436;
    }
    private void Relay_OnTriggerEnter_437()
    {
        Relay_In_352();
    }
    private void Relay_OnTriggerExit_437()
    {
    }
    private void Relay_Activate_437()
    {
        if(local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_437 = local_320_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_437.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_437, logic_uTriggerVolumeAction_timesToTriggerExit_437, logic_uTriggerVolumeAction_triggerVolume_437, out logic_uTriggerVolumeAction_entities_437);
        // As with volume 436, local_324 holds the entities from the latest Activate or Deactivate
        // of volume 437.
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_437;
    }
    private void Relay_Deactivate_437()
    {
        if(local_320_UnityEngine_GameObject_previous != local_320_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_320_UnityEngine_GameObject_previous = local_320_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_437 = local_320_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_437.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_437, logic_uTriggerVolumeAction_timesToTriggerExit_437, logic_uTriggerVolumeAction_triggerVolume_437, out logic_uTriggerVolumeAction_entities_437);
        local_324_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_437;
    }
    private void Relay_OnTriggerEnter_438()
    {
        Relay_In_354();
    }
    private void Relay_OnTriggerExit_438()
    {
    }
    private void Relay_Activate_438()
    {
        if(local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_438 = local_321_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_438.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_438, logic_uTriggerVolumeAction_timesToTriggerExit_438, logic_uTriggerVolumeAction_triggerVolume_438, out logic_uTriggerVolumeAction_entities_438);
        // local_325 holds the entities from the latest Activate or Deactivate of volume 438.
        local_325_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_438;
    }
    private void Relay_Deactivate_438()
    {
        if(local_321_UnityEngine_GameObject_previous != local_321_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_321_UnityEngine_GameObject_previous = local_321_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_438 = local_321_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_438.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_438, logic_uTriggerVolumeAction_timesToTriggerExit_438, logic_uTriggerVolumeAction_triggerVolume_438, out logic_uTriggerVolumeAction_entities_438);
        local_325_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_438;
    }
    private void Relay_OnTriggerEnter_439()
    {
        Relay_In_356();
    }
    private void Relay_OnTriggerExit_439()
    {
    }
    private void Relay_Activate_439()
    {
        if(local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_439 = local_322_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_439.Activate(logic_uTriggerVolumeAction_timesToTriggerEnter_439, logic_uTriggerVolumeAction_timesToTriggerExit_439, logic_uTriggerVolumeAction_triggerVolume_439, out logic_uTriggerVolumeAction_entities_439);
        // local_326 holds the entities from the latest Activate or Deactivate of volume 439.
        local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_439;
    }
    private void Relay_Deactivate_439()
    {
        if(local_322_UnityEngine_GameObject_previous != local_322_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_322_UnityEngine_GameObject_previous = local_322_UnityEngine_GameObject;
        }
        logic_uTriggerVolumeAction_triggerVolume_439 = local_322_UnityEngine_GameObject;
        logic_uTriggerVolumeAction_uTriggerVolumeAction_439.Deactivate(logic_uTriggerVolumeAction_timesToTriggerEnter_439, logic_uTriggerVolumeAction_timesToTriggerExit_439, logic_uTriggerVolumeAction_triggerVolume_439, out logic_uTriggerVolumeAction_entities_439);
        local_326_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uTriggerVolumeAction_entities_439;
    }
}
