/*
 * Runs two similar combat test sequences built from uScript logic nodes. Relay methods copy shared
 * fields into node inputs and call further relays when a node reports an output. In the first set,
 * a key event passes an input filter and a gate, sends a remote event and shows a label. A
 * separate path shows another label and fans out through a multipass node into two delays; each
 * delay spawns a wave and stores its entities in a list field. Move relays send a wave toward a
 * marker object, and attack relays point one wave's entities at the other's, so the spawns must
 * run before the moves and attack assignments that read those lists.
 */
using System.Collections.Generic;

using Fabric;
using UnityEngine;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Sends the CombatTestUnits wave held in local_455 toward the single object local_599, wrapped
   /// in a one-element GameObject array. Waypoints, path, targets, type, grouping, formation and
   /// random offset come from fields this method does not change. local_455 is filled by
   /// Relay_In_441, so this method needs that spawn to have run first.
   /// </summary>
   private void Relay_In_436()
   {

      logic_uMoveToAction5_entities_436 = local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
// A new list is built on every call, so the array handed to the node holds exactly one element,
// the current local_599 object, even when that object is null.
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_436 = new System.Collections.Generic.List<GameObject>();
// Records the current object as the previous one when it has changed or the graph is not
// registered for events; the list below receives the current object in either case.
if(local_599_UnityEngine_GameObject_previous != local_599_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_599_UnityEngine_GameObject_previous = local_599_UnityEngine_GameObject;
}
temp_GameObjectLIst_436.Add(local_599_UnityEngine_GameObject);

      logic_uMoveToAction5_gameObjects_436 = temp_GameObjectLIst_436.ToArray();

       logic_uMoveToAction5_uMoveToAction5_436.In(logic_uMoveToAction5_entities_436, logic_uMoveToAction5_waypoints_436, logic_uMoveToAction5_path_436, logic_uMoveToAction5_targets_436, logic_uMoveToAction5_type_436, logic_uMoveToAction5_grouping_436, logic_uMoveToAction5_formationType_436, logic_uMoveToAction5_randomOffset_436, logic_uMoveToAction5_gameObjects_436);
   }
   
   /// <summary>
   /// Out and OnAllUnitsKilled of spawn node 438 have empty bodies, so only the readiness callback
   /// moves this sequence on.
   /// </summary>
   private void Relay_Out_438()
   {
   }
   
   /// <summary>
   /// Once every unit of the evil wave spawned by Relay_In_438 reports ready, that wave, held in
   /// local_437, is sent moving through Relay_In_459.
   /// </summary>
   private void Relay_OnAllUnitsReady_438()
   {
      Relay_In_459();
   }
   
   private void Relay_OnAllUnitsKilled_438()
   {
   }
   
   /// <summary>
   /// Spawns the EvilCombatTestUnits wave at the marker local_598 and keeps the resulting entity
   /// list in local_437. Relay_In_459 moves that list, and Relay_In_440 uses it as the attack
   /// targets. Multiplier, cid, tags, target entities, position, rotation and trackDead come from
   /// fields set elsewhere.
   /// </summary>
   private void Relay_In_438()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_438 = EvilCombatTestUnits;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_438 = new System.Collections.Generic.List<GameObject>();
// Same previous-object bookkeeping as in Relay_In_436; the spawn array always gets the current
// local_598.
if(local_598_UnityEngine_GameObject_previous != local_598_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_598_UnityEngine_GameObject_previous = local_598_UnityEngine_GameObject;
}
temp_GameObjectLIst_438.Add(local_598_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_438 = temp_GameObjectLIst_438.ToArray();

       // The node returns its spawned entities through an out parameter, and the next line copies
       // them into local_437. Each call therefore replaces the list reference from any earlier
       // spawn rather than adding to it.
       logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_438.In(logic_uSpawnUnitInWorld2_waveToSpawn_438, logic_uSpawnUnitInWorld2_multiplier_438, logic_uSpawnUnitInWorld2_cid_438, logic_uSpawnUnitInWorld2_Tags_438, logic_uSpawnUnitInWorld2_gameObjects_438, logic_uSpawnUnitInWorld2_targetEntities_438, logic_uSpawnUnitInWorld2_position_438, logic_uSpawnUnitInWorld2_rotation_438, logic_uSpawnUnitInWorld2_trackDead_438, out logic_uSpawnUnitInWorld2_spawnedEntities_438);

      local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_438;
   }
   
   /// <summary>
   /// Every key event from node 439 goes to the filter in Relay_In_452, which decides whether it
   /// matches the configured key.
   /// </summary>
   private void Relay_KeyEvent_439()
   {
      Relay_In_452();
   }
   
   /// <summary>
   /// Makes the CombatTestUnits wave in local_455 attack the evil wave in local_437. Both lists are
   /// written by the spawn relays 441 and 438, so this call is only meaningful after both have run.
   /// addMode and bypassFOW are passed through as they stand.
   /// </summary>
   private void Relay_In_440()
   {

      logic_uAssignAttackTargetsAction_entities_440 = local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAssignAttackTargetsAction_targets_440 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

       logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_440.In(logic_uAssignAttackTargetsAction_addMode_440, logic_uAssignAttackTargetsAction_entities_440, logic_uAssignAttackTargetsAction_targets_440, logic_uAssignAttackTargetsAction_bypassFOW_440);
   }
   
   private void Relay_Out_441()
   {
   }
   
   /// <summary>
   /// When every unit of the CombatTestUnits wave is ready, control continues at Relay_In_432.
   /// </summary>
   private void Relay_OnAllUnitsReady_441()
   {
      Relay_In_432();
   }
   
   private void Relay_OnAllUnitsKilled_441()
   {
   }
   
   /// <summary>
   /// Spawns CombatTestUnits at local_597 and stores the spawned entities in local_455.
   /// Relay_In_436 later reads that list as the movers and Relay_In_440 as the attackers. This
   /// method is reached from delay 454 once that delay reports AfterDelay.
   /// </summary>
   private void Relay_In_441()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_441 = CombatTestUnits;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_441 = new System.Collections.Generic.List<GameObject>();
if(local_597_UnityEngine_GameObject_previous != local_597_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_597_UnityEngine_GameObject_previous = local_597_UnityEngine_GameObject;
}
temp_GameObjectLIst_441.Add(local_597_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_441 = temp_GameObjectLIst_441.ToArray();

       logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_441.In(logic_uSpawnUnitInWorld2_waveToSpawn_441, logic_uSpawnUnitInWorld2_multiplier_441, logic_uSpawnUnitInWorld2_cid_441, logic_uSpawnUnitInWorld2_Tags_441, logic_uSpawnUnitInWorld2_gameObjects_441, logic_uSpawnUnitInWorld2_targetEntities_441, logic_uSpawnUnitInWorld2_position_441, logic_uSpawnUnitInWorld2_rotation_441, logic_uSpawnUnitInWorld2_trackDead_441, out logic_uSpawnUnitInWorld2_spawnedEntities_441);

      // Replaces local_455 with this spawn's result; any entity list from an earlier call is no
      // longer referenced here.
      local_455_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_441;
   }
   
   /// <summary>
   /// When gate 442 lets a signal through, the event named by local_446 is sent. If that send
   /// reports Out, label 444 is shown and the wave sequence can start.
   /// </summary>
   private void Relay_Out_442()
   {
      Relay_SendCustomEvent_451();
   }
   
   /// <summary>
   /// Gate 442's inputs In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount
   /// settings and write the gate's state back into IsOpen. Whether In lets a signal through is
   /// decided inside the node.
   /// </summary>
   private void Relay_In_442()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_442.In(logic_uScriptCon_Gate_StartOpen_442, logic_uScriptCon_Gate_AutoCloseCount_442, out logic_uScriptCon_Gate_IsOpen_442);
   }
   
   private void Relay_Open_442()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_442.Open(logic_uScriptCon_Gate_StartOpen_442, logic_uScriptCon_Gate_AutoCloseCount_442, out logic_uScriptCon_Gate_IsOpen_442);
   }
   
   private void Relay_Close_442()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_442.Close(logic_uScriptCon_Gate_StartOpen_442, logic_uScriptCon_Gate_AutoCloseCount_442, out logic_uScriptCon_Gate_IsOpen_442);
   }
   
   private void Relay_Toggle_442()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_442.Toggle(logic_uScriptCon_Gate_StartOpen_442, logic_uScriptCon_Gate_AutoCloseCount_442, out logic_uScriptCon_Gate_IsOpen_442);
   }
   
   /// <summary>
   /// Shows the text in local_449. When the print node reports Out, multipass 458 is started, which
   /// fans out to both delayed spawns.
   /// </summary>
   private void Relay_ShowLabel_444()
   {

      logic_uScriptAct_PrintText_Text_444 = local_449_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_444.ShowLabel(logic_uScriptAct_PrintText_Text_444, logic_uScriptAct_PrintText_FontSize_444, logic_uScriptAct_PrintText_FontStyle_444, logic_uScriptAct_PrintText_FontColor_444, logic_uScriptAct_PrintText_textAnchor_444, logic_uScriptAct_PrintText_EdgePadding_444, logic_uScriptAct_PrintText_time_444);
      bool logic_uScriptAct_PrintText_Out_444 = logic_uScriptAct_PrintText_uScriptAct_PrintText_444.Out;

      if(true == logic_uScriptAct_PrintText_Out_444)
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Hiding the label also starts multipass 458 when the node reports Out, so either the show
   /// input or the hide input can trigger the spawn sequence.
   /// </summary>
   private void Relay_HideLabel_444()
   {

      logic_uScriptAct_PrintText_Text_444 = local_449_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_444.HideLabel(logic_uScriptAct_PrintText_Text_444, logic_uScriptAct_PrintText_FontSize_444, logic_uScriptAct_PrintText_FontStyle_444, logic_uScriptAct_PrintText_FontColor_444, logic_uScriptAct_PrintText_textAnchor_444, logic_uScriptAct_PrintText_EdgePadding_444, logic_uScriptAct_PrintText_time_444);
      bool logic_uScriptAct_PrintText_Out_444 = logic_uScriptAct_PrintText_uScriptAct_PrintText_444.Out;

      if(true == logic_uScriptAct_PrintText_Out_444)
      {
         Relay_In_458();
      }
   }
   
   /// <summary>
   /// Shows local_457 with the settings stored for node 445; unlike label 444, nothing is chained
   /// after it.
   /// </summary>
   private void Relay_ShowLabel_445()
   {

      logic_uScriptAct_PrintText_Text_445 = local_457_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_445.ShowLabel(logic_uScriptAct_PrintText_Text_445, logic_uScriptAct_PrintText_FontSize_445, logic_uScriptAct_PrintText_FontStyle_445, logic_uScriptAct_PrintText_FontColor_445, logic_uScriptAct_PrintText_textAnchor_445, logic_uScriptAct_PrintText_EdgePadding_445, logic_uScriptAct_PrintText_time_445);
   }
   
   private void Relay_HideLabel_445()
   {

      logic_uScriptAct_PrintText_Text_445 = local_457_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_445.HideLabel(logic_uScriptAct_PrintText_Text_445, logic_uScriptAct_PrintText_FontSize_445, logic_uScriptAct_PrintText_FontStyle_445, logic_uScriptAct_PrintText_FontColor_445, logic_uScriptAct_PrintText_textAnchor_445, logic_uScriptAct_PrintText_EdgePadding_445, logic_uScriptAct_PrintText_time_445);
   }
   
   /// <summary>
   /// The remote event armed by Relay_Prime_450 hides label 445, which Relay_SendCustomEvent_453
   /// had shown.
   /// </summary>
   private void Relay_RemoteEvent_450()
   {
      Relay_HideLabel_445();
   }
   
   /// <summary>
   /// Arms the remote-event listener with the name in local_434. Relay_Out_461 calls this before it
   /// sends event 453.
   /// </summary>
   private void Relay_Prime_450()
   {

      logic_RemoteEventNested_Name_450 = local_434_System_String;
logic_RemoteEventNested_RemoteEventNested_450.Prime(logic_RemoteEventNested_Name_450);
   }
   
   /// <summary>
   /// Sends the event named in local_446 using the configured send group and sender. Label 444 is
   /// shown only when the send node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_451()
   {

      logic_uSendRemoteEventAction_EventName_451 = local_446_System_String;

       logic_uSendRemoteEventAction_uSendRemoteEventAction_451.SendCustomEvent(logic_uSendRemoteEventAction_EventName_451, logic_uSendRemoteEventAction_sendGroup_451, logic_uSendRemoteEventAction_EventSender_451);
      bool logic_uSendRemoteEventAction_Out_451 = logic_uSendRemoteEventAction_uSendRemoteEventAction_451.Out;

      if(true == logic_uSendRemoteEventAction_Out_451)
      {
         Relay_ShowLabel_444();
      }
   }
   
   /// <summary>
   /// Checks the incoming input against the key code in local_448. Only when the filter reports
   /// KeyDown does the signal reach gate 461.
   /// </summary>
   private void Relay_In_452()
   {

      logic_uScriptAct_OnInputEventFilter_KeyCode_452 = local_448_UnityEngine_KeyCode;

       logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_452.In(logic_uScriptAct_OnInputEventFilter_KeyCode_452);
      bool logic_uScriptAct_OnInputEventFilter_KeyDown_452 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_452.KeyDown;

      if(true == logic_uScriptAct_OnInputEventFilter_KeyDown_452)
      {
         Relay_In_461();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_443. If the node reports Out, label 445 is shown with
   /// local_457.
   /// </summary>
   private void Relay_SendCustomEvent_453()
   {

      logic_uSendRemoteEventAction_EventName_453 = local_443_System_String;

       logic_uSendRemoteEventAction_uSendRemoteEventAction_453.SendCustomEvent(logic_uSendRemoteEventAction_EventName_453, logic_uSendRemoteEventAction_sendGroup_453, logic_uSendRemoteEventAction_EventSender_453);
      bool logic_uSendRemoteEventAction_Out_453 = logic_uSendRemoteEventAction_uSendRemoteEventAction_453.Out;

      if(true == logic_uSendRemoteEventAction_Out_453)
      {
         Relay_ShowLabel_445();
      }
   }
   
   /// <summary>
   /// Feeds delay 454, passing Duration by ref so the node can update it. If the node already
   /// reports AfterDelay on this call, the CombatTestUnits spawn in Relay_In_441 fires at once.
   /// Otherwise the spawn depends on a later call to Relay_DrivenDelay_454.
   /// </summary>
   private void Relay_In_454()
   {
logic_uDelayAction_uDelayAction_454.In(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
     // The flag is set to true after every input call, whatever the node did;
     // Relay_DrivenDelay_454 later overwrites it with the node's own return value.
     logic_uDelayAction_DrivenDelay_454 = true;
      bool logic_uDelayAction_AfterDelay_454 = logic_uDelayAction_uDelayAction_454.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_454)
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Stop and Reset follow the same steps as In: call the node with the same settings, set the
   /// flag, and spawn through Relay_In_441 if AfterDelay is now true.
   /// </summary>
   private void Relay_Stop_454()
   {
logic_uDelayAction_uDelayAction_454.Stop(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
     logic_uDelayAction_DrivenDelay_454 = true;
      bool logic_uDelayAction_AfterDelay_454 = logic_uDelayAction_uDelayAction_454.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_454)
      {
         Relay_In_441();
      }
   }
   
   private void Relay_Reset_454()
   {
logic_uDelayAction_uDelayAction_454.Reset(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
     logic_uDelayAction_DrivenDelay_454 = true;
      bool logic_uDelayAction_AfterDelay_454 = logic_uDelayAction_uDelayAction_454.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_454)
      {
         Relay_In_441();
      }
   }
   
   /// <summary>
   /// Polls the delay. The node's return value becomes the DrivenDelay flag, and Duration is
   /// written through the out parameter.
   /// </summary>
   private void Relay_DrivenDelay_454()
   {
logic_uDelayAction_DrivenDelay_454 = logic_uDelayAction_uDelayAction_454.DrivenDelay(out logic_uDelayAction_Duration_454);
     // The spawn fires only when the poll returned true and AfterDelay is also set; either one
     // alone is not enough.
     if((logic_uDelayAction_DrivenDelay_454) == true && logic_uDelayAction_uDelayAction_454.AfterDelay) {Relay_In_441();}
   }
   
   /// <summary>
   /// The first multipass output starts delay 454, which leads to the CombatTestUnits spawn.
   /// </summary>
   private void Relay_Out_1_458()
   {
      Relay_In_454();
   }
   
   /// <summary>
   /// The second output starts delay 460, which leads to the EvilCombatTestUnits spawn; the third
   /// output's handler has an empty body.
   /// </summary>
   private void Relay_Out_2_458()
   {
      Relay_In_460();
   }
   
   private void Relay_Out_3_458()
   {
   }
   
   /// <summary>
   /// Multipass 458 fires its outputs from In, and they are received by Relay_Out_1_458 through
   /// Relay_Out_3_458.
   /// </summary>
   private void Relay_In_458()
   {
logic_Mulitpass3_Mulitpass3_458.In();
   }
   
   private void Relay_Out_459()
   {
   }
   
   /// <summary>
   /// When the evil wave finishes moving, control continues at Relay_In_435; a failed move calls
   /// nothing.
   /// </summary>
   private void Relay_FinishedMove_459()
   {
      Relay_In_435();
   }
   
   private void Relay_FailedMove_459()
   {
   }
   
   /// <summary>
   /// Moves the evil wave in local_437 toward local_600, which is wrapped in a one-element array as
   /// in Relay_In_436. It is reached from OnAllUnitsReady_438, so the list is the one that spawn
   /// just stored.
   /// </summary>
   private void Relay_In_459()
   {

      logic_uMoveToAction5_entities_459 = local_437_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_459 = new System.Collections.Generic.List<GameObject>();
if(local_600_UnityEngine_GameObject_previous != local_600_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_600_UnityEngine_GameObject_previous = local_600_UnityEngine_GameObject;
}
temp_GameObjectLIst_459.Add(local_600_UnityEngine_GameObject);

      logic_uMoveToAction5_gameObjects_459 = temp_GameObjectLIst_459.ToArray();

       logic_uMoveToAction5_uMoveToAction5_459.In(logic_uMoveToAction5_entities_459, logic_uMoveToAction5_waypoints_459, logic_uMoveToAction5_path_459, logic_uMoveToAction5_targets_459, logic_uMoveToAction5_type_459, logic_uMoveToAction5_grouping_459, logic_uMoveToAction5_formationType_459, logic_uMoveToAction5_randomOffset_459, logic_uMoveToAction5_gameObjects_459);
   }
   
   /// <summary>
   /// Works like delay 454 but spawns the evil wave through Relay_In_438 once AfterDelay is
   /// reported.
   /// </summary>
   private void Relay_In_460()
   {
logic_uDelayAction_uDelayAction_460.In(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
     logic_uDelayAction_DrivenDelay_460 = true;
      bool logic_uDelayAction_AfterDelay_460 = logic_uDelayAction_uDelayAction_460.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_460)
      {
         Relay_In_438();
      }
   }
   
   private void Relay_Stop_460()
   {
logic_uDelayAction_uDelayAction_460.Stop(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
     logic_uDelayAction_DrivenDelay_460 = true;
      bool logic_uDelayAction_AfterDelay_460 = logic_uDelayAction_uDelayAction_460.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_460)
      {
         Relay_In_438();
      }
   }
   
   private void Relay_Reset_460()
   {
logic_uDelayAction_uDelayAction_460.Reset(ref logic_uDelayAction_Duration_460, logic_uDelayAction_SingleFrame_460, logic_uDelayAction_StopOnReset_460);
     logic_uDelayAction_DrivenDelay_460 = true;
      bool logic_uDelayAction_AfterDelay_460 = logic_uDelayAction_uDelayAction_460.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_460)
      {
         Relay_In_438();
      }
   }
   
   /// <summary>
   /// Polled counterpart for delay 460. It spawns the evil wave only when the node returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_460()
   {
logic_uDelayAction_DrivenDelay_460 = logic_uDelayAction_uDelayAction_460.DrivenDelay(out logic_uDelayAction_Duration_460);
     if((logic_uDelayAction_DrivenDelay_460) == true && logic_uDelayAction_uDelayAction_460.AfterDelay) {Relay_In_438();}
   }
   
   /// <summary>
   /// A signal through gate 461 first arms remote event 450 with local_434 and then sends event
   /// 453, so the listener is armed before that send runs.
   /// </summary>
   private void Relay_Out_461()
   {
      Relay_Prime_450();
      Relay_SendCustomEvent_453();
   }
   
   /// <summary>
   /// Gate 461 sits between the key filter and the event pair. Its Open, Close and Toggle inputs
   /// change its state with the same StartOpen and AutoCloseCount settings that In uses.
   /// </summary>
   private void Relay_In_461()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_461.In(logic_uScriptCon_Gate_StartOpen_461, logic_uScriptCon_Gate_AutoCloseCount_461, out logic_uScriptCon_Gate_IsOpen_461);
   }
   
   private void Relay_Open_461()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_461.Open(logic_uScriptCon_Gate_StartOpen_461, logic_uScriptCon_Gate_AutoCloseCount_461, out logic_uScriptCon_Gate_IsOpen_461);
   }
   
   private void Relay_Close_461()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_461.Close(logic_uScriptCon_Gate_StartOpen_461, logic_uScriptCon_Gate_AutoCloseCount_461, out logic_uScriptCon_Gate_IsOpen_461);
   }
   
   private void Relay_Toggle_461()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_461.Toggle(logic_uScriptCon_Gate_StartOpen_461, logic_uScriptCon_Gate_AutoCloseCount_461, out logic_uScriptCon_Gate_IsOpen_461);
   }
   
   /// <summary>
   /// Key events from node 463 go to Relay_In_491.
   /// </summary>
   private void Relay_KeyEvent_463()
   {
      Relay_In_491();
   }
   
   /// <summary>
   /// Second-set counterpart of Relay_In_440: the CombatTestUnits wave in local_476 is told to
   /// attack the evil wave in local_479. It runs when move 480 finishes.
   /// </summary>
   private void Relay_In_466()
   {

      logic_uAssignAttackTargetsAction_entities_466 = local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAssignAttackTargetsAction_targets_466 = local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

       logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_466.In(logic_uAssignAttackTargetsAction_addMode_466, logic_uAssignAttackTargetsAction_entities_466, logic_uAssignAttackTargetsAction_targets_466, logic_uAssignAttackTargetsAction_bypassFOW_466);
   }
   
   /// <summary>
   /// Gate 467's output arms remote event 489 and then sends event 477, in the same order that
   /// Relay_Out_461 uses.
   /// </summary>
   private void Relay_Out_467()
   {
      Relay_Prime_489();
      Relay_SendCustomEvent_477();
   }
   
   /// <summary>
   /// Gate 467 takes the same four inputs as gates 442 and 461, each writing its open state back
   /// into IsOpen.
   /// </summary>
   private void Relay_In_467()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_467.In(logic_uScriptCon_Gate_StartOpen_467, logic_uScriptCon_Gate_AutoCloseCount_467, out logic_uScriptCon_Gate_IsOpen_467);
   }
   
   private void Relay_Open_467()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_467.Open(logic_uScriptCon_Gate_StartOpen_467, logic_uScriptCon_Gate_AutoCloseCount_467, out logic_uScriptCon_Gate_IsOpen_467);
   }
   
   private void Relay_Close_467()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_467.Close(logic_uScriptCon_Gate_StartOpen_467, logic_uScriptCon_Gate_AutoCloseCount_467, out logic_uScriptCon_Gate_IsOpen_467);
   }
   
   private void Relay_Toggle_467()
   {
logic_uScriptCon_Gate_uScriptCon_Gate_467.Toggle(logic_uScriptCon_Gate_StartOpen_467, logic_uScriptCon_Gate_AutoCloseCount_467, out logic_uScriptCon_Gate_IsOpen_467);
   }
   
   private void Relay_Out_468()
   {
   }
   
   /// <summary>
   /// When every unit of the second evil wave is ready, control passes to node 485, whose
   /// FinishedMove handler leads to Relay_In_475.
   /// </summary>
   private void Relay_OnAllUnitsReady_468()
   {
      Relay_In_485();
   }
   
   private void Relay_OnAllUnitsKilled_468()
   {
   }
   
   /// <summary>
   /// Spawns EvilCombatTestUnits at local_523 for the second set and replaces local_479 with the
   /// result. That list is the attackers in Relay_In_475 and the targets in Relay_In_466. This
   /// method is called from delay 473.
   /// </summary>
   private void Relay_In_468()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_468 = EvilCombatTestUnits;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_468 = new System.Collections.Generic.List<GameObject>();
if(local_523_UnityEngine_GameObject_previous != local_523_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_523_UnityEngine_GameObject_previous = local_523_UnityEngine_GameObject;
}
temp_GameObjectLIst_468.Add(local_523_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_468 = temp_GameObjectLIst_468.ToArray();

       logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_468.In(logic_uSpawnUnitInWorld2_waveToSpawn_468, logic_uSpawnUnitInWorld2_multiplier_468, logic_uSpawnUnitInWorld2_cid_468, logic_uSpawnUnitInWorld2_Tags_468, logic_uSpawnUnitInWorld2_gameObjects_468, logic_uSpawnUnitInWorld2_targetEntities_468, logic_uSpawnUnitInWorld2_position_468, logic_uSpawnUnitInWorld2_rotation_468, logic_uSpawnUnitInWorld2_trackDead_468, out logic_uSpawnUnitInWorld2_spawnedEntities_468);

      local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_468;
   }
   
   /// <summary>
   /// Shows local_464 and, when the node reports Out, calls Relay_In_493; the hide input below does
   /// the same.
   /// </summary>
   private void Relay_ShowLabel_469()
   {

      logic_uScriptAct_PrintText_Text_469 = local_464_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_469.ShowLabel(logic_uScriptAct_PrintText_Text_469, logic_uScriptAct_PrintText_FontSize_469, logic_uScriptAct_PrintText_FontStyle_469, logic_uScriptAct_PrintText_FontColor_469, logic_uScriptAct_PrintText_textAnchor_469, logic_uScriptAct_PrintText_EdgePadding_469, logic_uScriptAct_PrintText_time_469);
      bool logic_uScriptAct_PrintText_Out_469 = logic_uScriptAct_PrintText_uScriptAct_PrintText_469.Out;

      if(true == logic_uScriptAct_PrintText_Out_469)
      {
         Relay_In_493();
      }
   }
   
   private void Relay_HideLabel_469()
   {

      logic_uScriptAct_PrintText_Text_469 = local_464_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_469.HideLabel(logic_uScriptAct_PrintText_Text_469, logic_uScriptAct_PrintText_FontSize_469, logic_uScriptAct_PrintText_FontStyle_469, logic_uScriptAct_PrintText_FontColor_469, logic_uScriptAct_PrintText_textAnchor_469, logic_uScriptAct_PrintText_EdgePadding_469, logic_uScriptAct_PrintText_time_469);
      bool logic_uScriptAct_PrintText_Out_469 = logic_uScriptAct_PrintText_uScriptAct_PrintText_469.Out;

      if(true == logic_uScriptAct_PrintText_Out_469)
      {
         Relay_In_493();
      }
   }
   
   /// <summary>
   /// Delay for the second evil spawn. It handles the flag and AfterDelay the same way as delay 454
   /// and calls Relay_In_468.
   /// </summary>
   private void Relay_In_473()
   {
logic_uDelayAction_uDelayAction_473.In(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
     logic_uDelayAction_DrivenDelay_473 = true;
      bool logic_uDelayAction_AfterDelay_473 = logic_uDelayAction_uDelayAction_473.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_473)
      {
         Relay_In_468();
      }
   }
   
   private void Relay_Stop_473()
   {
logic_uDelayAction_uDelayAction_473.Stop(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
     logic_uDelayAction_DrivenDelay_473 = true;
      bool logic_uDelayAction_AfterDelay_473 = logic_uDelayAction_uDelayAction_473.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_473)
      {
         Relay_In_468();
      }
   }
   
   private void Relay_Reset_473()
   {
logic_uDelayAction_uDelayAction_473.Reset(ref logic_uDelayAction_Duration_473, logic_uDelayAction_SingleFrame_473, logic_uDelayAction_StopOnReset_473);
     logic_uDelayAction_DrivenDelay_473 = true;
      bool logic_uDelayAction_AfterDelay_473 = logic_uDelayAction_uDelayAction_473.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_473)
      {
         Relay_In_468();
      }
   }
   
   /// <summary>
   /// Polled counterpart for delay 473. It calls Relay_In_468 only when the node returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_473()
   {
logic_uDelayAction_DrivenDelay_473 = logic_uDelayAction_uDelayAction_473.DrivenDelay(out logic_uDelayAction_Duration_473);
     if((logic_uDelayAction_DrivenDelay_473) == true && logic_uDelayAction_uDelayAction_473.AfterDelay) {Relay_In_468();}
   }
   
   /// <summary>
   /// Shows local_470 with nothing chained after it; it is reached when event 477 reports Out.
   /// </summary>
   private void Relay_ShowLabel_474()
   {

      logic_uScriptAct_PrintText_Text_474 = local_470_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_474.ShowLabel(logic_uScriptAct_PrintText_Text_474, logic_uScriptAct_PrintText_FontSize_474, logic_uScriptAct_PrintText_FontStyle_474, logic_uScriptAct_PrintText_FontColor_474, logic_uScriptAct_PrintText_textAnchor_474, logic_uScriptAct_PrintText_EdgePadding_474, logic_uScriptAct_PrintText_time_474);
   }
   
   private void Relay_HideLabel_474()
   {

      logic_uScriptAct_PrintText_Text_474 = local_470_System_String;

       logic_uScriptAct_PrintText_uScriptAct_PrintText_474.HideLabel(logic_uScriptAct_PrintText_Text_474, logic_uScriptAct_PrintText_FontSize_474, logic_uScriptAct_PrintText_FontStyle_474, logic_uScriptAct_PrintText_FontColor_474, logic_uScriptAct_PrintText_textAnchor_474, logic_uScriptAct_PrintText_EdgePadding_474, logic_uScriptAct_PrintText_time_474);
   }
   
   /// <summary>
   /// Reverse of Relay_In_466: the evil wave in local_479 attacks the units in local_476. Once both
   /// relays have run, each wave targets the other.
   /// </summary>
   private void Relay_In_475()
   {

      logic_uAssignAttackTargetsAction_entities_475 = local_479_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAssignAttackTargetsAction_targets_475 = local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

       logic_uAssignAttackTargetsAction_uAssignAttackTargetsAction_475.In(logic_uAssignAttackTargetsAction_addMode_475, logic_uAssignAttackTargetsAction_entities_475, logic_uAssignAttackTargetsAction_targets_475, logic_uAssignAttackTargetsAction_bypassFOW_475);
   }
   
   /// <summary>
   /// Sends the event named in local_472 and shows label 474 when the node reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_477()
   {

      logic_uSendRemoteEventAction_EventName_477 = local_472_System_String;

       logic_uSendRemoteEventAction_uSendRemoteEventAction_477.SendCustomEvent(logic_uSendRemoteEventAction_EventName_477, logic_uSendRemoteEventAction_sendGroup_477, logic_uSendRemoteEventAction_EventSender_477);
      bool logic_uSendRemoteEventAction_Out_477 = logic_uSendRemoteEventAction_uSendRemoteEventAction_477.Out;

      if(true == logic_uSendRemoteEventAction_Out_477)
      {
         Relay_ShowLabel_474();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_484 and, on Out, shows label 469, which then continues to
   /// Relay_In_493.
   /// </summary>
   private void Relay_SendCustomEvent_478()
   {

      logic_uSendRemoteEventAction_EventName_478 = local_484_System_String;

       logic_uSendRemoteEventAction_uSendRemoteEventAction_478.SendCustomEvent(logic_uSendRemoteEventAction_EventName_478, logic_uSendRemoteEventAction_sendGroup_478, logic_uSendRemoteEventAction_EventSender_478);
      bool logic_uSendRemoteEventAction_Out_478 = logic_uSendRemoteEventAction_uSendRemoteEventAction_478.Out;

      if(true == logic_uSendRemoteEventAction_Out_478)
      {
         Relay_ShowLabel_469();
      }
   }
   
   private void Relay_Out_480()
   {
   }
   
   /// <summary>
   /// When the second CombatTestUnits wave finishes its move, it is given attack targets through
   /// Relay_In_466; a failed move does nothing.
   /// </summary>
   private void Relay_FinishedMove_480()
   {
      Relay_In_466();
   }
   
   private void Relay_FailedMove_480()
   {
   }
   
   /// <summary>
   /// Moves the second CombatTestUnits wave in local_476 toward local_525, which is wrapped in a
   /// one-element array with the same previous-object bookkeeping.
   /// </summary>
   private void Relay_In_480()
   {

      logic_uMoveToAction5_entities_480 = local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_480 = new System.Collections.Generic.List<GameObject>();
if(local_525_UnityEngine_GameObject_previous != local_525_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_525_UnityEngine_GameObject_previous = local_525_UnityEngine_GameObject;
}
temp_GameObjectLIst_480.Add(local_525_UnityEngine_GameObject);

      logic_uMoveToAction5_gameObjects_480 = temp_GameObjectLIst_480.ToArray();

       logic_uMoveToAction5_uMoveToAction5_480.In(logic_uMoveToAction5_entities_480, logic_uMoveToAction5_waypoints_480, logic_uMoveToAction5_path_480, logic_uMoveToAction5_targets_480, logic_uMoveToAction5_type_480, logic_uMoveToAction5_grouping_480, logic_uMoveToAction5_formationType_480, logic_uMoveToAction5_randomOffset_480, logic_uMoveToAction5_gameObjects_480);
   }
   
   private void Relay_Out_481()
   {
   }
   
   /// <summary>
   /// When every unit of the second CombatTestUnits wave is ready, control continues at
   /// Relay_In_488.
   /// </summary>
   private void Relay_OnAllUnitsReady_481()
   {
      Relay_In_488();
   }
   
   private void Relay_OnAllUnitsKilled_481()
   {
   }
   
   /// <summary>
   /// Spawns CombatTestUnits at local_522 and replaces local_476. Relay_In_480 moves that list, and
   /// it is used on both sides of the attack relays 466 and 475.
   /// </summary>
   private void Relay_In_481()
   {

      logic_uSpawnUnitInWorld2_waveToSpawn_481 = CombatTestUnits;
System.Collections.Generic.List<GameObject> temp_GameObjectLIst_481 = new System.Collections.Generic.List<GameObject>();
if(local_522_UnityEngine_GameObject_previous != local_522_UnityEngine_GameObject || !m_RegisteredForEvents)
{
   local_522_UnityEngine_GameObject_previous = local_522_UnityEngine_GameObject;
}
temp_GameObjectLIst_481.Add(local_522_UnityEngine_GameObject);

      logic_uSpawnUnitInWorld2_gameObjects_481 = temp_GameObjectLIst_481.ToArray();

       logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_481.In(logic_uSpawnUnitInWorld2_waveToSpawn_481, logic_uSpawnUnitInWorld2_multiplier_481, logic_uSpawnUnitInWorld2_cid_481, logic_uSpawnUnitInWorld2_Tags_481, logic_uSpawnUnitInWorld2_gameObjects_481, logic_uSpawnUnitInWorld2_targetEntities_481, logic_uSpawnUnitInWorld2_position_481, logic_uSpawnUnitInWorld2_rotation_481, logic_uSpawnUnitInWorld2_trackDead_481, out logic_uSpawnUnitInWorld2_spawnedEntities_481);

      local_476_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_481;
   }
   
   /// <summary>
   /// Key events from node 482 go to Relay_In_492.
   /// </summary>
   private void Relay_KeyEvent_482()
   {
      Relay_In_492();
   }
   
   /// <summary>
   /// Delay for the second CombatTestUnits spawn. It fires Relay_In_481 on the same call if
   /// AfterDelay already holds.
   /// </summary>
   private void Relay_In_483()
   {
logic_uDelayAction_uDelayAction_483.In(ref logic_uDelayAction_Duration_483, logic_uDelayAction_SingleFrame_483, logic_uDelayAction_StopOnReset_483);
     logic_uDelayAction_DrivenDelay_483 = true;
      bool logic_uDelayAction_AfterDelay_483 = logic_uDelayAction_uDelayAction_483.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_483)
      {
         Relay_In_481();
      }
   }
   
   private void Relay_Stop_483()
   {
logic_uDelayAction_uDelayAction_483.Stop(ref logic_uDelayAction_Duration_483, logic_uDelayAction_SingleFrame_483, logic_uDelayAction_StopOnReset_483);
     logic_uDelayAction_DrivenDelay_483 = true;
      bool logic_uDelayAction_AfterDelay_483 = logic_uDelayAction_uDelayAction_483.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_483)
      {
         Relay_In_481();
      }
   }
   
   private void Relay_Reset_483()
   {
logic_uDelayAction_uDelayAction_483.Reset(ref logic_uDelayAction_Duration_483, logic_uDelayAction_SingleFrame_483, logic_uDelayAction_StopOnReset_483);
     logic_uDelayAction_DrivenDelay_483 = true;
      bool logic_uDelayAction_AfterDelay_483 = logic_uDelayAction_uDelayAction_483.AfterDelay;

      if(true == logic_uDelayAction_AfterDelay_483)
      {
         Relay_In_481();
      }
   }
   
   /// <summary>
   /// Polled counterpart for delay 483. It calls Relay_In_481 only when the node returns true and
   /// AfterDelay is set.
   /// </summary>
   private void Relay_DrivenDelay_483()
   {
logic_uDelayAction_DrivenDelay_483 = logic_uDelayAction_uDelayAction_483.DrivenDelay(out logic_uDelayAction_Duration_483);
     if((logic_uDelayAction_DrivenDelay_483) == true && logic_uDelayAction_uDelayAction_483.AfterDelay) {Relay_In_481();}
   }
   
   private void Relay_Out_485()
   {
   }
   
   /// <summary>
   /// When move 485 finishes, the evil wave is given the other wave as targets through
   /// Relay_In_475; a failed move calls nothing.
   /// </summary>
   private void Relay_FinishedMove_485()
   {
      Relay_In_475();
   }
   
   private void Relay_FailedMove_485()
   {
   }
}
