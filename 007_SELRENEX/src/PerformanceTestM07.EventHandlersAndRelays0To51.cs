/*
 * Forwards events from spawn, move, branching, gate and reserve-power action objects to Relay_
 * methods of the same name, and defines the relays that chain those actions into test sequences.
 * Each relay copies its inputs from shared local_ fields into the action's logic_ fields and calls
 * the action. Where the action exposes a flag such as Finished, KeyDown or Out, the relay moves on
 * to the next step only when that flag is true. Spawn steps store the returned entity list in a
 * shared field that later camera-focus and move steps read, so the spawn must run before those
 * steps act on its units. One chain spawns StandardTestUnits, focuses the camera on them and moves
 * them to two destinations in turn; a second does the same with DoubleTestUnits. Key filters,
 * remote events and on-screen labels are linked the same way, one relay call per hand-off.
 */
using UnityEngine;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using UnityEngine.UI;

public partial class PerformanceTestM07 : uScriptLogic

{
   /// <summary>
   /// Copies the spawn action's spawned-entity field into local_508 before relaying, so anything
   /// reached from Relay_OnAllUnitsKilled_512 reads the list that field holds at the moment the
   /// event fires.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_512(object o, System.EventArgs e)
   {
      local_508_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_512;
      Relay_OnAllUnitsKilled_512();
   }

   /// <summary>
   /// Move action 516 reports three outcomes. Each of these three handlers forwards one outcome to
   /// the relay of the same name and changes no field.
   /// </summary>
   private void uMoveToAction5_Out_516(object o, System.EventArgs e)
   {
      Relay_Out_516();
   }

   private void uMoveToAction5_FinishedMove_516(object o, System.EventArgs e)
   {
      Relay_FinishedMove_516();
   }

   private void uMoveToAction5_FailedMove_516(object o, System.EventArgs e)
   {
      Relay_FailedMove_516();
   }

   /// <summary>
   /// Each of the three outputs of node 520 goes to its own relay. The LogicEventArgs argument is
   /// not read.
   /// </summary>
   private void Mulitpass3_Out_1_520(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_520();
   }

   private void Mulitpass3_Out_2_520(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_520();
   }

   private void Mulitpass3_Out_3_520(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_520();
   }

   /// <summary>
   /// The output of gate 521 is forwarded unchanged, and no field is updated.
   /// </summary>
   private void uScriptCon_Gate_Out_521(object o, System.EventArgs e)
   {
      Relay_Out_521();
   }

   /// <summary>
   /// All three spawn 529 handlers copy logic_uSpawnUnitInWorld2_spawnedEntities_529 into local_547
   /// before relaying. Whichever of Out, OnAllUnitsReady or OnAllUnitsKilled fires, downstream
   /// relays see the list that is current at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_529(object o, System.EventArgs e)
   {
      local_547_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;
      Relay_Out_529();
   }

   /// <summary>
   /// Uses the same copy-then-relay order as the Out handler. Swapping the two lines would let the
   /// relay see the earlier value of local_547.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_529(object o, System.EventArgs e)
   {
      local_547_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;
      Relay_OnAllUnitsReady_529();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_529(object o, System.EventArgs e)
   {
      local_547_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_529;
      Relay_OnAllUnitsKilled_529();
   }

   /// <summary>
   /// The handlers for move actions 531 and 532 follow the same Out / FinishedMove / FailedMove
   /// forwarding pattern, with no state change.
   /// </summary>
   private void uMoveToAction5_Out_531(object o, System.EventArgs e)
   {
      Relay_Out_531();
   }

   private void uMoveToAction5_FinishedMove_531(object o, System.EventArgs e)
   {
      Relay_FinishedMove_531();
   }

   private void uMoveToAction5_FailedMove_531(object o, System.EventArgs e)
   {
      Relay_FailedMove_531();
   }

   private void uMoveToAction5_Out_532(object o, System.EventArgs e)
   {
      Relay_Out_532();
   }

   private void uMoveToAction5_FinishedMove_532(object o, System.EventArgs e)
   {
      Relay_FinishedMove_532();
   }

   private void uMoveToAction5_FailedMove_532(object o, System.EventArgs e)
   {
      Relay_FailedMove_532();
   }

   /// <summary>
   /// The output of gate 534 is forwarded unchanged.
   /// </summary>
   private void uScriptCon_Gate_Out_534(object o, System.EventArgs e)
   {
      Relay_Out_534();
   }

   /// <summary>
   /// The three outputs of node 544 each map to their own relay, as with node 520.
   /// </summary>
   private void Mulitpass3_Out_1_544(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_544();
   }

   private void Mulitpass3_Out_2_544(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_544();
   }

   private void Mulitpass3_Out_3_544(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_544();
   }

   /// <summary>
   /// The spawn 546 handlers refresh local_536 from the action's spawned-entity field before
   /// relaying, so each event hands on the list current at that moment.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_546(object o, System.EventArgs e)
   {
      local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_546;
      Relay_Out_546();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_546(object o, System.EventArgs e)
   {
      local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_546;
      Relay_OnAllUnitsReady_546();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_546(object o, System.EventArgs e)
   {
      local_536_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_546;
      Relay_OnAllUnitsKilled_546();
   }

   /// <summary>
   /// The spawn 553 handlers do the same with local_556.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_553(object o, System.EventArgs e)
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_553;
      Relay_Out_553();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsReady_553(object o, System.EventArgs e)
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_553;
      Relay_OnAllUnitsReady_553();
   }

   private void uSpawnUnitInWorld2_OnAllUnitsKilled_553(object o, System.EventArgs e)
   {
      local_556_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_553;
      Relay_OnAllUnitsKilled_553();
   }

   /// <summary>
   /// Reserve-power action 607 has two outputs, Out and Complete, forwarded to separate relays, so
   /// logic attached to one does not run for the other.
   /// </summary>
   private void uModifyReservePowerPoolAction_Out_607(object o, System.EventArgs e)
   {
      Relay_Out_607();
   }

   private void uModifyReservePowerPoolAction_Complete_607(object o, System.EventArgs e)
   {
      Relay_Complete_607();
   }

   /// <summary>
   /// Move actions 617 to 621, 627 to 630 and 635 to 639 each get the same three forwarding
   /// handlers. None of them copies data, so any entity list a move needs must already be in its
   /// logic_ field when its In relay runs.
   /// </summary>
   private void uMoveToAction5_Out_617(object o, System.EventArgs e)
   {
      Relay_Out_617();
   }

   private void uMoveToAction5_FinishedMove_617(object o, System.EventArgs e)
   {
      Relay_FinishedMove_617();
   }

   private void uMoveToAction5_FailedMove_617(object o, System.EventArgs e)
   {
      Relay_FailedMove_617();
   }

   private void uMoveToAction5_Out_618(object o, System.EventArgs e)
   {
      Relay_Out_618();
   }

   private void uMoveToAction5_FinishedMove_618(object o, System.EventArgs e)
   {
      Relay_FinishedMove_618();
   }

   private void uMoveToAction5_FailedMove_618(object o, System.EventArgs e)
   {
      Relay_FailedMove_618();
   }

   private void uMoveToAction5_Out_619(object o, System.EventArgs e)
   {
      Relay_Out_619();
   }

   private void uMoveToAction5_FinishedMove_619(object o, System.EventArgs e)
   {
      Relay_FinishedMove_619();
   }

   private void uMoveToAction5_FailedMove_619(object o, System.EventArgs e)
   {
      Relay_FailedMove_619();
   }

   private void uMoveToAction5_Out_620(object o, System.EventArgs e)
   {
      Relay_Out_620();
   }

   private void uMoveToAction5_FinishedMove_620(object o, System.EventArgs e)
   {
      Relay_FinishedMove_620();
   }

   private void uMoveToAction5_FailedMove_620(object o, System.EventArgs e)
   {
      Relay_FailedMove_620();
   }

   private void uMoveToAction5_Out_621(object o, System.EventArgs e)
   {
      Relay_Out_621();
   }

   private void uMoveToAction5_FinishedMove_621(object o, System.EventArgs e)
   {
      Relay_FinishedMove_621();
   }

   private void uMoveToAction5_FailedMove_621(object o, System.EventArgs e)
   {
      Relay_FailedMove_621();
   }

   private void uMoveToAction5_Out_627(object o, System.EventArgs e)
   {
      Relay_Out_627();
   }

   private void uMoveToAction5_FinishedMove_627(object o, System.EventArgs e)
   {
      Relay_FinishedMove_627();
   }

   private void uMoveToAction5_FailedMove_627(object o, System.EventArgs e)
   {
      Relay_FailedMove_627();
   }

   private void uMoveToAction5_Out_628(object o, System.EventArgs e)
   {
      Relay_Out_628();
   }

   private void uMoveToAction5_FinishedMove_628(object o, System.EventArgs e)
   {
      Relay_FinishedMove_628();
   }

   private void uMoveToAction5_FailedMove_628(object o, System.EventArgs e)
   {
      Relay_FailedMove_628();
   }

   private void uMoveToAction5_Out_629(object o, System.EventArgs e)
   {
      Relay_Out_629();
   }

   private void uMoveToAction5_FinishedMove_629(object o, System.EventArgs e)
   {
      Relay_FinishedMove_629();
   }

   private void uMoveToAction5_FailedMove_629(object o, System.EventArgs e)
   {
      Relay_FailedMove_629();
   }

   private void uMoveToAction5_Out_630(object o, System.EventArgs e)
   {
      Relay_Out_630();
   }

   private void uMoveToAction5_FinishedMove_630(object o, System.EventArgs e)
   {
      Relay_FinishedMove_630();
   }

   private void uMoveToAction5_FailedMove_630(object o, System.EventArgs e)
   {
      Relay_FailedMove_630();
   }

   private void uMoveToAction5_Out_635(object o, System.EventArgs e)
   {
      Relay_Out_635();
   }

   private void uMoveToAction5_FinishedMove_635(object o, System.EventArgs e)
   {
      Relay_FinishedMove_635();
   }

   private void uMoveToAction5_FailedMove_635(object o, System.EventArgs e)
   {
      Relay_FailedMove_635();
   }

   private void uMoveToAction5_Out_636(object o, System.EventArgs e)
   {
      Relay_Out_636();
   }

   private void uMoveToAction5_FinishedMove_636(object o, System.EventArgs e)
   {
      Relay_FinishedMove_636();
   }

   private void uMoveToAction5_FailedMove_636(object o, System.EventArgs e)
   {
      Relay_FailedMove_636();
   }

   private void uMoveToAction5_Out_637(object o, System.EventArgs e)
   {
      Relay_Out_637();
   }

   private void uMoveToAction5_FinishedMove_637(object o, System.EventArgs e)
   {
      Relay_FinishedMove_637();
   }

   private void uMoveToAction5_FailedMove_637(object o, System.EventArgs e)
   {
      Relay_FailedMove_637();
   }

   private void uMoveToAction5_Out_638(object o, System.EventArgs e)
   {
      Relay_Out_638();
   }

   private void uMoveToAction5_FinishedMove_638(object o, System.EventArgs e)
   {
      Relay_FinishedMove_638();
   }

   private void uMoveToAction5_FailedMove_638(object o, System.EventArgs e)
   {
      Relay_FailedMove_638();
   }

   private void uMoveToAction5_Out_639(object o, System.EventArgs e)
   {
      Relay_Out_639();
   }

   private void uMoveToAction5_FinishedMove_639(object o, System.EventArgs e)
   {
      Relay_FinishedMove_639();
   }

   private void uMoveToAction5_FailedMove_639(object o, System.EventArgs e)
   {
      Relay_FailedMove_639();
   }

   /// <summary>
   /// Receiving remote event 0 only hides label 13.
   /// </summary>
   private void Relay_RemoteEvent_0()
   {
      Relay_HideLabel_13();
   }

   /// <summary>
   /// Copies the name from local_12 into the node's field and passes it to Prime. A later change to
   /// local_12 reaches the node only when this relay is called again.
   /// </summary>
   private void Relay_Prime_0()
   {
      logic_RemoteEventNested_Name_0 = local_12_System_String;
      logic_RemoteEventNested_RemoteEventNested_0.Prime( logic_RemoteEventNested_Name_0 );
   }

   /// <summary>
   /// Key event 4 goes straight to key filter 6, which decides whether anything follows.
   /// </summary>
   private void Relay_KeyEvent_4()
   {
      Relay_In_6();
   }

   private void Relay_In_6()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_6 = local_10_UnityEngine_KeyCode;

   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.In( logic_uScriptAct_OnInputEventFilter_KeyCode_6 );
      // Filter 6 tests the key held in local_10. Control passes to Relay_In_344 only when KeyDown
      // is true after the In call; any other key state ends the chain here.
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.KeyDown;
      if ( test == true ) 
      {
         Relay_In_344();
      }
   }

   /// <summary>
   /// Camera focus step of the first chain. It reads local_2, which Relay_In_8 filled with the
   /// spawned entities.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uCameraFocus_ents_7 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

   // obj and reset come from the node's own logic_ fields, which this relay does not set.
   logic_uCameraFocus_uCameraFocus_7.In( logic_uCameraFocus_ents_7, logic_uCameraFocus_obj_7, logic_uCameraFocus_reset_7 );
      // If In returns with Finished false, Relay_In_14 is not called from here. The first move
      // therefore starts only on a call in which the focus reports finished.
      bool test = logic_uCameraFocus_uCameraFocus_7.Finished;
      if ( test == true ) 
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Out and OnAllUnitsKilled of spawn 8 lead nowhere; OnAllUnitsReady is the only output of spawn
   /// 8 that continues the chain.
   /// </summary>
   private void Relay_Out_8()
   {
   }

   /// <summary>
   /// The chain continues from OnAllUnitsReady. Focusing therefore starts only when the spawn
   /// action raises that event, not as soon as Relay_In_8 returns.
   /// </summary>
   private void Relay_OnAllUnitsReady_8()
   {
      Relay_In_7();
   }

   private void Relay_OnAllUnitsKilled_8()
   {
   }

   /// <summary>
   /// Spawns the StandardTestUnits wave at one object, local_18. Every other input is taken from
   /// the node's logic_ fields as they stand.
   /// </summary>
   private void Relay_In_8()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_8 = StandardTestUnits;

      List<UnityEngine.GameObject> unityengine_GameObjectList1  = new List<UnityEngine.GameObject>();
      // The comparison only refreshes local_18_UnityEngine_GameObject_previous. Whether or not the
      // branch runs, the array built below holds exactly one element, the current local_18 object.
      // A null object is still added, giving a one-element array that contains null.
      if (( local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
      {
          local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
      }
      unityengine_GameObjectList1.Add( local_18_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_8 = unityengine_GameObjectList1.ToArray();
      // spawnedEntities is an out argument, so its value after this call replaces whatever the
      // field held before.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_8.In( logic_uSpawnUnitInWorld2_waveToSpawn_8, logic_uSpawnUnitInWorld2_multiplier_8, logic_uSpawnUnitInWorld2_cid_8, logic_uSpawnUnitInWorld2_Tags_8, logic_uSpawnUnitInWorld2_gameObjects_8, logic_uSpawnUnitInWorld2_targetEntities_8, logic_uSpawnUnitInWorld2_position_8, logic_uSpawnUnitInWorld2_rotation_8, logic_uSpawnUnitInWorld2_trackDead_8, out logic_uSpawnUnitInWorld2_spawnedEntities_8 );
      // local_2 is read by Relay_In_7, Relay_In_14 and Relay_In_41, so all three act on the
      // entities returned here. Calling Relay_In_8 again replaces the list all three see.
      local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_8;
   }

   /// <summary>
   /// Sends the event named by local_17. Label 11 is shown, with text from local_16, only when the
   /// action's Out flag is set after the call.
   /// </summary>
   private void Relay_SendCustomEvent_9()
   {
      logic_uSendRemoteEventAction_EventName_9 = local_17_System_String;

   logic_uSendRemoteEventAction_uSendRemoteEventAction_9.SendCustomEvent( logic_uSendRemoteEventAction_EventName_9, logic_uSendRemoteEventAction_sendGroup_9, logic_uSendRemoteEventAction_EventSender_9 );
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_9.Out;
      if ( test == true ) 
      {
         Relay_ShowLabel_11();
      }
   }

   /// <summary>
   /// The show and hide relays for label 11 both copy local_16 into the text field before the call,
   /// so an edit to local_16 takes effect on the next show or hide.
   /// </summary>
   private void Relay_ShowLabel_11()
   {
      logic_uScriptAct_PrintText_Text_11 = local_16_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_11.ShowLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
   }

   private void Relay_HideLabel_11()
   {
      logic_uScriptAct_PrintText_Text_11 = local_16_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_11.HideLabel(logic_uScriptAct_PrintText_Text_11, logic_uScriptAct_PrintText_FontSize_11, logic_uScriptAct_PrintText_FontStyle_11, logic_uScriptAct_PrintText_FontColor_11, logic_uScriptAct_PrintText_textAnchor_11, logic_uScriptAct_PrintText_EdgePadding_11, logic_uScriptAct_PrintText_time_11 );
   }

   /// <summary>
   /// Label 13 takes its text from local_3, re-copied before each show or hide call.
   /// </summary>
   private void Relay_ShowLabel_13()
   {
      logic_uScriptAct_PrintText_Text_13 = local_3_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_13.ShowLabel(logic_uScriptAct_PrintText_Text_13, logic_uScriptAct_PrintText_FontSize_13, logic_uScriptAct_PrintText_FontStyle_13, logic_uScriptAct_PrintText_FontColor_13, logic_uScriptAct_PrintText_textAnchor_13, logic_uScriptAct_PrintText_EdgePadding_13, logic_uScriptAct_PrintText_time_13 );
   }

   private void Relay_HideLabel_13()
   {
      logic_uScriptAct_PrintText_Text_13 = local_3_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_13.HideLabel(logic_uScriptAct_PrintText_Text_13, logic_uScriptAct_PrintText_FontSize_13, logic_uScriptAct_PrintText_FontStyle_13, logic_uScriptAct_PrintText_FontColor_13, logic_uScriptAct_PrintText_textAnchor_13, logic_uScriptAct_PrintText_EdgePadding_13, logic_uScriptAct_PrintText_time_13 );
   }

   /// <summary>
   /// Move 14's Out and FailedMove are dead ends, so a failed first move stops the first chain
   /// here.
   /// </summary>
   private void Relay_Out_14()
   {
   }

   /// <summary>
   /// When the move toward local_19 finishes, the second move starts, toward local_42, with the
   /// same entities.
   /// </summary>
   private void Relay_FinishedMove_14()
   {
      Relay_In_41();
   }

   private void Relay_FailedMove_14()
   {
   }

   /// <summary>
   /// Moves the entities in local_2 toward the single object in local_19, using a one-element array
   /// built as in Relay_In_8. This relay checks no flag, so the chain continues only through the
   /// FinishedMove event.
   /// </summary>
   private void Relay_In_14()
   {
      logic_uMoveToAction5_entities_14 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      List<UnityEngine.GameObject> unityengine_GameObjectList2  = new List<UnityEngine.GameObject>();
      if (( local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
      {
          local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
      }
      unityengine_GameObjectList2.Add( local_19_UnityEngine_GameObject );
      logic_uMoveToAction5_gameObjects_14 = unityengine_GameObjectList2.ToArray();
      // waypoints, path, targets and the other movement settings come from fields this relay never
      // assigns, so they keep whatever values they already had.
      logic_uMoveToAction5_uMoveToAction5_14.In(logic_uMoveToAction5_entities_14, logic_uMoveToAction5_waypoints_14, logic_uMoveToAction5_path_14, logic_uMoveToAction5_targets_14, logic_uMoveToAction5_type_14, logic_uMoveToAction5_grouping_14, logic_uMoveToAction5_formationType_14, logic_uMoveToAction5_randomOffset_14, logic_uMoveToAction5_gameObjects_14);
   }

   /// <summary>
   /// OnAny is the only event from source 15 that goes on, to Relay_In_593. OnGameStart and
   /// OnTransition have empty bodies.
   /// </summary>
   private void Relay_OnAny_15()
   {
      Relay_In_593();
   }

   private void Relay_OnGameStart_15()
   {
   }

   private void Relay_OnTransition_15()
   {
   }

   /// <summary>
   /// Unlike labels 11 and 13, label 20 checks Out after both show and hide and calls Relay_In_558
   /// in either case, so hiding continues the chain as well as showing.
   /// </summary>
   private void Relay_ShowLabel_20()
   {
      logic_uScriptAct_PrintText_Text_20 = local_21_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_20.ShowLabel(logic_uScriptAct_PrintText_Text_20, logic_uScriptAct_PrintText_FontSize_20, logic_uScriptAct_PrintText_FontStyle_20, logic_uScriptAct_PrintText_FontColor_20, logic_uScriptAct_PrintText_textAnchor_20, logic_uScriptAct_PrintText_EdgePadding_20, logic_uScriptAct_PrintText_time_20 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_20.Out;
      if ( test == true ) 
      {
         Relay_In_558();
      }
   }

   private void Relay_HideLabel_20()
   {
      logic_uScriptAct_PrintText_Text_20 = local_21_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_20.HideLabel(logic_uScriptAct_PrintText_Text_20, logic_uScriptAct_PrintText_FontSize_20, logic_uScriptAct_PrintText_FontStyle_20, logic_uScriptAct_PrintText_FontColor_20, logic_uScriptAct_PrintText_textAnchor_20, logic_uScriptAct_PrintText_EdgePadding_20, logic_uScriptAct_PrintText_time_20 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_20.Out;
      if ( test == true ) 
      {
         Relay_In_558();
      }
   }

   /// <summary>
   /// Takes the event name from local_23. A set Out flag shows label 20, and from there control
   /// reaches Relay_In_558.
   /// </summary>
   private void Relay_SendCustomEvent_22()
   {
      logic_uSendRemoteEventAction_EventName_22 = local_23_System_String;

   logic_uSendRemoteEventAction_uSendRemoteEventAction_22.SendCustomEvent( logic_uSendRemoteEventAction_EventName_22, logic_uSendRemoteEventAction_sendGroup_22, logic_uSendRemoteEventAction_EventSender_22 );
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_22.Out;
      if ( test == true ) 
      {
         Relay_ShowLabel_20();
      }
   }

   /// <summary>
   /// Remote event 24 hides label 11, the label Relay_SendCustomEvent_9 shows.
   /// </summary>
   private void Relay_RemoteEvent_24()
   {
      Relay_HideLabel_11();
   }

   /// <summary>
   /// The same priming step as Relay_Prime_0, using the name held in local_25.
   /// </summary>
   private void Relay_Prime_24()
   {
      logic_RemoteEventNested_Name_24 = local_25_System_String;
      logic_RemoteEventNested_RemoteEventNested_24.Prime( logic_RemoteEventNested_Name_24 );
   }

   /// <summary>
   /// Key event 26 goes to filter 28, which tests the key in local_27 and leads to Relay_In_345
   /// only when KeyDown is true.
   /// </summary>
   private void Relay_KeyEvent_26()
   {
      Relay_In_28();
   }

   private void Relay_In_28()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_28 = local_27_UnityEngine_KeyCode;

   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_28.In( logic_uScriptAct_OnInputEventFilter_KeyCode_28 );
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_28.KeyDown;
      if ( test == true ) 
      {
         Relay_In_345();
      }
   }

   /// <summary>
   /// Sends the event named in local_31. When Out is set, label 34 is shown with text from
   /// local_30, and that label then calls Relay_In_559 on its own Out.
   /// </summary>
   private void Relay_SendCustomEvent_29()
   {
      logic_uSendRemoteEventAction_EventName_29 = local_31_System_String;

   logic_uSendRemoteEventAction_uSendRemoteEventAction_29.SendCustomEvent( logic_uSendRemoteEventAction_EventName_29, logic_uSendRemoteEventAction_sendGroup_29, logic_uSendRemoteEventAction_EventSender_29 );
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_29.Out;
      if ( test == true ) 
      {
         Relay_ShowLabel_34();
      }
   }

   /// <summary>
   /// Filter 33 reads local_32 and continues to Relay_In_346 only when KeyDown is true.
   /// </summary>
   private void Relay_In_33()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_33 = local_32_UnityEngine_KeyCode;

   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.In( logic_uScriptAct_OnInputEventFilter_KeyCode_33 );
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_33.KeyDown;
      if ( test == true ) 
      {
         Relay_In_346();
      }
   }

   /// <summary>
   /// Labels 34 and 36 follow label 20's pattern: both show and hide continue when Out is set, to
   /// Relay_In_559 and Relay_In_560 respectively.
   /// </summary>
   private void Relay_ShowLabel_34()
   {
      logic_uScriptAct_PrintText_Text_34 = local_30_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_34.ShowLabel(logic_uScriptAct_PrintText_Text_34, logic_uScriptAct_PrintText_FontSize_34, logic_uScriptAct_PrintText_FontStyle_34, logic_uScriptAct_PrintText_FontColor_34, logic_uScriptAct_PrintText_textAnchor_34, logic_uScriptAct_PrintText_EdgePadding_34, logic_uScriptAct_PrintText_time_34 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_34.Out;
      if ( test == true ) 
      {
         Relay_In_559();
      }
   }

   private void Relay_HideLabel_34()
   {
      logic_uScriptAct_PrintText_Text_34 = local_30_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_34.HideLabel(logic_uScriptAct_PrintText_Text_34, logic_uScriptAct_PrintText_FontSize_34, logic_uScriptAct_PrintText_FontStyle_34, logic_uScriptAct_PrintText_FontColor_34, logic_uScriptAct_PrintText_textAnchor_34, logic_uScriptAct_PrintText_EdgePadding_34, logic_uScriptAct_PrintText_time_34 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_34.Out;
      if ( test == true ) 
      {
         Relay_In_559();
      }
   }

   private void Relay_ShowLabel_36()
   {
      logic_uScriptAct_PrintText_Text_36 = local_38_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_36.ShowLabel(logic_uScriptAct_PrintText_Text_36, logic_uScriptAct_PrintText_FontSize_36, logic_uScriptAct_PrintText_FontStyle_36, logic_uScriptAct_PrintText_FontColor_36, logic_uScriptAct_PrintText_textAnchor_36, logic_uScriptAct_PrintText_EdgePadding_36, logic_uScriptAct_PrintText_time_36 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_36.Out;
      if ( test == true ) 
      {
         Relay_In_560();
      }
   }

   private void Relay_HideLabel_36()
   {
      logic_uScriptAct_PrintText_Text_36 = local_38_System_String;

   logic_uScriptAct_PrintText_uScriptAct_PrintText_36.HideLabel(logic_uScriptAct_PrintText_Text_36, logic_uScriptAct_PrintText_FontSize_36, logic_uScriptAct_PrintText_FontStyle_36, logic_uScriptAct_PrintText_FontColor_36, logic_uScriptAct_PrintText_textAnchor_36, logic_uScriptAct_PrintText_EdgePadding_36, logic_uScriptAct_PrintText_time_36 );
      bool test = logic_uScriptAct_PrintText_uScriptAct_PrintText_36.Out;
      if ( test == true ) 
      {
         Relay_In_560();
      }
   }

   /// <summary>
   /// Filter 39 reads local_37 and continues to Relay_In_347 only when KeyDown is true.
   /// </summary>
   private void Relay_In_39()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_39 = local_37_UnityEngine_KeyCode;

   logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.In( logic_uScriptAct_OnInputEventFilter_KeyCode_39 );
      bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_39.KeyDown;
      if ( test == true ) 
      {
         Relay_In_347();
      }
   }

   /// <summary>
   /// Takes the event name from local_35; a set Out flag shows label 36.
   /// </summary>
   private void Relay_SendCustomEvent_40()
   {
      logic_uSendRemoteEventAction_EventName_40 = local_35_System_String;

   logic_uSendRemoteEventAction_uSendRemoteEventAction_40.SendCustomEvent( logic_uSendRemoteEventAction_EventName_40, logic_uSendRemoteEventAction_sendGroup_40, logic_uSendRemoteEventAction_EventSender_40 );
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_40.Out;
      if ( test == true ) 
      {
         Relay_ShowLabel_36();
      }
   }

   /// <summary>
   /// Move 41's Out and FailedMove end the first chain without further steps.
   /// </summary>
   private void Relay_Out_41()
   {
   }

   /// <summary>
   /// When the second move of the first chain finishes, control passes to Relay_In_594.
   /// </summary>
   private void Relay_FinishedMove_41()
   {
      Relay_In_594();
   }

   private void Relay_FailedMove_41()
   {
   }

   /// <summary>
   /// Uses the same list as Relay_In_14, local_2, now sent toward local_42. If another Relay_In_8
   /// call replaced local_2 between the two moves, this move acts on the new list.
   /// </summary>
   private void Relay_In_41()
   {
      logic_uMoveToAction5_entities_41 = local_2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      List<UnityEngine.GameObject> unityengine_GameObjectList3  = new List<UnityEngine.GameObject>();
      if (( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
      {
          local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
      }
      unityengine_GameObjectList3.Add( local_42_UnityEngine_GameObject );
      logic_uMoveToAction5_gameObjects_41 = unityengine_GameObjectList3.ToArray();
      logic_uMoveToAction5_uMoveToAction5_41.In(logic_uMoveToAction5_entities_41, logic_uMoveToAction5_waypoints_41, logic_uMoveToAction5_path_41, logic_uMoveToAction5_targets_41, logic_uMoveToAction5_type_41, logic_uMoveToAction5_grouping_41, logic_uMoveToAction5_formationType_41, logic_uMoveToAction5_randomOffset_41, logic_uMoveToAction5_gameObjects_41);
   }

   /// <summary>
   /// In the second chain, spawn 43 continues only from OnAllUnitsReady, which leads to camera
   /// focus 50.
   /// </summary>
   private void Relay_Out_43()
   {
   }

   private void Relay_OnAllUnitsReady_43()
   {
      Relay_In_50();
   }

   private void Relay_OnAllUnitsKilled_43()
   {
   }

   /// <summary>
   /// Spawns DoubleTestUnits at local_48 and keeps the result in local_45, the list that camera
   /// focus 50 and move 44 read. For example, after two calls local_45 holds only the second call's
   /// entities.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_43 = DoubleTestUnits;

      List<UnityEngine.GameObject> unityengine_GameObjectList4  = new List<UnityEngine.GameObject>();
      if (( local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
      {
          local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      unityengine_GameObjectList4.Add( local_48_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_43 = unityengine_GameObjectList4.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_43.In( logic_uSpawnUnitInWorld2_waveToSpawn_43, logic_uSpawnUnitInWorld2_multiplier_43, logic_uSpawnUnitInWorld2_cid_43, logic_uSpawnUnitInWorld2_Tags_43, logic_uSpawnUnitInWorld2_gameObjects_43, logic_uSpawnUnitInWorld2_targetEntities_43, logic_uSpawnUnitInWorld2_position_43, logic_uSpawnUnitInWorld2_rotation_43, logic_uSpawnUnitInWorld2_trackDead_43, out logic_uSpawnUnitInWorld2_spawnedEntities_43 );
      local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_43;
   }

   /// <summary>
   /// When move 44 finishes, control goes to Relay_In_595; its Out and FailedMove do nothing.
   /// </summary>
   private void Relay_Out_44()
   {
   }

   private void Relay_FinishedMove_44()
   {
      Relay_In_595();
   }

   private void Relay_FailedMove_44()
   {
   }

   /// <summary>
   /// Moves the local_45 entities toward the object in local_46. This step is reached after move 51
   /// reports FinishedMove.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uMoveToAction5_entities_44 = local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

      List<UnityEngine.GameObject> unityengine_GameObjectList5  = new List<UnityEngine.GameObject>();
      if (( local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject ) || (m_RegisteredForEvents == false))
      {
          local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
      }
      unityengine_GameObjectList5.Add( local_46_UnityEngine_GameObject );
      logic_uMoveToAction5_gameObjects_44 = unityengine_GameObjectList5.ToArray();
      logic_uMoveToAction5_uMoveToAction5_44.In(logic_uMoveToAction5_entities_44, logic_uMoveToAction5_waypoints_44, logic_uMoveToAction5_path_44, logic_uMoveToAction5_targets_44, logic_uMoveToAction5_type_44, logic_uMoveToAction5_grouping_44, logic_uMoveToAction5_formationType_44, logic_uMoveToAction5_randomOffset_44, logic_uMoveToAction5_gameObjects_44);
   }

   /// <summary>
   /// Focuses the camera on the second chain's entities. If Finished is false after In, Relay_In_51
   /// is not called from here.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uCameraFocus_ents_50 = local_45_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

   logic_uCameraFocus_uCameraFocus_50.In( logic_uCameraFocus_ents_50, logic_uCameraFocus_obj_50, logic_uCameraFocus_reset_50 );
      bool test = logic_uCameraFocus_uCameraFocus_50.Finished;
      if ( test == true ) 
      {
         Relay_In_51();
      }
   }

   /// <summary>
   /// Only move 51's FinishedMove carries on, to move 44. Out and FailedMove are ignored, so a
   /// failed move 51 leaves the second chain stopped.
   /// </summary>
   private void Relay_Out_51()
   {
   }

   private void Relay_FinishedMove_51()
   {
      Relay_In_44();
   }

   private void Relay_FailedMove_51()
   {
   }
}
