/*
 * Relays for a gameplay script's node graph. Each method copies inputs from the class's shared
 * local_ and logic_ fields into one node and calls it. It then stores the node's outputs back into
 * fields and, when the node's Out or AfterDelay flag reads true, calls the next relay by number.
 * One chain queries and counts player escort and HAC units and turns the escort count into a spawn
 * modifier. Two spawn relays then fire in turn at one spawn point, and their units are combined
 * and sent a move order. Remote-event relays prime listeners and send named events, delay relays
 * hold control until their node reports AfterDelay, and unit-death relays pass each victim through
 * two collection filters. Data moves through fields rather than parameters, so a relay sees
 * whatever earlier relays last wrote, and call order matters.
 */
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using System.Collections.Generic;
using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class M02_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Reached from Relay_In_528 only after it has stored the combined wave in
   /// local_FinalGaalsiAttackWaveEntities1, so on that path the move node gets the freshly combined
   /// entities.
   /// </summary>
   private void Relay_In_500()
   {
      logic_uMoveToAction6_entities_500 = local_FinalGaalsiAttackWaveEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // The list is rebuilt on every call, so the array passed as gameObjects holds exactly one
      // element: the current value of local_502, whichever way the check below goes.
      System.Collections.Generic.List<UnityEngine.GameObject> local_502_UnityEngine_GameObject_previous_local = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Keeps the _previous field in step with the current object. It is refreshed when the object
      // changed or while the script is not registered for events, and in the remaining case it
      // already equals the current value.
      if (local_502_UnityEngine_GameObject_previous != local_502_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_502_UnityEngine_GameObject_previous = local_502_UnityEngine_GameObject;
      }
      local_502_UnityEngine_GameObject_previous_local.Add(local_502_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_500 = local_502_UnityEngine_GameObject_previous_local.ToArray();
      
      // The move node takes eleven arguments. Only entities and gameObjects are set in this relay;
      // the other nine are passed with whatever values their fields already hold.
      logic_uMoveToAction6_uMoveToAction6_500.In(logic_uMoveToAction6_entities_500, logic_uMoveToAction6_waypoints_500, logic_uMoveToAction6_path_500, logic_uMoveToAction6_targets_500, logic_uMoveToAction6_type_500, logic_uMoveToAction6_grouping_500, logic_uMoveToAction6_formationType_500, logic_uMoveToAction6_randomOffset_500, logic_uMoveToAction6_gameObjects_500, logic_uMoveToAction6_orientationBehaviour_500, logic_uMoveToAction6_degrees_500);
   }
   
   /// <summary>
   /// Of the four hooks of event 501, only OnAny does anything: it primes listener 504 for the
   /// SpawnTenthGaalsiAttackWave name. The game-start, transition and save-loaded hooks are empty.
   /// </summary>
   private void Relay_OnAny_501()
   {
      Relay_Prime_504();
   }
   
   private void Relay_OnGameStart_501()
   {
   }
   
   private void Relay_OnTransition_501()
   {
   }
   
   private void Relay_OnSaveLoaded_501()
   {
   }
   
   /// <summary>
   /// Runs when the primed event arrives. Both calls are plain synchronous calls, so the whole
   /// chain from Relay_In_775 finishes before Relay_In_1810 starts.
   /// </summary>
   private void Relay_RemoteEvent_504()
   {
      Relay_In_775();
      Relay_In_1810();
   }
   
   private void Relay_Prime_504()
   {
      // The listener is primed with the same string field that Relay_SendCustomEvent_505 and
      // Relay_SendCustomEvent_548 send. Keeping the name in one field keeps the senders and this
      // listener on one name.
      logic_RemoteEventNested_Name_504 = local_SpawnTenthGaalsiAttackWave_System_String;
      logic_RemoteEventNested_RemoteEventNested_504.Prime(logic_RemoteEventNested_Name_504);
   }
   
   private void Relay_SendCustomEvent_505()
   {
      // The send's Out flag is not checked, so nothing follows in this relay; listener 504 is the
      // one primed with this name.
      logic_uSendRemoteEventAction_EventName_505 = local_SpawnTenthGaalsiAttackWave_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_505.SendCustomEvent(logic_uSendRemoteEventAction_EventName_505, logic_uSendRemoteEventAction_sendGroup_505, logic_uSendRemoteEventAction_EventSender_505);
   }
   
   /// <summary>
   /// Reached when KapisiCountdownComplete arrives, which turns that event into a
   /// SpawnTenthGaalsiAttackWave send.
   /// </summary>
   private void Relay_RemoteEvent_507()
   {
      Relay_SendCustomEvent_505();
   }
   
   private void Relay_Prime_507()
   {
      logic_RemoteEventNested_Name_507 = local_KapisiCountdownComplete_System_String;
      logic_RemoteEventNested_RemoteEventNested_507.Prime(logic_RemoteEventNested_Name_507);
   }
   
   private void Relay_OnAny_508()
   {
      // OnAny primes listener 507 for KapisiCountdownComplete; the other three hooks of 508 are
      // empty.
      Relay_Prime_507();
   }
   
   private void Relay_OnGameStart_508()
   {
   }
   
   private void Relay_OnTransition_508()
   {
   }
   
   private void Relay_OnSaveLoaded_508()
   {
   }
   
   /// <summary>
   /// Delay node 510. Each input calls the matching node method with the same delayInSecs field,
   /// marks Run true, and continues to Relay_In_335 only if AfterDelay already reads true right
   /// after the call.
   /// </summary>
   private void Relay_In_510()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_510.In(logic_uDelayReuseAction2_delayInSecs_510);
      // Marks the node active after the input. Relay_Run_510 later replaces this flag with the
      // value returned by the node's own Run().
      logic_uDelayReuseAction2_Run_510 = true;
      bool local_510_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_510.AfterDelay;
      if (local_510_AfterDelay_bool == true) {
         Relay_In_335();
      }
   }
   
   private void Relay_Resume_510()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_510.Resume(logic_uDelayReuseAction2_delayInSecs_510);
      logic_uDelayReuseAction2_Run_510 = true;
      bool local_510_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_510.AfterDelay;
      if (local_510_AfterDelay_bool == true) {
         Relay_In_335();
      }
   }
   
   /// <summary>
   /// Pause, like Stop below, still sets Run true and still forwards to Relay_In_335 when
   /// AfterDelay reads true at this moment.
   /// </summary>
   private void Relay_Pause_510()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_510.Pause(logic_uDelayReuseAction2_delayInSecs_510);
      logic_uDelayReuseAction2_Run_510 = true;
      bool local_510_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_510.AfterDelay;
      if (local_510_AfterDelay_bool == true) {
         Relay_In_335();
      }
   }
   
   private void Relay_Stop_510()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_510.Stop(logic_uDelayReuseAction2_delayInSecs_510);
      logic_uDelayReuseAction2_Run_510 = true;
      bool local_510_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_510.AfterDelay;
      if (local_510_AfterDelay_bool == true) {
         Relay_In_335();
      }
   }
   
   private void Relay_Run_510()
   {
      // Continues only when the node's Run() result and its AfterDelay are both true. When Run()
      // returns false the stored flag drops to false, and the next In, Resume, Pause or Stop sets
      // it back to true.
      logic_uDelayReuseAction2_Run_510 = logic_uDelayReuseAction2_uDelayReuseAction2_510.Run();
      if (logic_uDelayReuseAction2_Run_510 == true && logic_uDelayReuseAction2_uDelayReuseAction2_510.AfterDelay == true) {
         Relay_In_335();
      }
   }
   
   /// <summary>
   /// Same delay pattern as 510, with delay 511 leading to Relay_In_338.
   /// </summary>
   private void Relay_In_511()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_511.In(logic_uDelayReuseAction2_delayInSecs_511);
      logic_uDelayReuseAction2_Run_511 = true;
      bool local_511_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
      if (local_511_AfterDelay_bool == true) {
         Relay_In_338();
      }
   }
   
   private void Relay_Resume_511()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_511.Resume(logic_uDelayReuseAction2_delayInSecs_511);
      logic_uDelayReuseAction2_Run_511 = true;
      bool local_511_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
      if (local_511_AfterDelay_bool == true) {
         Relay_In_338();
      }
   }
   
   private void Relay_Pause_511()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_511.Pause(logic_uDelayReuseAction2_delayInSecs_511);
      logic_uDelayReuseAction2_Run_511 = true;
      bool local_511_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
      if (local_511_AfterDelay_bool == true) {
         Relay_In_338();
      }
   }
   
   private void Relay_Stop_511()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_511.Stop(logic_uDelayReuseAction2_delayInSecs_511);
      logic_uDelayReuseAction2_Run_511 = true;
      bool local_511_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay;
      if (local_511_AfterDelay_bool == true) {
         Relay_In_338();
      }
   }
   
   private void Relay_Run_511()
   {
      logic_uDelayReuseAction2_Run_511 = logic_uDelayReuseAction2_uDelayReuseAction2_511.Run();
      if (logic_uDelayReuseAction2_Run_511 == true && logic_uDelayReuseAction2_uDelayReuseAction2_511.AfterDelay == true) {
         Relay_In_338();
      }
   }
   
   /// <summary>
   /// Same delay pattern, with delay 513 leading to Relay_SendCustomEvent_332.
   /// Relay_SendCustomEvent_514 starts it once the InterceptorFlyBy2 event is sent.
   /// </summary>
   private void Relay_In_513()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_513.In(logic_uDelayReuseAction2_delayInSecs_513);
      logic_uDelayReuseAction2_Run_513 = true;
      bool local_513_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay;
      if (local_513_AfterDelay_bool == true) {
         Relay_SendCustomEvent_332();
      }
   }
   
   private void Relay_Resume_513()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_513.Resume(logic_uDelayReuseAction2_delayInSecs_513);
      logic_uDelayReuseAction2_Run_513 = true;
      bool local_513_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay;
      if (local_513_AfterDelay_bool == true) {
         Relay_SendCustomEvent_332();
      }
   }
   
   private void Relay_Pause_513()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_513.Pause(logic_uDelayReuseAction2_delayInSecs_513);
      logic_uDelayReuseAction2_Run_513 = true;
      bool local_513_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay;
      if (local_513_AfterDelay_bool == true) {
         Relay_SendCustomEvent_332();
      }
   }
   
   private void Relay_Stop_513()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_513.Stop(logic_uDelayReuseAction2_delayInSecs_513);
      logic_uDelayReuseAction2_Run_513 = true;
      bool local_513_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay;
      if (local_513_AfterDelay_bool == true) {
         Relay_SendCustomEvent_332();
      }
   }
   
   private void Relay_Run_513()
   {
      logic_uDelayReuseAction2_Run_513 = logic_uDelayReuseAction2_uDelayReuseAction2_513.Run();
      if (logic_uDelayReuseAction2_Run_513 == true && logic_uDelayReuseAction2_uDelayReuseAction2_513.AfterDelay == true) {
         Relay_SendCustomEvent_332();
      }
   }
   
   private void Relay_SendCustomEvent_514()
   {
      logic_uSendRemoteEventAction_EventName_514 = local_InterceptorFlyBy2_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_514.SendCustomEvent(logic_uSendRemoteEventAction_EventName_514, logic_uSendRemoteEventAction_sendGroup_514, logic_uSendRemoteEventAction_EventSender_514);
      // Only when the send node reports Out does delay 513 start, so the step at 332 always comes
      // after this send and that delay.
      bool local_514_Out_bool = logic_uSendRemoteEventAction_uSendRemoteEventAction_514.Out;
      if (local_514_Out_bool == true) {
         Relay_In_513();
      }
   }
   
   private void Relay_In_515()
   {
      // Runs PlayerEscortQuery and parks the result in local_519, the field Relay_In_520 counts.
      // The store happens before the Out check, so the field is updated even when Out is false.
      logic_uQueryAction_query_515 = PlayerEscortQuery;
      logic_uQueryAction_uQueryAction_515.In(logic_uQueryAction_query_515, out logic_uQueryAction_entities_515);
      local_519_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_515;
      bool local_515_Out_bool = logic_uQueryAction_uQueryAction_515.Out;
      if (local_515_Out_bool == true) {
         Relay_In_520();
      }
   }
   
   private void Relay_In_516()
   {
      // Same as Relay_In_515, but for PlayerHACQuery: the result goes into local_522 for
      // Relay_In_521.
      logic_uQueryAction_query_516 = PlayerHACQuery;
      logic_uQueryAction_uQueryAction_516.In(logic_uQueryAction_query_516, out logic_uQueryAction_entities_516);
      local_522_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_516;
      bool local_516_Out_bool = logic_uQueryAction_uQueryAction_516.Out;
      if (local_516_Out_bool == true) {
         Relay_In_521();
      }
   }
   
   private void Relay_In_520()
   {
      // The escort count lands in local_iPlayerEscortCount, which Relay_In_536 reads as operand A.
      logic_uCountEntities_query_520 = local_519_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_520.In(logic_uCountEntities_query_520, out logic_uCountEntities_result_520);
      local_iPlayerEscortCount_System_Int32 = logic_uCountEntities_result_520;
      bool local_520_Out_bool = logic_uCountEntities_uCountEntities_520.Out;
      if (local_520_Out_bool == true) {
         Relay_In_536();
      }
   }
   
   private void Relay_In_521()
   {
      // The HAC count lands in local_iPlayerHACCount before control moves to Relay_In_701.
      logic_uCountEntities_query_521 = local_522_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_521.In(logic_uCountEntities_query_521, out logic_uCountEntities_result_521);
      local_iPlayerHACCount_System_Int32 = logic_uCountEntities_result_521;
      bool local_521_Out_bool = logic_uCountEntities_uCountEntities_521.Out;
      if (local_521_Out_bool == true) {
         Relay_In_701();
      }
   }
   
   private void Relay_Out_526()
   {
   }
   
   private void Relay_OnAllUnitsReady_526()
   {
      // The skimmer wave is spawned only after every starhull unit reports ready, so on this path
      // the two waves spawn one after the other.
      Relay_In_532();
   }
   
   private void Relay_OnAllUnitsKilled_526()
   {
   }
   
   private void Relay_In_526()
   {
      // Spawns FinalGaalsiStarhullWave at GaalsiSpawnPoint1 with local_fStarhullSpawnModifier1 as
      // the multiplier. Nothing continues directly from this relay; the next step comes through
      // Relay_OnAllUnitsReady_526.
      logic_uSpawnUnitInWorld2_waveToSpawn_526 = FinalGaalsiStarhullWave;
      logic_uSpawnUnitInWorld2_multiplier_526 = local_fStarhullSpawnModifier1_System_Single;
      System.Collections.Generic.List<UnityEngine.GameObject> local_526_UnityEngine_GameObject_previous_local = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
      }
      // Builds a one-element array holding the same spawn point object that Relay_In_532 uses.
      local_526_UnityEngine_GameObject_previous_local.Add(local_GaalsiSpawnPoint1_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_526 = local_526_UnityEngine_GameObject_previous_local.ToArray();
      
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_526.In(logic_uSpawnUnitInWorld2_waveToSpawn_526, logic_uSpawnUnitInWorld2_multiplier_526, logic_uSpawnUnitInWorld2_cid_526, logic_uSpawnUnitInWorld2_Tags_526, logic_uSpawnUnitInWorld2_gameObjects_526, logic_uSpawnUnitInWorld2_targetEntities_526, logic_uSpawnUnitInWorld2_position_526, logic_uSpawnUnitInWorld2_rotation_526, logic_uSpawnUnitInWorld2_trackDead_526, out logic_uSpawnUnitInWorld2_spawnedEntities_526);
      // The spawned list is kept in local_527 for Relay_In_528 to combine.
      local_527_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_526;
   }
   
   private void Relay_In_528()
   {
      // Combines exactly two lists in a fixed order: starhulls from local_527, then skimmers from
      // local_531. Both fields are written by their spawn relays, and if either relay has not run
      // yet, its field's earlier contents are combined instead.
      System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> local_528_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__local = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
      local_528_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__local.Add(local_527_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      local_528_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__local.Add(local_531_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCombineEntities_entities_528 = local_528_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity__local.ToArray();
      logic_uCombineEntities_uCombineEntities_528.In(logic_uCombineEntities_entities_528, out logic_uCombineEntities_result_528);
      // The result becomes FinalGaalsiAttackWaveEntities1. Relay_In_500 reads that field as the
      // entities to move, and the result is stored before the Out check.
      local_FinalGaalsiAttackWaveEntities1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_528;
      bool local_528_Out_bool = logic_uCombineEntities_uCombineEntities_528.Out;
      if (local_528_Out_bool == true) {
         Relay_In_500();
      }
   }
   
   private void Relay_Out_532()
   {
   }
   
   private void Relay_OnAllUnitsReady_532()
   {
      // Once the skimmers are ready, the combine-and-move chain runs to completion before
      // Relay_In_713 starts.
      Relay_In_528();
      Relay_In_713();
   }
   
   private void Relay_OnAllUnitsKilled_532()
   {
   }
   
   private void Relay_In_532()
   {
      // Second spawn of the pair: FinalGaalsiSandskimmerWave at the same spawn point, with
      // local_fSkimmerSpawnModifier as the multiplier.
      logic_uSpawnUnitInWorld2_waveToSpawn_532 = FinalGaalsiSandskimmerWave;
      logic_uSpawnUnitInWorld2_multiplier_532 = local_fSkimmerSpawnModifier_System_Single;
      System.Collections.Generic.List<UnityEngine.GameObject> local_532_UnityEngine_GameObject_previous_local = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous != local_GaalsiSpawnPoint1_UnityEngine_GameObject || !m_RegisteredForEvents) {
         local_GaalsiSpawnPoint1_UnityEngine_GameObject_previous = local_GaalsiSpawnPoint1_UnityEngine_GameObject;
      }
      local_532_UnityEngine_GameObject_previous_local.Add(local_GaalsiSpawnPoint1_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_532 = local_532_UnityEngine_GameObject_previous_local.ToArray();
      
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_532.In(logic_uSpawnUnitInWorld2_waveToSpawn_532, logic_uSpawnUnitInWorld2_multiplier_532, logic_uSpawnUnitInWorld2_cid_532, logic_uSpawnUnitInWorld2_Tags_532, logic_uSpawnUnitInWorld2_gameObjects_532, logic_uSpawnUnitInWorld2_targetEntities_532, logic_uSpawnUnitInWorld2_position_532, logic_uSpawnUnitInWorld2_rotation_532, logic_uSpawnUnitInWorld2_trackDead_532, out logic_uSpawnUnitInWorld2_spawnedEntities_532);
      // The skimmer list goes into local_531, the second list that Relay_In_528 combines.
      local_531_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_532;
   }
   
   private void Relay_In_536()
   {
      // Operand A is the escort count from Relay_In_520 and operand B is local_iStarhullDivisor.
      // Only the node's float result is copied out, into local_fStarhullSpawnModifier, before
      // control moves to Relay_In_743.
      logic_uScriptAct_DivideInt_A_536 = local_iPlayerEscortCount_System_Int32;
      logic_uScriptAct_DivideInt_B_536 = local_iStarhullDivisor_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_536.In(logic_uScriptAct_DivideInt_A_536, logic_uScriptAct_DivideInt_B_536, out logic_uScriptAct_DivideInt_IntResult_536, out logic_uScriptAct_DivideInt_FloatResult_536);
      local_fStarhullSpawnModifier_System_Single = logic_uScriptAct_DivideInt_FloatResult_536;
      bool local_536_Out_bool = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_536.Out;
      if (local_536_Out_bool == true) {
         Relay_In_743();
      }
   }
   
   private void Relay_In_540()
   {
      // Passes CoalitionWave1 to the transfer node together with the id field, and continues to
      // Relay_In_140 on Out. Delay 543 gates this step.
      logic_uTransferUnitAction_entities_540 = CoalitionWave1;
      logic_uTransferUnitAction_uTransferUnitAction_540.In(logic_uTransferUnitAction_id_540, logic_uTransferUnitAction_entities_540);
      bool local_540_Out_bool = logic_uTransferUnitAction_uTransferUnitAction_540.Out;
      if (local_540_Out_bool == true) {
         Relay_In_140();
      }
   }
   
   private void Relay_In_541()
   {
      // Same transfer for CoalitionWave2, gated by delay 544 and leading to Relay_In_137.
      logic_uTransferUnitAction_entities_541 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_541.In(logic_uTransferUnitAction_id_541, logic_uTransferUnitAction_entities_541);
      bool local_541_Out_bool = logic_uTransferUnitAction_uTransferUnitAction_541.Out;
      if (local_541_Out_bool == true) {
         Relay_In_137();
      }
   }
   
   private void Relay_In_542()
   {
      // Same transfer for CoalitionWave3, gated by delay 545 and leading to Relay_In_152.
      logic_uTransferUnitAction_entities_542 = local_CoalitionWave3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_542.In(logic_uTransferUnitAction_id_542, logic_uTransferUnitAction_entities_542);
      bool local_542_Out_bool = logic_uTransferUnitAction_uTransferUnitAction_542.Out;
      if (local_542_Out_bool == true) {
         Relay_In_152();
      }
   }
   
   private void Relay_In_543()
   {
      // Duration is passed by ref, so the node may write a new value back into the field.
      // Relay_DrivenDelay_543 also refreshes it through its out parameter.
      logic_uDelayAction_uDelayAction_543.In(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
      // Marks the delay as driven. Relay_DrivenDelay_543 overwrites this flag with the node's own
      // DrivenDelay result.
      logic_uDelayAction_DrivenDelay_543 = true;
      bool local_543_AfterDelay_bool = logic_uDelayAction_uDelayAction_543.AfterDelay;
      if (local_543_AfterDelay_bool == true) {
         Relay_In_540();
      }
   }
   
   private void Relay_Stop_543()
   {
      logic_uDelayAction_uDelayAction_543.Stop(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
      logic_uDelayAction_DrivenDelay_543 = true;
      bool local_543_AfterDelay_bool = logic_uDelayAction_uDelayAction_543.AfterDelay;
      if (local_543_AfterDelay_bool == true) {
         Relay_In_540();
      }
   }
   
   private void Relay_Reset_543()
   {
      logic_uDelayAction_uDelayAction_543.Reset(ref logic_uDelayAction_Duration_543, logic_uDelayAction_SingleFrame_543, logic_uDelayAction_StopOnReset_543);
      logic_uDelayAction_DrivenDelay_543 = true;
      bool local_543_AfterDelay_bool = logic_uDelayAction_uDelayAction_543.AfterDelay;
      if (local_543_AfterDelay_bool == true) {
         Relay_In_540();
      }
   }
   
   private void Relay_DrivenDelay_543()
   {
      // Moves on to the CoalitionWave1 transfer only when DrivenDelay returns true and AfterDelay
      // is set.
      logic_uDelayAction_DrivenDelay_543 = logic_uDelayAction_uDelayAction_543.DrivenDelay(out logic_uDelayAction_Duration_543);
      if (logic_uDelayAction_DrivenDelay_543 == true && logic_uDelayAction_uDelayAction_543.AfterDelay == true) {
         Relay_In_540();
      }
   }
   
   private void Relay_In_544()
   {
      // Same driven-delay pattern as 543, gating the CoalitionWave2 transfer in Relay_In_541.
      logic_uDelayAction_uDelayAction_544.In(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
      logic_uDelayAction_DrivenDelay_544 = true;
      bool local_544_AfterDelay_bool = logic_uDelayAction_uDelayAction_544.AfterDelay;
      if (local_544_AfterDelay_bool == true) {
         Relay_In_541();
      }
   }
   
   private void Relay_Stop_544()
   {
      logic_uDelayAction_uDelayAction_544.Stop(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
      logic_uDelayAction_DrivenDelay_544 = true;
      bool local_544_AfterDelay_bool = logic_uDelayAction_uDelayAction_544.AfterDelay;
      if (local_544_AfterDelay_bool == true) {
         Relay_In_541();
      }
   }
   
   private void Relay_Reset_544()
   {
      logic_uDelayAction_uDelayAction_544.Reset(ref logic_uDelayAction_Duration_544, logic_uDelayAction_SingleFrame_544, logic_uDelayAction_StopOnReset_544);
      logic_uDelayAction_DrivenDelay_544 = true;
      bool local_544_AfterDelay_bool = logic_uDelayAction_uDelayAction_544.AfterDelay;
      if (local_544_AfterDelay_bool == true) {
         Relay_In_541();
      }
   }
   
   private void Relay_DrivenDelay_544()
   {
      logic_uDelayAction_DrivenDelay_544 = logic_uDelayAction_uDelayAction_544.DrivenDelay(out logic_uDelayAction_Duration_544);
      if (logic_uDelayAction_DrivenDelay_544 == true && logic_uDelayAction_uDelayAction_544.AfterDelay == true) {
         Relay_In_541();
      }
   }
   
   private void Relay_In_545()
   {
      // Same driven-delay pattern, gating the CoalitionWave3 transfer in Relay_In_542.
      logic_uDelayAction_uDelayAction_545.In(ref logic_uDelayAction_Duration_545, logic_uDelayAction_SingleFrame_545, logic_uDelayAction_StopOnReset_545);
      logic_uDelayAction_DrivenDelay_545 = true;
      bool local_545_AfterDelay_bool = logic_uDelayAction_uDelayAction_545.AfterDelay;
      if (local_545_AfterDelay_bool == true) {
         Relay_In_542();
      }
   }
   
   private void Relay_Stop_545()
   {
      logic_uDelayAction_uDelayAction_545.Stop(ref logic_uDelayAction_Duration_545, logic_uDelayAction_SingleFrame_545, logic_uDelayAction_StopOnReset_545);
      logic_uDelayAction_DrivenDelay_545 = true;
      bool local_545_AfterDelay_bool = logic_uDelayAction_uDelayAction_545.AfterDelay;
      if (local_545_AfterDelay_bool == true) {
         Relay_In_542();
      }
   }
   
   private void Relay_Reset_545()
   {
      logic_uDelayAction_uDelayAction_545.Reset(ref logic_uDelayAction_Duration_545, logic_uDelayAction_SingleFrame_545, logic_uDelayAction_StopOnReset_545);
      logic_uDelayAction_DrivenDelay_545 = true;
      bool local_545_AfterDelay_bool = logic_uDelayAction_uDelayAction_545.AfterDelay;
      if (local_545_AfterDelay_bool == true) {
         Relay_In_542();
      }
   }
   
   private void Relay_DrivenDelay_545()
   {
      logic_uDelayAction_DrivenDelay_545 = logic_uDelayAction_uDelayAction_545.DrivenDelay(out logic_uDelayAction_Duration_545);
      if (logic_uDelayAction_DrivenDelay_545 == true && logic_uDelayAction_uDelayAction_545.AfterDelay == true) {
         Relay_In_542();
      }
   }
   
   private void Relay_SendCustomEvent_547()
   {
      logic_uSendRemoteEventAction_EventName_547 = local_StartObj9_System_String;
      // Sends StartObj9. This relay is reached only after Relay_SendCustomEvent_548 has sent
      // SpawnTenthGaalsiAttackWave and reported Out.
      logic_uSendRemoteEventAction_uSendRemoteEventAction_547.SendCustomEvent(logic_uSendRemoteEventAction_EventName_547, logic_uSendRemoteEventAction_sendGroup_547, logic_uSendRemoteEventAction_EventSender_547);
   }
   
   private void Relay_SendCustomEvent_548()
   {
      // A second sender of SpawnTenthGaalsiAttackWave. Unlike 505, it is gated by delay 550 and
      // chains on to StartObj9.
      logic_uSendRemoteEventAction_EventName_548 = local_SpawnTenthGaalsiAttackWave_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_548.SendCustomEvent(logic_uSendRemoteEventAction_EventName_548, logic_uSendRemoteEventAction_sendGroup_548, logic_uSendRemoteEventAction_EventSender_548);
      bool local_548_Out_bool = logic_uSendRemoteEventAction_uSendRemoteEventAction_548.Out;
      if (local_548_Out_bool == true) {
         Relay_SendCustomEvent_547();
      }
   }
   
   private void Relay_In_550()
   {
      // Delay 550 follows the same pattern as 510 and leads to Relay_SendCustomEvent_548.
      logic_uDelayReuseAction2_uDelayReuseAction2_550.In(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool local_550_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
      if (local_550_AfterDelay_bool == true) {
         Relay_SendCustomEvent_548();
      }
   }
   
   private void Relay_Resume_550()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_550.Resume(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool local_550_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
      if (local_550_AfterDelay_bool == true) {
         Relay_SendCustomEvent_548();
      }
   }
   
   private void Relay_Pause_550()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_550.Pause(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool local_550_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
      if (local_550_AfterDelay_bool == true) {
         Relay_SendCustomEvent_548();
      }
   }
   
   private void Relay_Stop_550()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_550.Stop(logic_uDelayReuseAction2_delayInSecs_550);
      logic_uDelayReuseAction2_Run_550 = true;
      bool local_550_AfterDelay_bool = logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay;
      if (local_550_AfterDelay_bool == true) {
         Relay_SendCustomEvent_548();
      }
   }
   
   private void Relay_Run_550()
   {
      logic_uDelayReuseAction2_Run_550 = logic_uDelayReuseAction2_uDelayReuseAction2_550.Run();
      if (logic_uDelayReuseAction2_Run_550 == true && logic_uDelayReuseAction2_uDelayReuseAction2_550.AfterDelay == true) {
         Relay_SendCustomEvent_548();
      }
   }
   
   private void Relay_Out_551()
   {
   }
   
   private void Relay_AllEntitiesCollected_551()
   {
      // When filter 551 reports that all entities are collected, Relay_In_195 runs.
      Relay_In_195();
   }
   
   private void Relay_ResetFilter_551()
   {
      // Reset and In pass the same inputs: the latest victim from local_553 as the entities to
      // collect, and the FirstGaalsiAttack list as the complete collection.
      logic_uEntityCollectionFilter_collectEntities_551 = local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_551 = local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_551.ResetFilter(logic_uEntityCollectionFilter_collectEntities_551, logic_uEntityCollectionFilter_completeCollection_551, logic_uEntityCollectionFilter_filterMode_551);
   }
   
   private void Relay_In_551()
   {
      logic_uEntityCollectionFilter_collectEntities_551 = local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_551 = local_FirstGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_551.In(logic_uEntityCollectionFilter_collectEntities_551, logic_uEntityCollectionFilter_completeCollection_551, logic_uEntityCollectionFilter_filterMode_551);
   }
   
   private void Relay_Out_552()
   {
   }
   
   private void Relay_AllEntitiesCollected_552()
   {
      // When filter 552 reports that all entities are collected, Relay_In_446 runs.
      Relay_In_446();
   }
   
   private void Relay_ResetFilter_552()
   {
      // Same victim field as filter 551, but the complete collection is the
      // PreSurvivorGaalsiAttack list.
      logic_uEntityCollectionFilter_collectEntities_552 = local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_552 = local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_552.ResetFilter(logic_uEntityCollectionFilter_collectEntities_552, logic_uEntityCollectionFilter_completeCollection_552, logic_uEntityCollectionFilter_filterMode_552);
   }
   
   private void Relay_In_552()
   {
      logic_uEntityCollectionFilter_collectEntities_552 = local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_completeCollection_552 = local_PreSurvivorGaalsiAttack_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityCollectionFilter_uEntityCollectionFilter_552.In(logic_uEntityCollectionFilter_collectEntities_552, logic_uEntityCollectionFilter_completeCollection_552, logic_uEntityCollectionFilter_filterMode_552);
   }
   
   private void Relay_OnUnitDeathOrHacked_554()
   {
      // The death-or-hacked and hacked hooks only record the victim. Only the plain death hook
      // runs the filters, so on these paths a hacked unit is stored but not fed to either
      // collection.
      local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_554;
   }
   
   private void Relay_OnUnitDeath_554()
   {
      // The victim must be stored before the filters run, because both read local_553. Filter 551
      // runs before 552.
      local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_554;
      Relay_In_551();
      Relay_In_552();
   }
   
   private void Relay_OnUnitHacked_554()
   {
      local_553_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = event_UnityEngine_GameObject_Victim_554;
   }
   
   private void Relay_In_556()
   {
      // Counts CoalitionWave1 into local_558, which Relay_In_557 reads as operand A.
      logic_uCountEntities_query_556 = CoalitionWave1;
      logic_uCountEntities_uCountEntities_556.In(logic_uCountEntities_query_556, out logic_uCountEntities_result_556);
      local_558_System_Int32 = logic_uCountEntities_result_556;
      bool local_556_Out_bool = logic_uCountEntities_uCountEntities_556.Out;
      if (local_556_Out_bool == true) {
         Relay_In_557();
      }
   }
   
   private void Relay_In_557()
   {
      // Each operand is wrapped in a one-element array because the add node takes arrays. A holds
      // the wave count and B holds the current iNumSurvivorsRescued.
      System.Collections.Generic.List<int> local_557_System_Int32__local = new System.Collections.Generic.List<int>();
      local_557_System_Int32__local.Add(local_558_System_Int32);
      logic_uScriptAct_AddInt_A_557 = local_557_System_Int32__local.ToArray();
      System.Collections.Generic.List<int> local_557_System_Int32__local_2 = new System.Collections.Generic.List<int>();
      local_557_System_Int32__local_2.Add(iNumSurvivorsRescued);
      logic_uScriptAct_AddInt_B_557 = local_557_System_Int32__local_2.ToArray();
      
      logic_uScriptAct_AddInt_uScriptAct_AddInt_557.In(logic_uScriptAct_AddInt_A_557, logic_uScriptAct_AddInt_B_557, out logic_uScriptAct_AddInt_IntResult_557, out logic_uScriptAct_AddInt_FloatResult_557);
      // The int result overwrites iNumSurvivorsRescued, so this counter is both an input and the
      // output of the node.
      iNumSurvivorsRescued = logic_uScriptAct_AddInt_IntResult_557;
      bool local_557_Out_bool = logic_uScriptAct_AddInt_uScriptAct_AddInt_557.Out;
      if (local_557_Out_bool == true) {
         Relay_In_570();
      }
   }
   
   private void Relay_In_562()
   {
      // Counts CoalitionWave2 into local_560, then continues to Relay_In_564 on Out.
      logic_uCountEntities_query_562 = local_CoalitionWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCountEntities_uCountEntities_562.In(logic_uCountEntities_query_562, out logic_uCountEntities_result_562);
      local_560_System_Int32 = logic_uCountEntities_result_562;
      bool local_562_Out_bool = logic_uCountEntities_uCountEntities_562.Out;
      if (local_562_Out_bool == true) {
         Relay_In_564();
      }
   }
}
