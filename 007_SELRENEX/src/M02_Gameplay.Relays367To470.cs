/*
 * Routes mission events through chains of relay methods. Each relay loads node inputs from shared
 * fields, calls one logic object, and hands control on by calling further relays.
 * Resource-gathered events pass a gate opened by a remote event, then a resource filter, then a
 * running total that is checked against a threshold. Resource-depleted events are matched against
 * three entity groups to advance a counter. Other chains spawn a unit wave whose result feeds a
 * map marker, change abilities and buffs, tag spawned units, log an entity count and send remote
 * events with a delayed follow-up. Relays share state only through fields of the partial class, so
 * a relay that reads a field depends on the relay that writes it having run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;



public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// Teleports the object held in local_355 to the preset point and angle, and passes
    /// CommandCarrier as the entities to move with it. The as cast yields null if CommandCarrier is
    /// not an IEnumerable of Entity.
    /// </summary>
    void Relay_In_367()
    {
        // Both branches leave the previous-field equal to the current object, because the copy
        // runs only when the two differ or events are not registered.
        if ((local_355_UnityEngine_GameObject_previous != local_355_UnityEngine_GameObject
                    || !m_RegisteredForEvents)) 
        { 
            local_355_UnityEngine_GameObject_previous = local_355_UnityEngine_GameObject; 
        } 


        // instantly teleport objectToTeleportTo to position toPoint in the world, also teleports other entities
        logic_uTeleportEntityAction3_objectToTeleportTo_367 = local_355_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_367 = (this.CommandCarrier as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_367.In(logic_uTeleportEntityAction3_objectToTeleportTo_367, logic_uTeleportEntityAction3_toPoint_367, logic_uTeleportEntityAction3_entities_367, logic_uTeleportEntityAction3_degrees_367, logic_uTeleportEntityAction3_initialSpeedFactor_367);
    }

    void Relay_In_369()
    {
        // Loads the reactivated-mothball count as A for comparison against the preset B_369.
        logic_uScriptCon_CompareInt_A_369 = (int) NumMothballsReactivated;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.In(logic_uScriptCon_CompareInt_A_369, logic_uScriptCon_CompareInt_B_369);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.GreaterThanOrEqualTo;
        bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_369.EqualTo;
        // The two tests are checked independently. With B = 3, a count of 3 makes both true, so
        // relay 573 runs and then gate 370. A count of 4 runs only 573, and a count of 2 runs
        // neither.
        if (test_0)
            Relay_In_573();
        if (test_1)
            Relay_In_370();
    }
    void Relay_Out_370()
    {
        // The output of gate 370 sends the ClearMothballGroup1 event through relay 426.
        Relay_SendCustomEvent_426();
    }

    //gate
    void Relay_In_370()
    {
        // Passes the gate its start-open and auto-close settings. IsOpen is written back to the
        // shared field on every call, and the Open, Close and Toggle relays below do the same.
        logic_uScriptCon_Gate_uScriptCon_Gate_370.In(logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370);
    }

    void Relay_Open_370()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_370.Open(logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370);
    }

    void Relay_Close_370()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_370.Close(logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370);
    }

    void Relay_Toggle_370()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_370.Toggle(logic_uScriptCon_Gate_StartOpen_370, logic_uScriptCon_Gate_AutoCloseCount_370, out logic_uScriptCon_Gate_IsOpen_370);
    }

    //activate CU Group 1 and marker
    void Relay_RemoteEvent_372()
    {
        // Remote handler for marking CU group 1. It only enables node 182.
        Relay_Enable_182();
    }

    void Relay_Prime_372()
    {
        // The listener name is read from a field, so that field must hold the mark-group-1 event
        // name before priming.
        logic_RemoteEventNested_Name_372 = local_MarkCUGroup1_System_String;
        logic_RemoteEventNested_RemoteEventNested_372.Prime(logic_RemoteEventNested_Name_372);
    }

    //deactivate CU group 3 and marker
    void Relay_RemoteEvent_374()
    {
        // Remote handler that only disables node 221.
        Relay_Disable_221();
    }

    void Relay_Prime_374()
    {
        logic_RemoteEventNested_Name_374 = local_HideCUGroup3Marker_System_String;
        logic_RemoteEventNested_RemoteEventNested_374.Prime(logic_RemoteEventNested_Name_374);
    }

    //mark HACs for mothballs group 1
    void Relay_Out_377()
    {
        // Once marker 377 has spawned, control continues to node 503.
        Relay_In_503();
    }

    void Relay_In_377()
    {
        // The instance ID and query come from group-1 fields, and the List is passed as an
        // IEnumerable of Entity. Marker type, position, label and visibility are preset fields.
        logic_uSpawnMapMarkerAction3_instanceID_377 = local_MothballGroup1Marker1_System_String;
        logic_uSpawnMapMarkerAction3_query_377 = (local_MothballHAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_377.In(logic_uSpawnMapMarkerAction3_instanceID_377, logic_uSpawnMapMarkerAction3_mapMarkerType_377, logic_uSpawnMapMarkerAction3_query_377, logic_uSpawnMapMarkerAction3_obj_377, logic_uSpawnMapMarkerAction3_vectorPosition_377, logic_uSpawnMapMarkerAction3_spawnRotation_377, logic_uSpawnMapMarkerAction3_label_377, logic_uSpawnMapMarkerAction3_visibility_377, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_377);
    }

    void Relay_RemoteEvent_379()
    {
        // Reacts to the mark-mothball-group-1 remote event by spawning marker 377.
        Relay_In_377();
    }

    void Relay_Prime_379()
    {
        logic_RemoteEventNested_Name_379 = local_MarkMothballGroup1_System_String;
        logic_RemoteEventNested_RemoteEventNested_379.Prime(logic_RemoteEventNested_Name_379);
    }

    //mark HACs for mothballs group 3
    void Relay_Out_380()
    {
        // After marker 380 has spawned, control moves to node 506.
        Relay_In_506();
    }

    void Relay_In_380()
    {
        // Uses the group-3 HAC list as the marker query, with its own instance ID field.
        logic_uSpawnMapMarkerAction3_instanceID_380 = local_MothballGroup1Marker3_System_String;
        logic_uSpawnMapMarkerAction3_query_380 = (local_MothballHAC3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_380.In(logic_uSpawnMapMarkerAction3_instanceID_380, logic_uSpawnMapMarkerAction3_mapMarkerType_380, logic_uSpawnMapMarkerAction3_query_380, logic_uSpawnMapMarkerAction3_obj_380, logic_uSpawnMapMarkerAction3_vectorPosition_380, logic_uSpawnMapMarkerAction3_spawnRotation_380, logic_uSpawnMapMarkerAction3_label_380, logic_uSpawnMapMarkerAction3_visibility_380, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_380);
    }

    void Relay_OnAny_381()
    {
        // The OnAny hook primes listener 379. The game-start, transition and save-loaded hooks of
        // node 381 are empty.
        Relay_Prime_379();
    }

    void Relay_OnGameStart_381()
    {
    }

    void Relay_OnTransition_381()
    {
    }

    void Relay_OnSaveLoaded_381()
    {
    }

    // cruiser resource tracking
    void Relay_OnResourceGathered_382()
    {
        // Keeps the gathered-resource args in a field so that filter 384 can read them once the
        // gate passes them on. Here control goes only to gate 462.
        local_383_uResourceArgs = event_UnityEngine_GameObject_Args_382;
        Relay_In_462();
    }

    void Relay_In_384()
    {
        // Splits the args into extracted and remaining amounts. Only the extracted amount is kept,
        // and only a GatheredResource1 result continues to the total at 386.
        logic_uResourceFilter2_args_384 = local_383_uResourceArgs;
        logic_uResourceFilter2_uResourceFilter2_384.In(logic_uResourceFilter2_args_384, out logic_uResourceFilter2_resourcesExtracted_384, out logic_uResourceFilter2_resourcesRemaining_384);
        local_385_System_Int32 = logic_uResourceFilter2_resourcesExtracted_384;
        bool test_0 = logic_uResourceFilter2_uResourceFilter2_384.GatheredResource1;
        if ((test_0 == true))
        {
            Relay_In_386();
        } 
    }

    void Relay_In_386()
    {
        // AddInt takes int arrays, so each operand is wrapped in a one-element array: first the
        // amount just extracted, then the running total.
        System.Collections.Generic.List<int> tempA_386 = new System.Collections.Generic.List<int>();
        tempA_386.Add((int) local_385_System_Int32);
        logic_uScriptAct_AddInt_A_386 = tempA_386.ToArray( );
        System.Collections.Generic.List<int> tempB_386 = new System.Collections.Generic.List<int>();
        tempB_386.Add((int) local_387_System_Int32);
        logic_uScriptAct_AddInt_B_386 = tempB_386.ToArray( );
        logic_uScriptAct_AddInt_uScriptAct_AddInt_386.In(logic_uScriptAct_AddInt_A_386, logic_uScriptAct_AddInt_B_386, out logic_uScriptAct_AddInt_IntResult_386, out logic_uScriptAct_AddInt_FloatResult_386);
        // The sum is written back into the total, so the total grows with every passing gather.
        // For example, a total of 30 plus 12 extracted gives 42.
        local_387_System_Int32 = logic_uScriptAct_AddInt_IntResult_386;
        bool test_0 = logic_uScriptAct_AddInt_uScriptAct_AddInt_386.Out;
        if ((test_0 == true))
        {
            // Threshold check 388 runs before node 523 and sees the updated total.
            Relay_In_388();
            Relay_In_523();
        } 
    }

    void Relay_In_388()
    {
        // Node 526 fires whenever the total is at or above B_388. Once the threshold is reached,
        // it fires again on every later gather that reaches this point.
        logic_uScriptCon_CompareInt_A_388 = (int) local_387_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_388.In(logic_uScriptCon_CompareInt_A_388, logic_uScriptCon_CompareInt_B_388);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_388.GreaterThanOrEqualTo;
        if ((test_0 == true))
        {
            Relay_In_526();
        } 
    }

    void Relay_In_389()
    {
        // Matches the depleted entity against CU group 2. A match counts one depletion at counter
        // 397.
        logic_uSingleEntityFilter_args_389 = local_392_uEntityArgs;
        logic_uSingleEntityFilter_entity_389 = (local_CUGroup2Entities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSingleEntityFilter_uSingleEntityFilter_389.In(logic_uSingleEntityFilter_args_389, logic_uSingleEntityFilter_entity_389);
        bool test_0 = logic_uSingleEntityFilter_uSingleEntityFilter_389.Match;
        if ((test_0 == true))
        {
            Relay_In_397();
        } 
    }

    void Relay_OnResourceDepleted_391()
    {
        // Saves the depleted-resource args, then tests them against groups 2, 1 and 3 in that
        // order. Every group that matches calls counter 397, so an entity present in two groups
        // would be counted twice.
        local_392_uEntityArgs = event_UnityEngine_GameObject_Args_391;
        Relay_In_389();
        Relay_In_396();
        Relay_In_395();
    }

    void Relay_In_395()
    {
        // Same test as 389, but against CU group 3.
        logic_uSingleEntityFilter_args_395 = local_392_uEntityArgs;
        logic_uSingleEntityFilter_entity_395 = (local_CUGroup3Entities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSingleEntityFilter_uSingleEntityFilter_395.In(logic_uSingleEntityFilter_args_395, logic_uSingleEntityFilter_entity_395);
        bool test_0 = logic_uSingleEntityFilter_uSingleEntityFilter_395.Match;
        if ((test_0 == true))
        {
            Relay_In_397();
        } 
    }

    void Relay_In_396()
    {
        // Same test as 389, but against CU group 1.
        logic_uSingleEntityFilter_args_396 = local_392_uEntityArgs;
        logic_uSingleEntityFilter_entity_396 = (local_CUGroup1Entities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSingleEntityFilter_uSingleEntityFilter_396.In(logic_uSingleEntityFilter_args_396, logic_uSingleEntityFilter_entity_396);
        bool test_0 = logic_uSingleEntityFilter_uSingleEntityFilter_396.Match;
        if ((test_0 == true))
        {
            Relay_In_397();
        } 
    }

    void Relay_In_397()
    {
        // Advances counter 397 with its preset A and B. The current value goes to a shared field,
        // and no relay here branches on it.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_397.In(logic_uScriptCon_IntCounter_A_397, logic_uScriptCon_IntCounter_B_397, out logic_uScriptCon_IntCounter_currentValue_397);
    }

    void Relay_Reset_397()
    {
        // Reset passes the same A and B inputs as In.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_397.Reset(logic_uScriptCon_IntCounter_A_397, logic_uScriptCon_IntCounter_B_397, out logic_uScriptCon_IntCounter_currentValue_397);
    }

    // mothballing ability uses
    void Relay_OnAbilityUsed_399()
    {
        // Stores the ability-use args for the filter at 402.
        local_401_uAbilityArgs = event_UnityEngine_GameObject_Args_399;
        Relay_In_402();
    }

    void Relay_Out_402()
    {
    }

    /// <summary>
    /// A use that passes the filter sets flag 478 to true. The plain Out output does nothing.
    /// </summary>
    void Relay_Passed_402()
    {
        Relay_True_478();
    }

    void Relay_In_402()
    {
        // Filters by the ProduceEscort ability name plus preset type, source and target settings.
        // The source, target and target position outputs are written to fields but not read here.
        logic_uAbilityUsedFilter4_args_402 = local_401_uAbilityArgs;
        logic_uAbilityUsedFilter4_name_402 = local_Ability_C_ProduceEscort_System_String;
        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_402.In(logic_uAbilityUsedFilter4_args_402, logic_uAbilityUsedFilter4_type_402, logic_uAbilityUsedFilter4_name_402, logic_uAbilityUsedFilter4_validSources_402, logic_uAbilityUsedFilter4_validTargets_402, out logic_uAbilityUsedFilter4_source_402, out logic_uAbilityUsedFilter4_target_402, out logic_uAbilityUsedFilter4_targetPosition_402);
    }

    void Relay_OnAny_405()
    {
        // OnAny primes listener 406 with the StartObj8 name.
        Relay_Prime_406();
    }

    void Relay_OnGameStart_405()
    {
    }

    void Relay_OnTransition_405()
    {
    }

    void Relay_OnSaveLoaded_405()
    {
    }


    void Relay_RemoteEvent_406()
    {
        // The StartObj8 remote event leads to node 480.
        Relay_In_480();
    }

    void Relay_Prime_406()
    {
        logic_RemoteEventNested_Name_406 = local_StartObj8_System_String;
        logic_RemoteEventNested_RemoteEventNested_406.Prime(logic_RemoteEventNested_Name_406);
    }

    void Relay_True_408()
    {
        // Copies the result into local_407, the flag that relay 409 tests.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.True(out logic_uScriptAct_SetBool_Target_408);
        local_407_System_Boolean = logic_uScriptAct_SetBool_Target_408;
    }

    void Relay_False_408()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_408.False(out logic_uScriptAct_SetBool_Target_408);
        local_407_System_Boolean = logic_uScriptAct_SetBool_Target_408;
    }

    void Relay_In_409()
    {
        // Relay 409 sends the CompleteObj8 event only while the flag is true.
        logic_uScriptCon_CompareBool_Bool_409 = (bool) local_407_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.In(logic_uScriptCon_CompareBool_Bool_409);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_409.True;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_410();
        } 
    }

    void Relay_SendCustomEvent_410()
    {
        // After a successful send, the flag is cleared through 408. Further calls to 409 then send
        // nothing until Relay_True_408 sets the flag again.
        logic_uSendRemoteEventAction_EventName_410 = local_CompleteObj8_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_410.SendCustomEvent(logic_uSendRemoteEventAction_EventName_410, logic_uSendRemoteEventAction_sendGroup_410, logic_uSendRemoteEventAction_EventSender_410);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_410.Out;
        if ((test_0 == true))
        {
            Relay_False_408();
        } 
    }

    void Relay_In_412()
    {
        // Counts the boneyard scanner-turret entities into local_413. On Out, relay 414 logs the
        // count.
        logic_uCountEntities_query_412 = (local_BoneyardScannerTurretEntities_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uCountEntities_uCountEntities_412.In(logic_uCountEntities_query_412, out logic_uCountEntities_result_412);
        local_413_System_Int32 = logic_uCountEntities_result_412;
        bool test_0 = logic_uCountEntities_uCountEntities_412.Out;
        if ((test_0 == true))
        {
            Relay_In_414();
        } 
    }

    void Relay_In_414()
    {
        // The log node takes an object array, so the int count is boxed into a one-element array
        // between the preset prefix and postfix.
        System.Collections.Generic.List<object> tempTarget_414 = new System.Collections.Generic.List<object>();
        tempTarget_414.Add(local_413_System_Int32);
        logic_uScriptAct_Log_Target_414 = tempTarget_414.ToArray();
        logic_uScriptAct_Log_uScriptAct_Log_414.In(logic_uScriptAct_Log_Prefix_414, logic_uScriptAct_Log_Target_414, logic_uScriptAct_Log_Postfix_414);
    }

    void Relay_Out_415()
    {
        // Once the ability change at 415 is done, node 485 is activated.
        Relay_Activate_485();
    }

    void Relay_In_415()
    {
        // Builds one-element arrays for the ability name (local_420) and the unit type
        // (local_421). The commander and the action are preset fields.
        System.Collections.Generic.List<string> tempAbilityNames_415 = new System.Collections.Generic.List<string>();
        tempAbilityNames_415.Add((string) local_420_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_415 = tempAbilityNames_415.ToArray( );
        System.Collections.Generic.List<string> tempUnitTypes_415 = new System.Collections.Generic.List<string>();
        tempUnitTypes_415.Add((string) local_421_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_415 = tempUnitTypes_415.ToArray( );
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_415.In(logic_uModifyUnitAbilityListAction2_commanderID_415, logic_uModifyUnitAbilityListAction2_abilityNames_415, logic_uModifyUnitAbilityListAction2_unitTypes_415, logic_uModifyUnitAbilityListAction2_action_415);
    }

    void Relay_OnUnitSpawn_417()
    {
        // Stores the spawn args for the type filter at 419.
        local_418_uEntityArgs = event_UnityEngine_GameObject_Args_417;
        Relay_In_419();
    }

    void Relay_In_419()
    {
        // Filters the spawned entities by the type name in local_416. The result is stored even
        // when nothing matches, but only AnyMatch continues to the copy at 424.
        logic_uEntityTypeFilter2_args_419 = local_418_uEntityArgs;
        logic_uEntityTypeFilter2_typeName_419 = (string) local_416_System_String;
        logic_uEntityTypeFilter2_uEntityTypeFilter2_419.In(logic_uEntityTypeFilter2_args_419, logic_uEntityTypeFilter2_typeName_419, out logic_uEntityTypeFilter2_entities_419);
        local_423_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_419;
        bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_419.AnyMatch;
        if ((test_0 == true))
        {
            Relay_In_424();
        } 
    }

    void Relay_Out_424()
    {
        // After the copy, control moves on to the ability change at 415.
        Relay_In_415();
    }

    void Relay_In_424()
    {
        // Copies the matching entities into a List field. The assignment replaces any earlier list
        // rather than adding to it.
        logic_uCopyEntitiesToList_entities_424 = (local_423_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uCopyEntitiesToList_uCopyEntitiesToList_424.In(logic_uCopyEntitiesToList_entities_424, out logic_uCopyEntitiesToList_result_424);
        local_Rachel_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCopyEntitiesToList_result_424;
    }

    void Relay_SendCustomEvent_426()
    {
        // Sends ClearMothballGroup1 and, if the send reports Out, starts delay 466, which can
        // later send event 273.
        logic_uSendRemoteEventAction_EventName_426 = local_ClearMothballGroup1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_426.SendCustomEvent(logic_uSendRemoteEventAction_EventName_426, logic_uSendRemoteEventAction_sendGroup_426, logic_uSendRemoteEventAction_EventSender_426);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_426.Out;
        if ((test_0 == true))
        {
            Relay_In_466();
        } 
    }
    // gaalsi buff command
    void Relay_OnAny_427()
    {
        // OnAny applies the aggro buff at 429. The other hooks of node 427 are empty.
        Relay_In_429();
    }

    void Relay_OnGameStart_427()
    {
    }

    void Relay_OnTransition_427()
    {
    }

    void Relay_OnSaveLoaded_427()
    {
    }

    void Relay_In_429()
    {
        // The buff name comes from GaalsiAggroBuff. The commander, unit prefix, unit class and add
        // flag are preset fields. On Out, control goes to 1343.
        logic_uBuffTypeAction_buff_429 = (string) GaalsiAggroBuff;
        logic_uBuffTypeAction_uBuffTypeAction_429.In(logic_uBuffTypeAction_commanderID_429, logic_uBuffTypeAction_unitPrefix_429, logic_uBuffTypeAction_unitClass_429, logic_uBuffTypeAction_buff_429, logic_uBuffTypeAction_add_429);
        bool test_0 = logic_uBuffTypeAction_uBuffTypeAction_429.Out;
        if ((test_0 == true))
        {
            Relay_In_1343();
        } 
    }
    // buff Coalition sensor equipped scanners
    void Relay_In_431()
    {
        // Targets units by the scanner prefix and applies the sensor buff. On Out, control
        // continues to 483.
        logic_uBuffTypeAction_unitPrefix_431 = (string) local_C_Scanner_System_String;
        logic_uBuffTypeAction_buff_431 = (string) CoalitionSensorBuff;
        logic_uBuffTypeAction_uBuffTypeAction_431.In(logic_uBuffTypeAction_commanderID_431, logic_uBuffTypeAction_unitPrefix_431, logic_uBuffTypeAction_unitClass_431, logic_uBuffTypeAction_buff_431, logic_uBuffTypeAction_add_431);
        bool test_0 = logic_uBuffTypeAction_uBuffTypeAction_431.Out;
        if ((test_0 == true))
        {
            Relay_In_483();
        } 
    }

    void Relay_OnAny_433()
    {
        // OnAny of node 433 applies the scanner buff.
        Relay_In_431();
    }

    void Relay_OnGameStart_433()
    {
    }

    void Relay_OnTransition_433()
    {
    }

    void Relay_OnSaveLoaded_433()
    {
    }

    void Relay_OnAny_437()
    {
        // OnAny of node 437 toggles the HUD panel.
        Relay_In_438();
    }

    void Relay_OnGameStart_437()
    {
    }

    void Relay_OnTransition_437()
    {
    }

    void Relay_OnSaveLoaded_437()
    {
    }

    void Relay_In_438()
    {
        // The panel and the activate flag are both preset fields, so every call applies the same
        // panel state.
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_438.In(logic_uToggleHUDPanelAction_activate_438, logic_uToggleHUDPanelAction_panel_438);
    }
    // Spawn the HACs
    void Relay_Out_440()
    {
    }

    void Relay_OnAllUnitsReady_440()
    {
        // Once the spawned units report ready, control moves to node 171. The Out and all-killed
        // outputs are empty.
        Relay_In_171();
    }

    void Relay_OnAllUnitsKilled_440()
    {
    }

    void Relay_In_440()
    {
        // Spawns the HACWave wave using the single game object in local_442. The multiplier, tags,
        // position and rotation are preset fields.
        logic_uSpawnUnitInWorld2_waveToSpawn_440 = (string) HACWave;
        System.Collections.Generic.List<UnityEngine.GameObject> tempGameObjects_440 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ((local_442_UnityEngine_GameObject_previous != local_442_UnityEngine_GameObject
                    || !m_RegisteredForEvents)) 
        { 
            local_442_UnityEngine_GameObject_previous = local_442_UnityEngine_GameObject; 
        } 

        // The spawner takes an array, so the one game object is wrapped in a one-element array.
        tempGameObjects_440.Add((UnityEngine.GameObject) local_442_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_440 = tempGameObjects_440.ToArray( );
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_440.In(logic_uSpawnUnitInWorld2_waveToSpawn_440, logic_uSpawnUnitInWorld2_multiplier_440, logic_uSpawnUnitInWorld2_cid_440, logic_uSpawnUnitInWorld2_Tags_440, logic_uSpawnUnitInWorld2_gameObjects_440, logic_uSpawnUnitInWorld2_targetEntities_440, logic_uSpawnUnitInWorld2_position_440, logic_uSpawnUnitInWorld2_rotation_440, logic_uSpawnUnitInWorld2_trackDead_440, out logic_uSpawnUnitInWorld2_spawnedEntities_440);
        // The spawned entities go into the group-6 list, which marker 443 reads as its query. The
        // spawn must run before the marker for the marker to find them.
        local_MothballHAC6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_440;
    }

    // mark HACs
    void Relay_Out_443()
    {
        // After marker 443 has spawned, control goes to 505.
        Relay_In_505();
    }

    void Relay_In_443()
    {
        logic_uSpawnMapMarkerAction3_instanceID_443 = local_MothballGroup1Marker6_System_String;
        logic_uSpawnMapMarkerAction3_query_443 = (local_MothballHAC6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_443.In(logic_uSpawnMapMarkerAction3_instanceID_443, logic_uSpawnMapMarkerAction3_mapMarkerType_443, logic_uSpawnMapMarkerAction3_query_443, logic_uSpawnMapMarkerAction3_obj_443, logic_uSpawnMapMarkerAction3_vectorPosition_443, logic_uSpawnMapMarkerAction3_spawnRotation_443, logic_uSpawnMapMarkerAction3_label_443, logic_uSpawnMapMarkerAction3_visibility_443, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_443);
    }

    void Relay_Out_447()
    {
    }

    // remove HAC stealth
    void Relay_In_447()
    {
        // Wraps ability local_445 and unit type local_446 in one-element arrays. Whether the
        // ability is added or removed depends on the preset action field.
        System.Collections.Generic.List<string> tempAbilityNames_447 = new System.Collections.Generic.List<string>();
        tempAbilityNames_447.Add((string)local_445_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_447 = tempAbilityNames_447.ToArray( );
        System.Collections.Generic.List<string> tempUnitTypes_447 = new System.Collections.Generic.List<string>();
        tempUnitTypes_447.Add((string)local_446_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_447 = tempUnitTypes_447.ToArray( );
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_447.In(logic_uModifyUnitAbilityListAction2_commanderID_447, logic_uModifyUnitAbilityListAction2_abilityNames_447, logic_uModifyUnitAbilityListAction2_unitTypes_447, logic_uModifyUnitAbilityListAction2_action_447);
    }

    void Relay_OnAny_448()
    {
        // OnAny of node 448 runs the ability change at 447.
        Relay_In_447();
    }

    void Relay_OnGameStart_448()
    {
    }

    void Relay_OnTransition_448()
    {
    }

    void Relay_OnSaveLoaded_448()
    {
    }
    // gain HAC stealth
    void Relay_OnAny_450()
    {
        // OnAny of node 450 runs the ability change at 452.
        Relay_In_452();
    }

    void Relay_OnGameStart_450()
    {
    }

    void Relay_OnTransition_450()
    {
    }

    void Relay_OnSaveLoaded_450()
    {
    }

    void Relay_Out_452()
    {
    }

    void Relay_In_452()
    {
        // Builds the same one-element arrays as 447, using ability local_453 and unit type
        // local_454.
        System.Collections.Generic.List<string> tempAbilityNames_452 = new System.Collections.Generic.List<string>();
        tempAbilityNames_452.Add((string)local_453_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_452 = tempAbilityNames_452.ToArray( );
        System.Collections.Generic.List<string> tempUnitTypes_452 = new System.Collections.Generic.List<string>();
        tempUnitTypes_452.Add((string)local_454_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_452 = tempUnitTypes_452.ToArray( );
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_452.In(logic_uModifyUnitAbilityListAction2_commanderID_452, logic_uModifyUnitAbilityListAction2_abilityNames_452, logic_uModifyUnitAbilityListAction2_unitTypes_452, logic_uModifyUnitAbilityListAction2_action_452);
    }

    void Relay_OnUnitSpawn_456()
    {
        // Keeps the spawned entity list for the prefix filter at 457.
        local_458_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Entities_456;
        Relay_In_457();
    }

    void Relay_In_457()
    {
        logic_uEntitiesFilter_sourceEntities_457 = (local_458_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uEntitiesFilter_unitPrefix_457 = (string) local_C_SupportCruiser_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_457.In(logic_uEntitiesFilter_sourceEntities_457, logic_uEntitiesFilter_explicitTag_457, logic_uEntitiesFilter_containsTag_457, logic_uEntitiesFilter_unitPrefix_457, logic_uEntitiesFilter_unitClass_457, logic_uEntitiesFilter_commander_457, logic_uEntitiesFilter_comparedList_457, out logic_uEntitiesFilter_filtered_457, out logic_uEntitiesFilter_unfiltered_457);
        // The unfiltered output is the one kept, so the tag is applied to entities that pass the
        // support-cruiser prefix check.
        local_460_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_457;
        // Tagging at 461 runs only when the filter reports Satisfied.
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_457.Satisfied;
        if ((test_0 == true))
        {
            Relay_In_461();
        } 
    }

    void Relay_In_461()
    {
        System.Collections.Generic.List<string> temp_0 = new System.Collections.Generic.List<string>();
        // Adds the single support-cruiser tag, while the remove list keeps its preset value.
        temp_0.Add((string)this.local_SupportCruiserTag_System_String);
        logic_uTagEntitiesAction_addTags_461 = temp_0.ToArray ();
        logic_uTagEntitiesAction_entities_461 = (local_460_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uTagEntitiesAction_uTagEntitiesAction_461.In(logic_uTagEntitiesAction_addTags_461, logic_uTagEntitiesAction_removeTags_461, logic_uTagEntitiesAction_entities_461);
    }

    //gate
    void Relay_Out_462()
    {
        // The gate output carries gathered-resource events on to the filter at 384. In this
        // document, this is the only call to 384.
        Relay_In_384();
    }

    void Relay_In_462()
    {
        // Each gathered-resource event enters the gate here, and the chain continues only through
        // Relay_Out_462.
        logic_uScriptCon_Gate_uScriptCon_Gate_462.In(logic_uScriptCon_Gate_StartOpen_462, logic_uScriptCon_Gate_AutoCloseCount_462, out logic_uScriptCon_Gate_IsOpen_462);
    }

    void Relay_Open_462()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_462.Open(logic_uScriptCon_Gate_StartOpen_462, logic_uScriptCon_Gate_AutoCloseCount_462, out logic_uScriptCon_Gate_IsOpen_462);
    }

    void Relay_Close_462()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_462.Close(logic_uScriptCon_Gate_StartOpen_462, logic_uScriptCon_Gate_AutoCloseCount_462, out logic_uScriptCon_Gate_IsOpen_462);
    }

    void Relay_Toggle_462()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_462.Toggle(logic_uScriptCon_Gate_StartOpen_462, logic_uScriptCon_Gate_AutoCloseCount_462, out logic_uScriptCon_Gate_IsOpen_462);
    }

    void Relay_RemoteEvent_463()
    {
        // The StartObj2 remote event opens gate 462.
        Relay_Open_462();
    }

    void Relay_Prime_463()
    {
        logic_RemoteEventNested_Name_463 = local_StartObj2_System_String;
        logic_RemoteEventNested_RemoteEventNested_463.Prime(logic_RemoteEventNested_Name_463);
    }

    void Relay_OnAny_464()
    {
        // OnAny primes two listeners: 463 first, then 530.
        Relay_Prime_463();
        Relay_Prime_530();
    }

    void Relay_OnGameStart_464()
    {
    }

    void Relay_OnTransition_464()
    {
    }

    void Relay_OnSaveLoaded_464()
    {
    }


    void Relay_In_466()
    {
        // Starts the delay with delayInSecs and marks it as running. If AfterDelay is already
        // true, event 273 is sent at once.
        logic_uDelayReuseAction2_uDelayReuseAction2_466.In(logic_uDelayReuseAction2_delayInSecs_466);
        logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_273();
        } 
    }

    void Relay_Resume_466()
    {
        // Resume, Pause and Stop follow the same pattern as In: call the node, set Run to true,
        // then send 273 if AfterDelay holds.
        logic_uDelayReuseAction2_uDelayReuseAction2_466.Resume(logic_uDelayReuseAction2_delayInSecs_466);
        logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_273();
        } 
    }

    void Relay_Pause_466()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_466.Pause(logic_uDelayReuseAction2_delayInSecs_466);
        logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_273();
        } 
    }

    void Relay_Stop_466()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_466.Stop(logic_uDelayReuseAction2_delayInSecs_466);
        logic_uDelayReuseAction2_Run_466 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if ((test_0 == true))
        {
            Relay_SendCustomEvent_273();
        } 
    }

    void Relay_Run_466()
    {
        // Polling step: the result of Run() is stored, and 273 is sent only while it is still
        // running and AfterDelay is true.
        logic_uDelayReuseAction2_Run_466 = logic_uDelayReuseAction2_uDelayReuseAction2_466.Run();
        bool test_0 = (logic_uDelayReuseAction2_Run_466 == true) && logic_uDelayReuseAction2_uDelayReuseAction2_466.AfterDelay;
        if (test_0)
        {
            Relay_SendCustomEvent_273();
        } 
    }

    void Relay_In_468()
    {
        // Filters local_467 by the prefix in local_469. The filtered and unfiltered lists are
        // written to fields, but only Satisfied is used, and it leads to counter 470.
        logic_uEntitiesFilter_sourceEntities_468 = (local_467_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ as System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        logic_uEntitiesFilter_unitPrefix_468 = (string) local_469_System_String;
        logic_uEntitiesFilter_uEntitiesFilter_468.In(logic_uEntitiesFilter_sourceEntities_468, logic_uEntitiesFilter_explicitTag_468, logic_uEntitiesFilter_containsTag_468, logic_uEntitiesFilter_unitPrefix_468, logic_uEntitiesFilter_unitClass_468, logic_uEntitiesFilter_commander_468, logic_uEntitiesFilter_comparedList_468, out logic_uEntitiesFilter_filtered_468, out logic_uEntitiesFilter_unfiltered_468);
        bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_468.Satisfied;
        if ((test_0 == true))
        {
            Relay_In_470();
        } 
    }

    void Relay_In_470()
    {
        // counter
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_470.In(logic_uScriptCon_IntCounter_A_470, logic_uScriptCon_IntCounter_B_470, out logic_uScriptCon_IntCounter_currentValue_470);
        // Counter 470 advances on every call, and node 471 runs only when the counter reports
        // GreaterThan.
        bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_470.GreaterThan;
        if ((test_0 == true))
        {
            Relay_In_471();
        } 
    }
}
