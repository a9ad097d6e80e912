/*
 * Part of a uScriptLogic graph in which each node's callbacks and outputs are passed on through
 * small Relay_ methods that run the next nodes synchronously. Handlers with an (object, EventArgs)
 * signature forward node events into relays, and some first copy a node output, such as damaging
 * units or a converted Vector3, into a shared local_ field. Relays copy local_ fields into the
 * node's logic_ input fields, call the node, read its result flags and then call whichever relays
 * follow. The entity list in local_Carrier is filled by the spawn relay and then read by the
 * marker, visibility, patrol and health-monitor relays, so the spawn has to run before any of
 * them. The health percentage the monitor writes to local_34 is what the float comparisons use to
 * choose which gates and custom events fire.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M13_Gaalsi2 : uScriptLogic
{


    /// <summary>
    /// Forwards only the Hard outcome of difficulty filter 516; no data is copied.
    /// </summary>
    private void uDifficultyFilterAction_Hard_516(object o, System.EventArgs e){ Relay_Hard_516(); }
    /// <summary>
    /// The monitor's DamagingUnits output is copied into local_663 before the relay runs, so
    /// everything downstream of Out, UnitRepaired or UnitDamaged reads the list as it stood when
    /// this event fired.
    /// </summary>
    private void uMonitorUnitHealth_Out_547(object o, System.EventArgs e){ local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_547; 
        Relay_Out_547(); }
    private void uMonitorUnitHealth_UnitRepaired_547(object o, System.EventArgs e){ local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_547; 
        Relay_UnitRepaired_547(); }
    private void uMonitorUnitHealth_UnitDamaged_547(object o, System.EventArgs e){ local_663_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_547; 
        Relay_UnitDamaged_547(); }
    private void uUseAbilityAction2_Out_562(object o, System.EventArgs e){ Relay_Out_562(); }
    private void uScriptCon_Gate_Out_567(object o, System.EventArgs e){ Relay_Out_567(); }
    private void uScriptCon_Gate_Out_591(object o, System.EventArgs e){ Relay_Out_591(); }
    /// <summary>
    /// Same pattern for monitor 597, which stores its damaging units in local_606 instead.
    /// </summary>
    private void uMonitorUnitHealth_Out_597(object o, System.EventArgs e){ local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_597; 
        Relay_Out_597(); }
    private void uMonitorUnitHealth_UnitRepaired_597(object o, System.EventArgs e){ local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_597; 
        Relay_UnitRepaired_597(); }
    private void uMonitorUnitHealth_UnitDamaged_597(object o, System.EventArgs e){ local_606_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_597; 
        Relay_UnitDamaged_597(); }
    private void uUseAbilityAction2_Out_608(object o, System.EventArgs e){ Relay_Out_608(); }
    private void uScriptCon_Gate_Out_613(object o, System.EventArgs e){ Relay_Out_613(); }
    private void uUseAbilityAction2_Out_618(object o, System.EventArgs e){ Relay_Out_618(); }
    /// <summary>
    /// Monitor 633 follows the same pattern and writes to local_682.
    /// </summary>
    private void uMonitorUnitHealth_Out_633(object o, System.EventArgs e){ local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_633; 
        Relay_Out_633(); }
    private void uMonitorUnitHealth_UnitRepaired_633(object o, System.EventArgs e){ local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_633; 
        Relay_UnitRepaired_633(); }
    private void uMonitorUnitHealth_UnitDamaged_633(object o, System.EventArgs e){ local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_= logic_uMonitorUnitHealth_DamagingUnits_633; 
        Relay_UnitDamaged_633(); }
    private void uScriptCon_Gate_Out_654(object o, System.EventArgs e){ Relay_Out_654(); }
    private void uUseAbilityAction2_Out_662(object o, System.EventArgs e){ Relay_Out_662(); }
    private void uUseAbilityAction2_Out_676(object o, System.EventArgs e){ Relay_Out_676(); }
    private void uScriptCon_Gate_Out_691(object o, System.EventArgs e){ Relay_Out_691(); }
    private void uScriptCon_Gate_Out_703(object o, System.EventArgs e){ Relay_Out_703(); }
    private void uUseAbilityAction2_Out_710(object o, System.EventArgs e){ Relay_Out_710(); }
    private void uUseAbilityAction2_Out_720(object o, System.EventArgs e){ Relay_Out_720(); }
    /// <summary>
    /// Each Yes and No outcome of an alive check goes to its own relay, so the graph can branch on
    /// whether any entities remain.
    /// </summary>
    private void uAnyEntitiesAlive_Yes_723(object o, System.EventArgs e){ Relay_Yes_723(); }
    private void uAnyEntitiesAlive_No_723(object o, System.EventArgs e){ Relay_No_723(); }
    /// <summary>
    /// A move action reports three separate outcomes: Out, FinishedMove and FailedMove. Each one is
    /// forwarded to its own relay, so a failed move can lead somewhere other than a finished one.
    /// </summary>
    private void uMoveToAction6_Out_729(object o, System.EventArgs e){ Relay_Out_729(); }
    private void uMoveToAction6_FinishedMove_729(object o, System.EventArgs e){ Relay_FinishedMove_729(); }
    private void uMoveToAction6_FailedMove_729(object o, System.EventArgs e){ Relay_FailedMove_729(); }
    private void uAnyEntitiesAlive_Yes_730(object o, System.EventArgs e){ Relay_Yes_730(); }
    private void uAnyEntitiesAlive_No_730(object o, System.EventArgs e){ Relay_No_730(); }
    private void uAnyEntitiesAlive_Yes_731(object o, System.EventArgs e){ Relay_Yes_731(); }
    private void uAnyEntitiesAlive_No_731(object o, System.EventArgs e){ Relay_No_731(); }
    private void uAnyEntitiesAlive_Yes_732(object o, System.EventArgs e){ Relay_Yes_732(); }
    private void uAnyEntitiesAlive_No_732(object o, System.EventArgs e){ Relay_No_732(); }
    private void uUseAbilityAction2_Out_750(object o, System.EventArgs e){ Relay_Out_750(); }
    private void uAnyEntitiesAlive_Yes_763(object o, System.EventArgs e){ Relay_Yes_763(); }
    private void uAnyEntitiesAlive_No_763(object o, System.EventArgs e){ Relay_No_763(); }
    /// <summary>
    /// The converted vector is stored twice, first in the node's logic_ field and then in
    /// local_770, and both copies are made before Relay_Out_772 runs so the relays it calls see the
    /// new value.
    /// </summary>
    private void Vector2toVector3_Out_772(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_772= e.Result_V3; 
                                                                 local_770_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_772; 
        Relay_Out_772(); }
    private void uAnyEntitiesAlive_Yes_776(object o, System.EventArgs e){ Relay_Yes_776(); }
    private void uAnyEntitiesAlive_No_776(object o, System.EventArgs e){ Relay_No_776(); }
    /// <summary>
    /// Every converter handler writes its result to its own local_ Vector3 field. Here node 778
    /// writes local_780.
    /// </summary>
    private void Vector2toVector3_Out_778(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_778= e.Result_V3; 
                                                                 local_780_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_778; 
        Relay_Out_778(); }
    private void Vector2toVector3_Out_785(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_785= e.Result_V3; 
                                                                 local_787_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_785; 
        Relay_Out_785(); }
    private void Vector2toVector3_Out_791(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_791= e.Result_V3; 
                                                                 local_793_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_791; 
        Relay_Out_791(); }
    private void Vector2toVector3_Out_797(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_797= e.Result_V3; 
                                                                 local_799_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_797; 
        Relay_Out_797(); }
    private void uMoveToAction6_Out_804(object o, System.EventArgs e){ Relay_Out_804(); }
    private void uMoveToAction6_FinishedMove_804(object o, System.EventArgs e){ Relay_FinishedMove_804(); }
    private void uMoveToAction6_FailedMove_804(object o, System.EventArgs e){ Relay_FailedMove_804(); }
    private void Vector2toVector3_Out_805(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_805= e.Result_V3; 
                                                                 local_809_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_805; 
        Relay_Out_805(); }
    private void uAnyEntitiesAlive_Yes_813(object o, System.EventArgs e){ Relay_Yes_813(); }
    private void uAnyEntitiesAlive_No_813(object o, System.EventArgs e){ Relay_No_813(); }
    private void uMoveToAction6_Out_817(object o, System.EventArgs e){ Relay_Out_817(); }
    private void uMoveToAction6_FinishedMove_817(object o, System.EventArgs e){ Relay_FinishedMove_817(); }
    private void uMoveToAction6_FailedMove_817(object o, System.EventArgs e){ Relay_FailedMove_817(); }
    /// <summary>
    /// Node 820 writes its result to local_815.
    /// </summary>
    private void Vector2toVector3_Out_820(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_820= e.Result_V3; 
                                                                 local_815_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_820; 
        Relay_Out_820(); }
    private void uAnyEntitiesAlive_Yes_821(object o, System.EventArgs e){ Relay_Yes_821(); }
    private void uAnyEntitiesAlive_No_821(object o, System.EventArgs e){ Relay_No_821(); }
    private void uAnyEntitiesAlive_Yes_830(object o, System.EventArgs e){ Relay_Yes_830(); }
    private void uAnyEntitiesAlive_No_830(object o, System.EventArgs e){ Relay_No_830(); }
    private void uAnyEntitiesAlive_Yes_832(object o, System.EventArgs e){ Relay_Yes_832(); }
    private void uAnyEntitiesAlive_No_832(object o, System.EventArgs e){ Relay_No_832(); }
    private void uAnyEntitiesAlive_Yes_838(object o, System.EventArgs e){ Relay_Yes_838(); }
    private void uAnyEntitiesAlive_No_838(object o, System.EventArgs e){ Relay_No_838(); }
    private void uAnyEntitiesAlive_Yes_839(object o, System.EventArgs e){ Relay_Yes_839(); }
    private void uAnyEntitiesAlive_No_839(object o, System.EventArgs e){ Relay_No_839(); }
    private void Vector2toVector3_Out_849(object o, Vector2toVector3.LogicEventArgs e){ logic_Vector2toVector3_Result_V3_849= e.Result_V3; 
                                                                 local_848_UnityEngine_Vector3= logic_Vector2toVector3_Result_V3_849; 
        Relay_Out_849(); }

    /// <summary>
    /// Remote event node 1 starts the chain at Relay_In_515.
    /// </summary>
    private void Relay_RemoteEvent_1() {
        Relay_In_515();
    }

    /// <summary>
    /// Priming hands the name held in local_0 to the nested remote-event node. Relay_OnAny_2 is the
    /// only relay here that calls this.
    /// </summary>
    private void Relay_Prime_1() {
        logic_RemoteEventNested_Name_1 = local_0_System_String;
        logic_RemoteEventNested_RemoteEventNested_1.Prime( logic_RemoteEventNested_Name_1);
    }

    /// <summary>
    /// Any lifecycle output of node 2 primes node 1. The three specific outputs below lead nowhere,
    /// so they add no further behaviour.
    /// </summary>
    private void Relay_OnAny_2() {
        Relay_Prime_1();
    }

    private void Relay_OnGameStart_2() {
    }

    private void Relay_OnTransition_2() {
    }

    private void Relay_OnSaveLoaded_2() {
    }

    private void Relay_Out_3() {
    }

    /// <summary>
    /// When the spawned units are all ready, control passes to Relay_In_73. When they are all
    /// killed, it goes to Relay_In_7, which removes the marker.
    /// </summary>
    private void Relay_OnAllUnitsReady_3() {
        Relay_In_73();
    }

    private void Relay_OnAllUnitsKilled_3() {
        Relay_In_7();
    }

    /// <summary>
    /// Sets up the spawn node: the wave comes from TypeCarrier, cid from local_49, the object list
    /// from local_6 and trackDead from local_21. The multiplier, tags, targets, position and
    /// rotation are passed in whatever values those fields already hold.
    /// </summary>
    private void Relay_In_3() {
        logic_uSpawnUnitInWorld2_waveToSpawn_3 = TypeCarrier;
        logic_uSpawnUnitInWorld2_cid_3 = local_49_System_Int32;
        System.Collections.Generic.List<UnityEngine.GameObject> uSpawnUnitInWorld2_gameObjects_3__tempArray = new System.Collections.Generic.List<UnityEngine.GameObject>();

        // This branch only updates the record of the previous object, and a false
        // m_RegisteredForEvents forces that update. Whichever way it goes, the object is added
        // below.
        if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
        }

        // The gameObjects input always has exactly one element, which is null if local_6 is null.
        uSpawnUnitInWorld2_gameObjects_3__tempArray.Add(local_6_UnityEngine_GameObject);

        // ToArray makes a new array on every call, so the node never receives the same array
        // instance twice.
        logic_uSpawnUnitInWorld2_gameObjects_3 = uSpawnUnitInWorld2_gameObjects_3__tempArray.ToArray();
        logic_uSpawnUnitInWorld2_trackDead_3 = local_21_System_Boolean;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.In(logic_uSpawnUnitInWorld2_waveToSpawn_3, logic_uSpawnUnitInWorld2_multiplier_3, logic_uSpawnUnitInWorld2_cid_3, logic_uSpawnUnitInWorld2_Tags_3, logic_uSpawnUnitInWorld2_gameObjects_3, logic_uSpawnUnitInWorld2_targetEntities_3, logic_uSpawnUnitInWorld2_position_3, logic_uSpawnUnitInWorld2_rotation_3, logic_uSpawnUnitInWorld2_trackDead_3, out logic_uSpawnUnitInWorld2_spawnedEntities_3);
        // Each spawn replaces local_Carrier with the newly returned list. Marker, visibility,
        // patrol and monitor relays that run afterwards then act on the latest spawned entities
        // only.
        local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_3;
    }

    /// <summary>
    /// Removes the marker whose instance ID is in local_CarrierMarker, the same ID Relay_In_22 uses
    /// to create it. Relay_In_169 runs only if the node reports Out.
    /// </summary>
    private void Relay_In_7() {
        logic_uDespawnMapMarkerAction_instanceID_7 = local_CarrierMarker_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_7.In( logic_uDespawnMapMarkerAction_instanceID_7);
        
        bool uDespawnMapMarkerAction_Out_7 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_7.Out;

        if ( uDespawnMapMarkerAction_Out_7 == true )
        {
            Relay_In_169();
        }
    }

    /// <summary>
    /// The event name comes from local_10, while sendGroup and EventSender are passed unchanged
    /// from their logic_ fields.
    /// </summary>
    private void Relay_SendCustomEvent_8() {
        logic_uSendRemoteEventAction_EventName_8 = local_10_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_8.SendCustomEvent( logic_uSendRemoteEventAction_EventName_8, logic_uSendRemoteEventAction_sendGroup_8, logic_uSendRemoteEventAction_EventSender_8);
    }

    /// <summary>
    /// Applies visibility to the current carrier list. isAlwaysVisible is never assigned in this
    /// relay, so it keeps its existing field value. Relay_In_543 runs only when Out is true.
    /// </summary>
    private void Relay_Set_13() {
        logic_uSetEntityVisibilityAction_entities_13 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_13.Set( logic_uSetEntityVisibilityAction_entities_13, logic_uSetEntityVisibilityAction_isAlwaysVisible_13);
        
        bool uSetEntityVisibilityAction_Out_13 = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_13.Out;

        if ( uSetEntityVisibilityAction_Out_13 == true )
        {
            Relay_In_543();
        }
    }

    /// <summary>
    /// Remote event 18 fires the four-output node 47.
    /// </summary>
    private void Relay_RemoteEvent_18() {
        Relay_In_47();
    }

    private void Relay_Prime_18() {
        logic_RemoteEventNested_Name_18 = local_17_System_String;
        logic_RemoteEventNested_RemoteEventNested_18.Prime( logic_RemoteEventNested_Name_18);
    }

    private void Relay_OnAny_19() {
        Relay_Prime_18();
    }

    private void Relay_OnGameStart_19() {
    }

    private void Relay_OnTransition_19() {
    }

    private void Relay_OnSaveLoaded_19() {
    }

    /// <summary>
    /// When the marker node finishes, visibility is set on the carrier, which in turn can lead on
    /// to Relay_In_543.
    /// </summary>
    private void Relay_Out_22() {
        Relay_Set_13();
    }

    /// <summary>
    /// The marker is attached through the carrier list used as the query, and it takes its label
    /// from local_9 and its marker type from local_23. local_30 decides whether an arrow is shown
    /// at the screen edge.
    /// </summary>
    private void Relay_In_22() {
        logic_uSpawnMapMarkerAction3_instanceID_22 = local_CarrierMarker_System_String;
        logic_uSpawnMapMarkerAction3_mapMarkerType_22 = local_23_System_String;
        logic_uSpawnMapMarkerAction3_query_22 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_22 = local_9_System_String;
        logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_22 = local_30_System_Boolean;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_22.In( logic_uSpawnMapMarkerAction3_instanceID_22, logic_uSpawnMapMarkerAction3_mapMarkerType_22, logic_uSpawnMapMarkerAction3_query_22, logic_uSpawnMapMarkerAction3_obj_22, logic_uSpawnMapMarkerAction3_vectorPosition_22, logic_uSpawnMapMarkerAction3_spawnRotation_22, logic_uSpawnMapMarkerAction3_label_22, logic_uSpawnMapMarkerAction3_visibility_22, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_22);
    }

    private void Relay_Out_27() {
    }

    private void Relay_PatrolRoundComplete_27() {
    }

    /// <summary>
    /// When a patrol fails, Relay_In_444 runs first and gate 514 is closed afterwards. Anything 444
    /// triggers synchronously therefore still sees gate 514 in its earlier state.
    /// </summary>
    private void Relay_PatrolFailed_27() {
        Relay_In_444();
        Relay_Close_514();
    }

    /// <summary>
    /// Meeting an enemy on patrol hands control to Relay_In_429.
    /// </summary>
    private void Relay_EnemyEncountered_27() {
        Relay_In_429();
    }

    private void Relay_NewWaypoint_27() {
    }

    private void Relay_PatrolDestroyed_27() {
    }

    /// <summary>
    /// Starts the patrol for the carrier list on the route in local_28. If local_28 is null,
    /// AddRange throws ArgumentNullException before the node is called.
    /// </summary>
    private void Relay_In_27() {
        logic_uPatrolAction2_entities_27 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_27__tempArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uPatrolAction2_patrolRoute_27__tempArray.AddRange(local_28_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_27 = uPatrolAction2_patrolRoute_27__tempArray.ToArray();
        logic_uPatrolAction2_mode_27 = local_26_uPatrolAction2_RepeatMode;
        logic_uPatrolAction2_action_27 = local_25_uPatrolAction2_Action;
        logic_uPatrolAction2_uPatrolAction2_27.In( logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
        // The flag is set to true after starting. Relay_UpdatePatrol_27 later overwrites it with
        // the node's own return value.
        logic_uPatrolAction2_UpdatePatrol_27 = true;
        // The enemies encountered are made available to later relays through local_160.
        local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
    }

    /// <summary>
    /// Builds exactly the same inputs as Relay_In_27. Only the node method called differs, and
    /// Relay_StopPatrol_27 follows the same pattern.
    /// </summary>
    private void Relay_ContinuePatrol_27() {
        logic_uPatrolAction2_entities_27 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_27__tempArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uPatrolAction2_patrolRoute_27__tempArray.AddRange(local_28_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_27 = uPatrolAction2_patrolRoute_27__tempArray.ToArray();
        logic_uPatrolAction2_mode_27 = local_26_uPatrolAction2_RepeatMode;
        logic_uPatrolAction2_action_27 = local_25_uPatrolAction2_Action;
        logic_uPatrolAction2_uPatrolAction2_27.ContinuePatrol( logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
        logic_uPatrolAction2_UpdatePatrol_27 = true;
        local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
    }

    private void Relay_StopPatrol_27() {
        logic_uPatrolAction2_entities_27 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_27__tempArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uPatrolAction2_patrolRoute_27__tempArray.AddRange(local_28_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_27 = uPatrolAction2_patrolRoute_27__tempArray.ToArray();
        logic_uPatrolAction2_mode_27 = local_26_uPatrolAction2_RepeatMode;
        logic_uPatrolAction2_action_27 = local_25_uPatrolAction2_Action;
        logic_uPatrolAction2_uPatrolAction2_27.StopPatrol( logic_uPatrolAction2_entities_27, logic_uPatrolAction2_patrolRoute_27, logic_uPatrolAction2_mode_27, logic_uPatrolAction2_action_27, out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);
        logic_uPatrolAction2_UpdatePatrol_27 = true;
        local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
    }

    /// <summary>
    /// Polls the patrol and stores the node's return value in the flag.
    /// </summary>
    private void Relay_UpdatePatrol_27() {
        logic_uPatrolAction2_entities_27 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> uPatrolAction2_patrolRoute_27__tempArray = new System.Collections.Generic.List<UnityEngine.GameObject>();
        uPatrolAction2_patrolRoute_27__tempArray.AddRange(local_28_UnityEngine_GameObjectArray);

        logic_uPatrolAction2_patrolRoute_27 = uPatrolAction2_patrolRoute_27__tempArray.ToArray();
        logic_uPatrolAction2_mode_27 = local_26_uPatrolAction2_RepeatMode;
        logic_uPatrolAction2_action_27 = local_25_uPatrolAction2_Action;
        logic_uPatrolAction2_UpdatePatrol_27 = logic_uPatrolAction2_uPatrolAction2_27.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_27, out logic_uPatrolAction2_encounteredEnemies_27);

        // local_160 is replaced only when UpdatePatrol returns true. A false result leaves the
        // enemy list from the previous call in place.
        if ( logic_uPatrolAction2_UpdatePatrol_27 == true )
        {
            local_160_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_27;
        }
    }

    private void Relay_SendCustomEvent_32() {
        logic_uSendRemoteEventAction_EventName_32 = local_31_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_32.SendCustomEvent( logic_uSendRemoteEventAction_EventName_32, logic_uSendRemoteEventAction_sendGroup_32, logic_uSendRemoteEventAction_EventSender_32);
    }

    /// <summary>
    /// Compares the health percentage in local_34 with B_35. Only LessThan is read here, so if A is
    /// equal to or greater than B nothing happens. If it is lower, the signal goes to gate 37.
    /// </summary>
    private void Relay_In_35() {
        logic_uScriptCon_CompareFloat_A_35 = local_34_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.In( logic_uScriptCon_CompareFloat_A_35, logic_uScriptCon_CompareFloat_B_35);
        
        bool uScriptCon_CompareFloat_LessThan_35 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_35.LessThan;

        if ( uScriptCon_CompareFloat_LessThan_35 == true )
        {
            Relay_In_37();
        }
    }

    /// <summary>
    /// Both results are tested independently. Above B the signal goes to Relay_In_170, below B it
    /// goes to gate 46, and when A equals B neither runs.
    /// </summary>
    private void Relay_In_36() {
        logic_uScriptCon_CompareFloat_A_36 = local_34_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.In( logic_uScriptCon_CompareFloat_A_36, logic_uScriptCon_CompareFloat_B_36);
        
        bool uScriptCon_CompareFloat_GreaterThan_36 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.GreaterThan;
        bool uScriptCon_CompareFloat_LessThan_36 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_36.LessThan;

        if ( uScriptCon_CompareFloat_GreaterThan_36 == true )
        {
            Relay_In_170();
        }
        if ( uScriptCon_CompareFloat_LessThan_36 == true )
        {
            Relay_In_46();
        }
    }

    private void Relay_Out_37() {
        Relay_SendCustomEvent_44();
    }

    /// <summary>
    /// Only the gate's input is fed here, and no output is read. If the gate lets the signal
    /// through, it comes back separately at Relay_Out_37, which sends custom event 44.
    /// </summary>
    private void Relay_In_37() {
        logic_uScriptCon_Gate_uScriptCon_Gate_37.In( logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
    }

    /// <summary>
    /// Open, Close and Toggle all pass the same StartOpen and AutoCloseCount fields, and IsOpen
    /// receives the gate's resulting state.
    /// </summary>
    private void Relay_Open_37() {
        logic_uScriptCon_Gate_uScriptCon_Gate_37.Open( logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
    }

    private void Relay_Close_37() {
        logic_uScriptCon_Gate_uScriptCon_Gate_37.Close( logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
    }

    private void Relay_Toggle_37() {
        logic_uScriptCon_Gate_uScriptCon_Gate_37.Toggle( logic_uScriptCon_Gate_StartOpen_37, logic_uScriptCon_Gate_AutoCloseCount_37, out logic_uScriptCon_Gate_IsOpen_37);
    }

    private void Relay_SendCustomEvent_38() {
        logic_uSendRemoteEventAction_EventName_38 = local_40_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_38.SendCustomEvent( logic_uSendRemoteEventAction_EventName_38, logic_uSendRemoteEventAction_sendGroup_38, logic_uSendRemoteEventAction_EventSender_38);
    }

    /// <summary>
    /// Gate 39 passing sends event 45 and then closes gate 171, which is reached on the upper
    /// branch of the same comparison in Relay_In_41.
    /// </summary>
    private void Relay_Out_39() {
        Relay_SendCustomEvent_45();
        Relay_Close_171();
    }

    private void Relay_In_39() {
        logic_uScriptCon_Gate_uScriptCon_Gate_39.In( logic_uScriptCon_Gate_StartOpen_39, logic_uScriptCon_Gate_AutoCloseCount_39, out logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Open_39() {
        logic_uScriptCon_Gate_uScriptCon_Gate_39.Open( logic_uScriptCon_Gate_StartOpen_39, logic_uScriptCon_Gate_AutoCloseCount_39, out logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Close_39() {
        logic_uScriptCon_Gate_uScriptCon_Gate_39.Close( logic_uScriptCon_Gate_StartOpen_39, logic_uScriptCon_Gate_AutoCloseCount_39, out logic_uScriptCon_Gate_IsOpen_39);
    }

    private void Relay_Toggle_39() {
        logic_uScriptCon_Gate_uScriptCon_Gate_39.Toggle( logic_uScriptCon_Gate_StartOpen_39, logic_uScriptCon_Gate_AutoCloseCount_39, out logic_uScriptCon_Gate_IsOpen_39);
    }

    /// <summary>
    /// The comparison mirrors Relay_In_36 but leads to different nodes: above B it goes to
    /// Relay_In_171, below B to gate 39. With local_34 at 0.3 and B at 0.5, for example, only gate
    /// 39 is fed.
    /// </summary>
    private void Relay_In_41() {
        logic_uScriptCon_CompareFloat_A_41 = local_34_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.In( logic_uScriptCon_CompareFloat_A_41, logic_uScriptCon_CompareFloat_B_41);
        
        bool uScriptCon_CompareFloat_GreaterThan_41 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.GreaterThan;
        bool uScriptCon_CompareFloat_LessThan_41 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_41.LessThan;

        if ( uScriptCon_CompareFloat_GreaterThan_41 == true )
        {
            Relay_In_171();
        }
        if ( uScriptCon_CompareFloat_LessThan_41 == true )
        {
            Relay_In_39();
        }
    }

    private void Relay_SendCustomEvent_44() {
        logic_uSendRemoteEventAction_EventName_44 = local_43_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_44.SendCustomEvent( logic_uSendRemoteEventAction_EventName_44, logic_uSendRemoteEventAction_sendGroup_44, logic_uSendRemoteEventAction_EventSender_44);
    }

    private void Relay_SendCustomEvent_45() {
        logic_uSendRemoteEventAction_EventName_45 = local_42_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_45.SendCustomEvent( logic_uSendRemoteEventAction_EventName_45, logic_uSendRemoteEventAction_sendGroup_45, logic_uSendRemoteEventAction_EventSender_45);
    }

    /// <summary>
    /// Gate 46 passing sends event 38 and then closes gate 170, the node reached on the upper
    /// branch of Relay_In_36. Event 38 is sent before gate 170 is closed.
    /// </summary>
    private void Relay_Out_46() {
        Relay_SendCustomEvent_38();
        Relay_Close_170();
    }

    private void Relay_In_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.In( logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Open_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Open( logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Close_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Close( logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    private void Relay_Toggle_46() {
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Toggle( logic_uScriptCon_Gate_StartOpen_46, logic_uScriptCon_Gate_AutoCloseCount_46, out logic_uScriptCon_Gate_IsOpen_46);
    }

    /// <summary>
    /// The first output of node 47 runs Relay_In_75 and then primes remote event 420, in that
    /// order.
    /// </summary>
    private void Relay_Out_1_47() {
        Relay_In_75();
        Relay_Prime_420();
    }

    /// <summary>
    /// The second output starts the carrier patrol.
    /// </summary>
    private void Relay_Out_2_47() {
        Relay_In_27();
    }

    /// <summary>
    /// The third output feeds gate 48, which passes on to Relay_In_516.
    /// </summary>
    private void Relay_Out_3_47() {
        Relay_In_48();
    }

    private void Relay_Out_4_47() {
        Relay_In_451();
    }

    /// <summary>
    /// Only the node's input is triggered here. Its four outputs come back through the
    /// Relay_Out_n_47 methods above.
    /// </summary>
    private void Relay_In_47() {
        logic_Mulitpass4_Mulitpass4_47.In();
    }

    /// <summary>
    /// Leads into node 516. Its Hard outcome comes back through uDifficultyFilterAction_Hard_516.
    /// </summary>
    private void Relay_Out_48() {
        Relay_In_516();
    }

    private void Relay_In_48() {
        logic_uScriptCon_Gate_uScriptCon_Gate_48.In( logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
    }

    private void Relay_Open_48() {
        logic_uScriptCon_Gate_uScriptCon_Gate_48.Open( logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
    }

    private void Relay_Close_48() {
        logic_uScriptCon_Gate_uScriptCon_Gate_48.Close( logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
    }

    private void Relay_Toggle_48() {
        logic_uScriptCon_Gate_uScriptCon_Gate_48.Toggle( logic_uScriptCon_Gate_StartOpen_48, logic_uScriptCon_Gate_AutoCloseCount_48, out logic_uScriptCon_Gate_IsOpen_48);
    }

    private void Relay_Out_50() {
    }

    private void Relay_UnitRepaired_50() {
    }

    /// <summary>
    /// On damage, Relay_In_172 runs before Relay_In_434.
    /// </summary>
    private void Relay_UnitDamaged_50() {
        Relay_In_172();
        Relay_In_434();
    }

    /// <summary>
    /// Starts health monitoring on the current carrier list. The health percentage goes into
    /// local_34, which comparisons 35, 36 and 41 read, and the damaging units go into local_51.
    /// </summary>
    private void Relay_StartMonitor_50() {
        logic_uMonitorUnitHealth_selectedEntities_50 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_50.StartMonitor( logic_uMonitorUnitHealth_selectedEntities_50, out logic_uMonitorUnitHealth_HealthChangedEntity_50, out logic_uMonitorUnitHealth_UnitHealthPercentage_50, out logic_uMonitorUnitHealth_DamagingUnits_50, out logic_uMonitorUnitHealth_RepairingUnits_50);
        // The flag is set to true once monitoring has started.
        logic_uMonitorUnitHealth_UpdateData_50 = true;
        local_34_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_50;
        local_51_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_50;
    }
}
