/*
 * Routes events and control between a mission script's nodes. Each private handler receives a
 * node's event, copies any output that node exposes into a class-level field, and calls the
 * matching Relay method. Each Relay method loads the next node's inputs from shared fields, calls
 * it, and often reads its result flags right away to pick the following relay, so branching
 * happens within the same call. The entity list stored after the spawn relay is read later by the
 * marker, move and alive-check relays, so that spawn has to run before them for them to see units.
 * A handler, its relay and its node share one numeric suffix, which lets a path be followed by
 * number, for example from a float comparison through a gate to a custom event that closes another
 * node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using Entity=SELRENEX.Core.ComponentModel.Entity;

public partial class M13_Gaalsi3 : uScriptLogic
{


   private void uScriptCon_Gate_Out_459(object o, System.EventArgs e)
   {
      Relay_Out_459();
   }

   /// <summary>
   /// Every handler of patrol node 461 copies encounteredEnemies into local_70 before relaying, so
   /// the relay that runs next sees the enemies as of this event rather than an older snapshot.
   /// </summary>
   private void uPatrolAction2_Out_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_Out_461();
   }

   private void uPatrolAction2_PatrolRoundComplete_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_PatrolRoundComplete_461();
   }

   private void uPatrolAction2_PatrolFailed_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_PatrolFailed_461();
   }

   private void uPatrolAction2_EnemyEncountered_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_EnemyEncountered_461();
   }

   private void uPatrolAction2_NewWaypoint_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_NewWaypoint_461();
   }

   private void uPatrolAction2_PatrolDestroyed_461(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_461;
      }
      Relay_PatrolDestroyed_461();
   }

   /// <summary>
   /// Patrol node 462 writes the same local_70 field as node 461, so once both have fired, the
   /// field holds the list from whichever node raised an event last.
   /// </summary>
   private void uPatrolAction2_Out_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_Out_462();
   }

   private void uPatrolAction2_PatrolRoundComplete_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_PatrolRoundComplete_462();
   }

   private void uPatrolAction2_PatrolFailed_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_PatrolFailed_462();
   }

   private void uPatrolAction2_EnemyEncountered_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_EnemyEncountered_462();
   }

   private void uPatrolAction2_NewWaypoint_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_NewWaypoint_462();
   }

   private void uPatrolAction2_PatrolDestroyed_462(object o, System.EventArgs e)
   {
      {
         local_70_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uPatrolAction2_encounteredEnemies_462;
      }
      Relay_PatrolDestroyed_462();
   }

   /// <summary>
   /// This handler carries no data from the gate and forwards straight to its relay.
   /// </summary>
   private void uScriptCon_Gate_Out_469(object o, System.EventArgs e)
   {
      Relay_Out_469();
   }

   private void uScriptCon_Gate_Out_470(object o, System.EventArgs e)
   {
      Relay_Out_470();
   }

   private void uUseAbilityAction2_Out_483(object o, System.EventArgs e)
   {
      Relay_Out_483();
   }

   /// <summary>
   /// Node 510 has one handler and one relay for Out and for each difficulty outcome, so downstream
   /// paths can differ by difficulty; none of them carries data.
   /// </summary>
   private void uDifficultyFilterAction_Out_510(object o, System.EventArgs e)
   {
      Relay_Out_510();
   }

   private void uDifficultyFilterAction_Easy_510(object o, System.EventArgs e)
   {
      Relay_Easy_510();
   }

   private void uDifficultyFilterAction_Medium_510(object o, System.EventArgs e)
   {
      Relay_Medium_510();
   }

   private void uDifficultyFilterAction_Hard_510(object o, System.EventArgs e)
   {
      Relay_Hard_510();
   }

   private void uScriptCon_Gate_Out_512(object o, System.EventArgs e)
   {
      Relay_Out_512();
   }

   /// <summary>
   /// Node 523 follows the same per-difficulty handler and relay pattern as node 510, with its own
   /// relays.
   /// </summary>
   private void uDifficultyFilterAction_Out_523(object o, System.EventArgs e)
   {
      Relay_Out_523();
   }

   private void uDifficultyFilterAction_Easy_523(object o, System.EventArgs e)
   {
      Relay_Easy_523();
   }

   private void uDifficultyFilterAction_Medium_523(object o, System.EventArgs e)
   {
      Relay_Medium_523();
   }

   private void uDifficultyFilterAction_Hard_523(object o, System.EventArgs e)
   {
      Relay_Hard_523();
   }

   private void uScriptCon_Gate_Out_554(object o, System.EventArgs e)
   {
      Relay_Out_554();
   }

   /// <summary>
   /// Each health monitor writes its own field: node 560 writes local_621, node 578 writes
   /// local_653 and node 697 writes local_682. The three DamagingUnits lists therefore never
   /// overwrite one another, unlike the field shared by the two patrol nodes.
   /// </summary>
   private void uMonitorUnitHealth_Out_560(object o, System.EventArgs e)
   {
      {
         local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
      }
      Relay_Out_560();
   }

   private void uMonitorUnitHealth_UnitRepaired_560(object o, System.EventArgs e)
   {
      {
         local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
      }
      Relay_UnitRepaired_560();
   }

   private void uMonitorUnitHealth_UnitDamaged_560(object o, System.EventArgs e)
   {
      {
         local_621_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_560;
      }
      Relay_UnitDamaged_560();
   }

   private void uUseAbilityAction2_Out_571(object o, System.EventArgs e)
   {
      Relay_Out_571();
   }

   private void uUseAbilityAction2_Out_573(object o, System.EventArgs e)
   {
      Relay_Out_573();
   }

   private void uMonitorUnitHealth_Out_578(object o, System.EventArgs e)
   {
      {
         local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
      }
      Relay_Out_578();
   }

   private void uMonitorUnitHealth_UnitRepaired_578(object o, System.EventArgs e)
   {
      {
         local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
      }
      Relay_UnitRepaired_578();
   }

   private void uMonitorUnitHealth_UnitDamaged_578(object o, System.EventArgs e)
   {
      {
         local_653_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_578;
      }
      Relay_UnitDamaged_578();
   }

   private void uScriptCon_Gate_Out_592(object o, System.EventArgs e)
   {
      Relay_Out_592();
   }

   private void uUseAbilityAction2_Out_605(object o, System.EventArgs e)
   {
      Relay_Out_605();
   }

   private void uScriptCon_Gate_Out_617(object o, System.EventArgs e)
   {
      Relay_Out_617();
   }

   private void uScriptCon_Gate_Out_644(object o, System.EventArgs e)
   {
      Relay_Out_644();
   }

   private void uUseAbilityAction2_Out_652(object o, System.EventArgs e)
   {
      Relay_Out_652();
   }

   private void uUseAbilityAction2_Out_677(object o, System.EventArgs e)
   {
      Relay_Out_677();
   }

   private void uUseAbilityAction2_Out_687(object o, System.EventArgs e)
   {
      Relay_Out_687();
   }

   private void uScriptCon_Gate_Out_690(object o, System.EventArgs e)
   {
      Relay_Out_690();
   }

   private void uScriptCon_Gate_Out_694(object o, System.EventArgs e)
   {
      Relay_Out_694();
   }

   private void uMonitorUnitHealth_Out_697(object o, System.EventArgs e)
   {
      {
         local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
      }
      Relay_Out_697();
   }

   private void uMonitorUnitHealth_UnitRepaired_697(object o, System.EventArgs e)
   {
      {
         local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
      }
      Relay_UnitRepaired_697();
   }

   private void uMonitorUnitHealth_UnitDamaged_697(object o, System.EventArgs e)
   {
      {
         local_682_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uMonitorUnitHealth_DamagingUnits_697;
      }
      Relay_UnitDamaged_697();
   }

   private void uUseAbilityAction2_Out_715(object o, System.EventArgs e)
   {
      Relay_Out_715();
   }

   /// <summary>
   /// Yes and No for node 724 go to separate relays, and neither passes data along; the branch
   /// taken is decided by which of the two events the node raises.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_724(object o, System.EventArgs e)
   {
      Relay_Yes_724();
   }

   private void uAnyEntitiesAlive_No_724(object o, System.EventArgs e)
   {
      Relay_No_724();
   }

   private void uAnyEntitiesAlive_Yes_725(object o, System.EventArgs e)
   {
      Relay_Yes_725();
   }

   private void uAnyEntitiesAlive_No_725(object o, System.EventArgs e)
   {
      Relay_No_725();
   }

   private void uUseAbilityAction2_Out_728(object o, System.EventArgs e)
   {
      Relay_Out_728();
   }

   /// <summary>
   /// The converted vector arrives in the event arguments rather than on the node, so it is first
   /// stored in the node's result field and then copied to local_748, giving later relays the
   /// vector from this conversion.
   /// </summary>
   private void Vector2toVector3_Out_750(object o, Vector2toVector3.LogicEventArgs e)
   {
      {
         logic_Vector2toVector3_Result_V3_750 = e.Result_V3;
      }
      {
         local_748_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_750;
      }
      Relay_Out_750();
   }

   private void Vector2toVector3_Out_756(object o, Vector2toVector3.LogicEventArgs e)
   {
      {
         logic_Vector2toVector3_Result_V3_756 = e.Result_V3;
      }
      {
         local_754_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_756;
      }
      Relay_Out_756();
   }

   private void uAnyEntitiesAlive_Yes_757(object o, System.EventArgs e)
   {
      Relay_Yes_757();
   }

   private void uAnyEntitiesAlive_No_757(object o, System.EventArgs e)
   {
      Relay_No_757();
   }

   /// <summary>
   /// Nodes 756, 760, 770 and 776 repeat the same two-step copy, each into its own local vector
   /// field.
   /// </summary>
   private void Vector2toVector3_Out_760(object o, Vector2toVector3.LogicEventArgs e)
   {
      {
         logic_Vector2toVector3_Result_V3_760 = e.Result_V3;
      }
      {
         local_762_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_760;
      }
      Relay_Out_760();
   }

   private void uAnyEntitiesAlive_Yes_764(object o, System.EventArgs e)
   {
      Relay_Yes_764();
   }

   private void uAnyEntitiesAlive_No_764(object o, System.EventArgs e)
   {
      Relay_No_764();
   }

   private void Vector2toVector3_Out_770(object o, Vector2toVector3.LogicEventArgs e)
   {
      {
         logic_Vector2toVector3_Result_V3_770 = e.Result_V3;
      }
      {
         local_768_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_770;
      }
      Relay_Out_770();
   }

   private void Vector2toVector3_Out_776(object o, Vector2toVector3.LogicEventArgs e)
   {
      {
         logic_Vector2toVector3_Result_V3_776 = e.Result_V3;
      }
      {
         local_773_UnityEngine_Vector3 = logic_Vector2toVector3_Result_V3_776;
      }
      Relay_Out_776();
   }

   private void uAnyEntitiesAlive_Yes_784(object o, System.EventArgs e)
   {
      Relay_Yes_784();
   }

   private void uAnyEntitiesAlive_No_784(object o, System.EventArgs e)
   {
      Relay_No_784();
   }


   /// <summary>
   /// Priming the remote event listener hangs off the OnAny relay; the OnGameStart, OnTransition
   /// and OnSaveLoaded relays below are empty, so none of those cases adds a step.
   /// </summary>
   private void Relay_OnAny_0()
   {
      Relay_Prime_1();
   }


   private void Relay_OnGameStart_0()
   {
   }


   private void Relay_OnTransition_0()
   {
   }


   private void Relay_OnSaveLoaded_0()
   {
   }


   /// <summary>
   /// When the remote event primed in Relay_Prime_1 fires, control continues at Relay_In_94.
   /// </summary>
   private void Relay_RemoteEvent_1()
   {
      Relay_In_94();
   }


   private void Relay_Prime_1()
   {
      {
         // The listener name is copied from local_2 right before Prime is called, so a value
         // placed in local_2 beforehand is the one used.
         logic_RemoteEventNested_Name_1 = (System.String)local_2_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_1.Prime(logic_RemoteEventNested_Name_1);
   }


   private void Relay_Out_3()
   {
   }


   /// <summary>
   /// When all units of spawn node 3 are ready, the map marker is spawned first and then nodes 443
   /// and 444 are opened, in that order.
   /// </summary>
   private void Relay_OnAllUnitsReady_3()
   {
      Relay_In_8();
      Relay_Open_443();
      Relay_Open_444();
   }


   /// <summary>
   /// Losing all units of spawn node 3 starts nothing from this relay.
   /// </summary>
   private void Relay_OnAllUnitsKilled_3()
   {
   }


   private void Relay_In_3()
   {
      {
         // Wave type and cid are refreshed from their fields on each call; multiplier, Tags,
         // targetEntities, position, rotation and trackDead are passed as they already stand.
         logic_uSpawnUnitInWorld2_waveToSpawn_3 = (SELRENEX.Core.Data.WaveType)TypeFathership;
      }
      {
         logic_uSpawnUnitInWorld2_cid_3 = (System.Int32)local_78_System_Int32;
      }
      {
         // Builds the gameObjects argument as a one-element array: with local_6 holding an object
         // the array is that object alone, and with local_6 null it is still length 1 with a null
         // entry. The previous-value check only keeps local_6_previous in step with local_6 and
         // does not change what is added.
         System.Collections.Generic.List<UnityEngine.GameObject> g = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_6_UnityEngine_GameObject_previous != (UnityEngine.Object)local_6_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
         }
         g.Add(local_6_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_3 = (UnityEngine.GameObject[])g.ToArray();
      }
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_3.In(logic_uSpawnUnitInWorld2_waveToSpawn_3, logic_uSpawnUnitInWorld2_multiplier_3, logic_uSpawnUnitInWorld2_cid_3, logic_uSpawnUnitInWorld2_Tags_3, logic_uSpawnUnitInWorld2_gameObjects_3, logic_uSpawnUnitInWorld2_targetEntities_3, logic_uSpawnUnitInWorld2_position_3, logic_uSpawnUnitInWorld2_rotation_3, logic_uSpawnUnitInWorld2_trackDead_3, out logic_uSpawnUnitInWorld2_spawnedEntities_3);
      {
         // The spawned entities become the flagship list that Relay_In_8, Relay_In_34 and
         // Relay_In_42 read. The explicit cast throws InvalidCastException if the node hands back
         // another collection type, while null passes through as null.
         local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitInWorld2_spawnedEntities_3;
      }
   }


   private void Relay_In_7()
   {
      {
         // Despawning uses the same local_11 instance ID that Relay_In_8 spawns the marker with,
         // so both relays act on one marker.
         logic_uDespawnMapMarkerAction_instanceID_7 = (System.String)local_11_System_String;
      }
      logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_7.In(logic_uDespawnMapMarkerAction_instanceID_7);
   }


   private void Relay_Out_8()
   {
      // Once the marker spawn node reports Out, control moves on to Relay_Set_92.
      Relay_Set_92();
   }


   private void Relay_In_8()
   {
      {
         logic_uSpawnMapMarkerAction3_instanceID_8 = (System.String)local_11_System_String;
      }
      {
         logic_uSpawnMapMarkerAction3_mapMarkerType_8 = (System.String)local_12_System_String;
      }
      {
         // The marker follows the flagship list stored by Relay_In_3, so it only has those
         // entities to track if the spawn relay ran first.
         logic_uSpawnMapMarkerAction3_query_8 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         logic_uSpawnMapMarkerAction3_label_8 = (System.String)local_9_System_String;
      }
      {
         logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_8 = (System.Nullable<System.Boolean>)local_36_System_Boolean;
      }
      logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_8.In(logic_uSpawnMapMarkerAction3_instanceID_8, logic_uSpawnMapMarkerAction3_mapMarkerType_8, logic_uSpawnMapMarkerAction3_query_8, logic_uSpawnMapMarkerAction3_obj_8, logic_uSpawnMapMarkerAction3_vectorPosition_8, logic_uSpawnMapMarkerAction3_spawnRotation_8, logic_uSpawnMapMarkerAction3_label_8, logic_uSpawnMapMarkerAction3_visibility_8, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_8);
   }


   private void Relay_In_15()
   {
      {
         // Relays 15, 27 and 28 all compare the same local_16 value, each against its own B field,
         // so one change to local_16 can steer all three differently.
         logic_uScriptCon_CompareFloat_A_15 = (System.Single)local_16_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
      // Both flags are read after the call and tested one at a time, so if both were ever set,
      // Relay_In_76 would run before Relay_In_29. The LessThanOrEqualTo path goes through gate 29
      // to custom event 26, whose success closes node 76, the node the GreaterThan branch enters.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_76();
      }

      if (test_1 == true)
      {
         Relay_In_29();
      }

   }


   private void Relay_RemoteEvent_19()
   {
      // When remote event 19 fires, control continues at Relay_In_445.
      Relay_In_445();
   }


   private void Relay_Prime_19()
   {
      {
         logic_RemoteEventNested_Name_19 = (System.String)local_18_System_String;
      }
      logic_RemoteEventNested_RemoteEventNested_19.Prime(logic_RemoteEventNested_Name_19);
   }


   private void Relay_SendCustomEvent_24()
   {
      {
         // Event 24 has no follow-up on Out, unlike events 25 and 26, which close nodes 77 and 76
         // respectively.
         logic_uSendRemoteEventAction_EventName_24 = (System.String)local_21_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_24.SendCustomEvent(logic_uSendRemoteEventAction_EventName_24, logic_uSendRemoteEventAction_sendGroup_24, logic_uSendRemoteEventAction_EventSender_24);
   }


   private void Relay_SendCustomEvent_25()
   {
      {
         logic_uSendRemoteEventAction_EventName_25 = (System.String)local_22_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_25.SendCustomEvent(logic_uSendRemoteEventAction_EventName_25, logic_uSendRemoteEventAction_sendGroup_25, logic_uSendRemoteEventAction_EventSender_25);
      // Out is read straight after sending; when it is set, node 77 is closed, which is the node
      // Relay_In_28 enters when its comparison reports GreaterThan.
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_25.Out;
      if (test_0 == true)
      {
         Relay_Close_77();
      }

   }


   private void Relay_SendCustomEvent_26()
   {
      {
         logic_uSendRemoteEventAction_EventName_26 = (System.String)local_23_System_String;
      }
      logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SendCustomEvent(logic_uSendRemoteEventAction_EventName_26, logic_uSendRemoteEventAction_sendGroup_26, logic_uSendRemoteEventAction_EventSender_26);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_26.Out;
      if (test_0 == true)
      {
         Relay_Close_76();
      }
      
   }


   private void Relay_In_27()
   {
      {
         logic_uScriptCon_CompareFloat_A_27 = (System.Single)local_16_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.In(logic_uScriptCon_CompareFloat_A_27, logic_uScriptCon_CompareFloat_B_27);
      // Only LessThanOrEqualTo is tested here, so when the node reports GreaterThan this relay
      // ends without calling anything.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_27.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_31();
      }

   }


   private void Relay_In_28()
   {
      {
         logic_uScriptCon_CompareFloat_A_28 = (System.Single)local_16_System_Single;
      }
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.In(logic_uScriptCon_CompareFloat_A_28, logic_uScriptCon_CompareFloat_B_28);
      // Same pattern as Relay_In_15, against B_28: GreaterThan goes to Relay_In_77, and
      // LessThanOrEqualTo goes to Relay_In_30, whose gate path sends event 25 and closes node 77.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_28.LessThanOrEqualTo;
      if (test_0 == true)
      {
         Relay_In_77();
      }

      if (test_1 == true)
      {
         Relay_In_30();
      }

   }


   private void Relay_Out_29() 
   {
      // The custom event is sent before Relay_In_1969 starts, so a successful send has already
      // closed node 76 by the time node 1969 runs.
      Relay_SendCustomEvent_26();
      Relay_In_1969();
   }

   private void Relay_In_29()
   {
      // Every gate call passes StartOpen and AutoCloseCount and writes IsOpen back, so IsOpen_29
      // reflects the gate after whichever of In, Open, Close or Toggle ran last.
      logic_uScriptCon_Gate_uScriptCon_Gate_29.In(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }

   private void Relay_Open_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Open(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }

   private void Relay_Close_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Close(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }

   private void Relay_Toggle_29()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_29.Toggle(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
   }

   private void Relay_Out_30() 
   {
      // Gate 30's Out sends event 25, which can close node 77, and then continues at
      // Relay_In_1972.
      Relay_SendCustomEvent_25();
      Relay_In_1972();
   }

   private void Relay_In_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.In(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }

   private void Relay_Open_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Open(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }

   private void Relay_Close_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Close(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }

   private void Relay_Toggle_30()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_30.Toggle(logic_uScriptCon_Gate_StartOpen_30, logic_uScriptCon_Gate_AutoCloseCount_30, out logic_uScriptCon_Gate_IsOpen_30);
   }

   private void Relay_Out_31() 
   {
      // Gate 31's Out sends event 24, which closes nothing, and then continues at Relay_In_1975.
      Relay_SendCustomEvent_24();
      Relay_In_1975();
   }

   private void Relay_In_31()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_31.In(logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31);
   }

   private void Relay_Open_31()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_31.Open(logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31);
   }

   private void Relay_Close_31()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_31.Close(logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31);
   }

   private void Relay_Toggle_31()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_31.Toggle(logic_uScriptCon_Gate_StartOpen_31, logic_uScriptCon_Gate_AutoCloseCount_31, out logic_uScriptCon_Gate_IsOpen_31);
   }


   private void Relay_In_34()
   {
      {
         // The move targets the flagship list stored by Relay_In_3. Waypoints, path, targets,
         // formation type, random offset, orientation and degrees are passed from their fields
         // unchanged.
         logic_uMoveToAction6_entities_34 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      {
         logic_uMoveToAction6_type_34 = (SELRENEX.Core.Data.MoveType)local_69_uMoveToAction6_MoveType;
      }
      {
         logic_uMoveToAction6_grouping_34 = (SELRENEX.Core.Data.GroupBehavior)local_68_uMoveToAction6_GroupBehavior;
      }
      {
         // Builds a one-element gameObjects array from local_758 in the same way as Relay_In_3; a
         // null local_758 still yields length 1.
         System.Collections.Generic.List<UnityEngine.GameObject> g = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if ((UnityEngine.Object)local_758_UnityEngine_GameObject_previous != (UnityEngine.Object)local_758_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_758_UnityEngine_GameObject_previous = local_758_UnityEngine_GameObject;
         }
         g.Add(local_758_UnityEngine_GameObject);
         logic_uMoveToAction6_gameObjects_34 = (UnityEngine.GameObject[])g.ToArray();
      }
      logic_uMoveToAction6_uMoveToAction6_34.In(logic_uMoveToAction6_entities_34, logic_uMoveToAction6_waypoints_34, logic_uMoveToAction6_path_34, logic_uMoveToAction6_targets_34, logic_uMoveToAction6_type_34, logic_uMoveToAction6_grouping_34, logic_uMoveToAction6_formationType_34, logic_uMoveToAction6_randomOffset_34, logic_uMoveToAction6_gameObjects_34, logic_uMoveToAction6_orientationBehaviour_34, logic_uMoveToAction6_degrees_34);
   }


   //Action Node: 'MoveTo'
   private void Relay_Out_34()
   {
   }

   /// <summary>
   /// Finishing and failing the move both continue to Relay_In_765, so later steps run whether or
   /// not the move succeeded.
   /// </summary>
   private void Relay_FinishedMove_34()
   {
      Relay_In_765();
   }

   private void Relay_FailedMove_34()
   {
      Relay_In_765();
   }


   private void Relay_In_35()
   {
      // Severity, message and args are passed as stored; when the log node reports Out, control
      // goes to Relay_In_789.
      logic_uSELRENEXLog_uSELRENEXLog_35.In(logic_uSELRENEXLog_severity_35, logic_uSELRENEXLog_message_35, logic_uSELRENEXLog_args_35);
      bool test_0 = logic_uSELRENEXLog_uSELRENEXLog_35.Out;
      if (test_0 == true)
      {
         Relay_In_789();
      }

   }


   private void Relay_In_40()
   {
      {
         // The cooldown is read from local_RespawnEscortCooldown at call time, so a change to that
         // field before this call changes the wait passed to the node.
         logic_uDelayReuseAction2_delayInSecs_40 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_40.In(logic_uDelayReuseAction2_delayInSecs_40);
      {
         // Run_40 is set to true after In, Resume, Pause and Stop alike; Relay_Run_40 replaces it
         // with the node's own Run() result.
         logic_uDelayReuseAction2_Run_40 = (System.Boolean)true;
      }
      // AfterDelay is checked as soon as In returns, and Relay_In_42 runs from this call only if
      // the node already reports it.
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_42();
      }

   }

   /// <summary>
   /// Resume, Pause and Stop each pass the current cooldown and, like In, go to Relay_In_42 if
   /// AfterDelay is set once they return. For example, with the cooldown at 30, a Pause call still
   /// passes 30 and still checks AfterDelay.
   /// </summary>
   private void Relay_Resume_40()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_40 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_40.Resume(logic_uDelayReuseAction2_delayInSecs_40);
      {
         logic_uDelayReuseAction2_Run_40 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_42();
      }

   }

   private void Relay_Pause_40()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_40 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_40.Pause(logic_uDelayReuseAction2_delayInSecs_40);
      {
         logic_uDelayReuseAction2_Run_40 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_42();
      }

   }

   private void Relay_Stop_40()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_40 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_40.Stop(logic_uDelayReuseAction2_delayInSecs_40);
      {
         logic_uDelayReuseAction2_Run_40 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_42();
      }

   }

   private void Relay_Run_40()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_40 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_Run_40 = (bool)logic_uDelayReuseAction2_uDelayReuseAction2_40.Run();
      bool test_0 = logic_uDelayReuseAction2_Run_40;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
      // Unlike the other entry points, this one reaches Relay_In_42 only when Run() returns true
      // and AfterDelay is also set. If Run() returns false, the relay stops even when the delay
      // has passed.
      if (test_0 == true && test_1 == true)
      {
         Relay_In_42();
      }

   }


   private void Relay_Yes_42() 
   {
      // A Yes from node 42 goes to Relay_In_48, while Relay_No_42 is empty, so when none of the
      // flagship entities is alive this path stops.
      Relay_In_48();
   }

   private void Relay_No_42() 
   {
   }

   private void Relay_In_42()
   {
      {
         // Checks the flagship list stored by Relay_In_3 at the moment this relay runs, not when
         // the cooldown started.
         logic_uAnyEntitiesAlive_entities_42 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      }
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_42.In(logic_uAnyEntitiesAlive_entities_42);
   }


   private void Relay_In_43()
   {
      {
         // Node 43 reads the same cooldown field as node 40 but continues to Relay_In_60, and it
         // has its own node object and Run field.
         logic_uDelayReuseAction2_delayInSecs_43 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_43.In(logic_uDelayReuseAction2_delayInSecs_43);
      {
         logic_uDelayReuseAction2_Run_43 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_60();
      }

   }

   private void Relay_Resume_43()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_43 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_43.Resume(logic_uDelayReuseAction2_delayInSecs_43);
      {
         logic_uDelayReuseAction2_Run_43 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_60();
      }

   }

   private void Relay_Pause_43()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_43 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_43.Pause(logic_uDelayReuseAction2_delayInSecs_43);
      {
         logic_uDelayReuseAction2_Run_43 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_60();
      }

   }

   private void Relay_Stop_43()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_43 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      logic_uDelayReuseAction2_uDelayReuseAction2_43.Stop(logic_uDelayReuseAction2_delayInSecs_43);
      {
         logic_uDelayReuseAction2_Run_43 = (System.Boolean)true;
      }
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_60();
      }

   }

   private void Relay_Run_43()
   {
      {
         logic_uDelayReuseAction2_delayInSecs_43 = (System.Single)local_RespawnEscortCooldown_System_Single;
      }
      // The same rule as Relay_Run_40 applies: Relay_In_60 needs both a true Run() result and
      // AfterDelay.
      logic_uDelayReuseAction2_Run_43 = (bool)logic_uDelayReuseAction2_uDelayReuseAction2_43.Run();
      bool test_0 = logic_uDelayReuseAction2_Run_43;
      bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_43.AfterDelay;
      if (test_0 == true && test_1 == true)
      {
         Relay_In_60();
      }

   }


   private void Relay_Out_46()
   {
   }


   /// <summary>
   /// When the units of node 46 are ready, three relays run in this order: Relay_In_54, then
   /// Relay_Activate_73, then Relay_In_686.
   /// </summary>
   private void Relay_OnAllUnitsReady_46()
   {
      Relay_In_54();
      Relay_Activate_73();
      Relay_In_686();
   }

   private void Relay_OnAllUnitsKilled_46()
   {
      // Losing all units of node 46 starts the respawn cooldown in node 40. That path checks
      // whether any flagship entity is alive before going on to Relay_In_48.
      Relay_In_40();
   }

}
