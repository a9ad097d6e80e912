/*
 * Runs one part of the Tutorial_Intel uScript logic. Each Relay_ method copies shared local_
 * fields into a node's input fields, calls the node, and copies any outputs back into local_
 * fields. It then calls the next relay for each output the node reports. The main chain starts at
 * Relay_RemoteEvent_362: it spawns the bomber wave into local_Bomber, sends an event chain and
 * starts a timer, and once the units are ready and a delay passes, Relay_In_366 sends them on an
 * air sortie. A second chain from Relay_RemoteEvent_365 sends two events in turn and then plays a
 * sequence. Relay_In_386 removes any bombers still alive through Relay_In_384.
 */
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using Fabric;
using UnityEngine;
using UnityEngine.UI;

public partial class Tutorial_Intel : uScriptLogic
{
   /// <summary>
   /// Converts the Vector2 in local_345 to a Vector3 through the node, which also takes its own
   /// gameObject and fallbackValue inputs, and stores the result as local_StarhullPos.
   /// </summary>
   private void Relay_In_346()
   {
      this.logic_uVector2ToVector3Action_vector2_346 = this.local_345_UnityEngine_Vector2;
      this.logic_uVector2ToVector3Action_uVector2ToVector3Action_346.In(this.logic_uVector2ToVector3Action_vector2_346, this.logic_uVector2ToVector3Action_gameObject_346, this.logic_uVector2ToVector3Action_fallbackValue_346, out this.logic_uVector2ToVector3Action_vector3_346);
      // local_StarhullPos is written before Out is checked, so it holds the converted value even
      // when the node does not report Out and none of the three follow-up relays run.
      this.local_StarhullPos_UnityEngine_Vector3 = this.logic_uVector2ToVector3Action_vector3_346;
      {
         bool test = this.logic_uVector2ToVector3Action_uVector2ToVector3Action_346.Out;
         if (true == test)
         {
            // The three relays run one after another in this call, in this order, so any of them
            // that reads local_StarhullPos sees the value written above.
            this.Relay_In_262();
            this.Relay_In_267();
            this.Relay_In_256();
         }
      }
   }
   
   /// <summary>
   /// Starts the delay for node 351; Duration is passed by ref, so the node can write the remaining
   /// time back into the field between calls.
   /// </summary>
   private void Relay_In_351()
   {
      this.logic_uDelayAction_uDelayAction_351.In(ref this.logic_uDelayAction_Duration_351, this.logic_uDelayAction_SingleFrame_351, this.logic_uDelayAction_StopOnReset_351);
      // Relay_DrivenDelay_351 later overwrites this flag with the node's DrivenDelay result; until
      // then it stays true after every In, Stop or Reset.
      this.logic_uDelayAction_DrivenDelay_351 = true;
      {
         // Only AfterDelay leads on here: Relay_In_143 runs when the node reports the timer
         // finished, whether on this call or on a later driven call.
         bool test = this.logic_uDelayAction_uDelayAction_351.AfterDelay;
         if (true == test)
         {
            this.Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Stop still tests AfterDelay afterwards, so Relay_In_143 can fire from a stop call if the node
   /// sets that output.
   /// </summary>
   private void Relay_Stop_351()
   {
      this.logic_uDelayAction_uDelayAction_351.Stop(ref this.logic_uDelayAction_Duration_351, this.logic_uDelayAction_SingleFrame_351, this.logic_uDelayAction_StopOnReset_351);
      this.logic_uDelayAction_DrivenDelay_351 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_351.AfterDelay;
         if (true == test)
         {
            this.Relay_In_143();
         }
      }
   }
   
   private void Relay_Reset_351()
   {
      // Reset gets the same Duration, SingleFrame and StopOnReset inputs as In; StopOnReset is
      // passed through unchanged for the node to act on.
      this.logic_uDelayAction_uDelayAction_351.Reset(ref this.logic_uDelayAction_Duration_351, this.logic_uDelayAction_SingleFrame_351, this.logic_uDelayAction_StopOnReset_351);
      this.logic_uDelayAction_DrivenDelay_351 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_351.AfterDelay;
         if (true == test)
         {
            this.Relay_In_143();
         }
      }
   }
   
   /// <summary>
   /// Asks the node to advance the timer. The returned bool replaces the driven flag, and the
   /// remaining Duration comes back through the out field. Relay_In_143 fires only when the return
   /// is true and AfterDelay is set. For example, a true return with AfterDelay false leaves the
   /// chain waiting for another call.
   /// </summary>
   private void Relay_DrivenDelay_351()
   {
      this.logic_uDelayAction_DrivenDelay_351 = this.logic_uDelayAction_uDelayAction_351.DrivenDelay(out this.logic_uDelayAction_Duration_351);
      if (this.logic_uDelayAction_DrivenDelay_351 && this.logic_uDelayAction_uDelayAction_351.AfterDelay)
      {
         this.Relay_In_143();
      }
   }
   
   private void Relay_Out_353()
   {
   }
   
   /// <summary>
   /// Shows the label whose string ID is in local_33, with font size, style, colour, anchor,
   /// padding and time all taken from the node's own fields.
   /// </summary>
   private void Relay_ShowLabel_353()
   {
      this.logic_uSELRENEXPrintText_stringID_353 = this.local_33_System_String;
      this.logic_uSELRENEXPrintText_uSELRENEXPrintText_353.ShowLabel(this.logic_uSELRENEXPrintText_stringID_353, this.logic_uSELRENEXPrintText_useCustomFontSize_353, this.logic_uSELRENEXPrintText_customFontSize_353, this.logic_uSELRENEXPrintText_fontStyle_353, this.logic_uSELRENEXPrintText_colour_353, this.logic_uSELRENEXPrintText_textAnchor_353, this.logic_uSELRENEXPrintText_useCustomPadding_353, this.logic_uSELRENEXPrintText_edgePadding_353, this.logic_uSELRENEXPrintText_time_353);
      // Setting Run true here is undone only by Relay_Run_353, which replaces the flag with the
      // node's own Run result.
      this.logic_uSELRENEXPrintText_Run_353 = true;
   }
   
   /// <summary>
   /// Hides the label using the same ID from local_33 and the same style inputs as
   /// Relay_ShowLabel_353, so the node receives the ID it was shown with.
   /// </summary>
   private void Relay_HidesLabel_353()
   {
      this.logic_uSELRENEXPrintText_stringID_353 = this.local_33_System_String;
      this.logic_uSELRENEXPrintText_uSELRENEXPrintText_353.HidesLabel(this.logic_uSELRENEXPrintText_stringID_353, this.logic_uSELRENEXPrintText_useCustomFontSize_353, this.logic_uSELRENEXPrintText_customFontSize_353, this.logic_uSELRENEXPrintText_fontStyle_353, this.logic_uSELRENEXPrintText_colour_353, this.logic_uSELRENEXPrintText_textAnchor_353, this.logic_uSELRENEXPrintText_useCustomPadding_353, this.logic_uSELRENEXPrintText_edgePadding_353, this.logic_uSELRENEXPrintText_time_353);
      this.logic_uSELRENEXPrintText_Run_353 = true;
   }
   
   private void Relay_Run_353()
   {
      this.logic_uSELRENEXPrintText_stringID_353 = this.local_33_System_String;
      // The node's Run result replaces the flag, so a false return clears the true left by
      // Relay_ShowLabel_353 or Relay_HidesLabel_353.
      this.logic_uSELRENEXPrintText_Run_353 = this.logic_uSELRENEXPrintText_uSELRENEXPrintText_353.Run();
      if (this.logic_uSELRENEXPrintText_Run_353)
      {
      }
   }
   
   /// <summary>
   /// This output hands on to Relay_BeginIntel_75, the same relay Relay_In_355 calls when the node
   /// reports In3D.
   /// </summary>
   private void Relay_Out_354()
   {
      this.Relay_BeginIntel_75();
   }
   
   /// <summary>
   /// On, Off and Toggle all pass the same instantTransition field, so the three switches share one
   /// transition setting.
   /// </summary>
   private void Relay_On_354()
   {
      this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_354.On(this.logic_uChangeSensorsManagerAction2_instantTransition_354);
   }
   
   private void Relay_Off_354()
   {
      this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_354.Off(this.logic_uChangeSensorsManagerAction2_instantTransition_354);
   }
   
   private void Relay_Toggle_354()
   {
      this.logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_354.Toggle(this.logic_uChangeSensorsManagerAction2_instantTransition_354);
   }
   
   /// <summary>
   /// Queries the node, then reads both outputs before branching. The two tests are independent:
   /// when InSensors and In3D are both true, Relay_Off_354 runs first and Relay_BeginIntel_75
   /// second. When both are false, nothing happens.
   /// </summary>
   private void Relay_In_355()
   {
      this.logic_uIsInSensorsManager_uIsInSensorsManager_355.In();
      bool inSensors = this.logic_uIsInSensorsManager_uIsInSensorsManager_355.InSensors;
      bool in3D = this.logic_uIsInSensorsManager_uIsInSensorsManager_355.In3D;
      if (true == inSensors)
      {
         this.Relay_Off_354();
      }
      if (true == in3D)
      {
         this.Relay_BeginIntel_75();
      }
   }
   
   /// <summary>
   /// The event payload must land in local_359 before Relay_In_360 runs, because that relay reads
   /// it as operand A against local_358.
   /// </summary>
   private void Relay_OnCustomEventString_357()
   {
      this.local_359_System_String = this.event_UnityEngine_GameObject_EventData_357;
      this.Relay_In_360();
   }
   
   private void Relay_In_360()
   {
      // Both operands are copied into the node's fields before the call; this method takes no
      // branch on the comparison outcome.
      this.logic_uScriptCon_CompareString_A_360 = this.local_359_System_String;
      this.logic_uScriptCon_CompareString_B_360 = this.local_358_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_360.In(this.logic_uScriptCon_CompareString_A_360, this.logic_uScriptCon_CompareString_B_360);
   }
   
   /// <summary>
   /// Looks up a CutsceneTrigger on local_356 and starts its cutscene; if the object has no such
   /// component, the null check makes this call do nothing.
   /// </summary>
   private void Relay_StartCutscene_361()
   {
      CutsceneTrigger trigger = this.local_356_UnityEngine_GameObject.GetComponent<CutsceneTrigger>();
      {
         if (null != trigger)
         {
            trigger.StartCutscene();
         }
      }
   }
   
   /// <summary>
   /// Three steps run in this order on one event. Relay_In_367 spawns the bomber wave and fills
   /// local_Bomber. Relay_SendCustomEvent_379 sends local_381 with its follow-ups. Relay_In_385
   /// starts the reusable delay that ends in Relay__Start_839.
   /// </summary>
   private void Relay_RemoteEvent_362()
   {
      this.Relay_In_367();
      this.Relay_SendCustomEvent_379();
      this.Relay_In_385();
   }
   
   /// <summary>
   /// Copies the event name from local_363 into the node before priming it; Relay_Prime_365 does
   /// the same for node 365 with local_364.
   /// </summary>
   private void Relay_Prime_362()
   {
      this.logic_RemoteEventNested_Name_362 = this.local_363_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_362.Prime(this.logic_RemoteEventNested_Name_362);
   }
   
   /// <summary>
   /// Node 365's event leads to a single send, Relay_SendCustomEvent_374, which begins the chain
   /// through delay 375 and Relay_SendCustomEvent_376 to Relay_PlaySequence_707.
   /// </summary>
   private void Relay_RemoteEvent_365()
   {
      this.Relay_SendCustomEvent_374();
   }
   
   private void Relay_Prime_365()
   {
      this.logic_RemoteEventNested_Name_365 = this.local_364_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_365.Prime(this.logic_RemoteEventNested_Name_365);
   }
   
   private void Relay_Out_366()
   {
   }
   
   private void Relay_Loitering_366()
   {
   }
   
   private void Relay_TargetAcquired_366()
   {
   }
   
   private void Relay_ReturningToDock_366()
   {
   }
   
   private void Relay_Destroyed_366()
   {
   }
   
   private void Relay_Despawned_366()
   {
   }
   
   /// <summary>
   /// Sends the bombers in local_Bomber on an air sortie, loitering at local_566 and despawning at
   /// local_567. The node hands back the event entity and the active sortie group through out
   /// fields.
   /// </summary>
   private void Relay_In_366()
   {
      this.logic_uAirSortieAction_entities_366 = this.local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Keeps the _previous copy of local_566 in step with the current object; while
      // m_RegisteredForEvents is false it is refreshed on every call, even when unchanged.
      if (this.local_566_UnityEngine_GameObject_previous != this.local_566_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_566_UnityEngine_GameObject_previous = this.local_566_UnityEngine_GameObject;
      }
      this.logic_uAirSortieAction_loiterTarget_366 = this.local_566_UnityEngine_GameObject;
      if (this.local_567_UnityEngine_GameObject_previous != this.local_567_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_567_UnityEngine_GameObject_previous = this.local_567_UnityEngine_GameObject;
      }
      // local_567 gets the same _previous refresh as local_566 before it becomes the despawn
      // target.
      this.logic_uAirSortieAction_despawnTarget_366 = this.local_567_UnityEngine_GameObject;
      // In the chain shown, this call comes after Relay_In_367, through Relay_OnAllUnitsReady_367
      // and the delay in node 382, so local_Bomber already holds the spawned list. Targets, loiter
      // time, acquisition range and the carrier come from the node's own fields.
      this.logic_uAirSortieAction_uAirSortieAction_366.In(this.logic_uAirSortieAction_entities_366, this.logic_uAirSortieAction_targets_366, this.logic_uAirSortieAction_loiterTarget_366, this.logic_uAirSortieAction_attackTargetsOfOpportunity_366, this.logic_uAirSortieAction_ignoreFOW_366, this.logic_uAirSortieAction_loiterTime_366, this.logic_uAirSortieAction_targetAcquisitionRange_366, this.logic_uAirSortieAction_returnCarrier_366, this.logic_uAirSortieAction_despawnTarget_366, out this.logic_uAirSortieAction_eventEntity_366, out this.logic_uAirSortieAction_activeSortieGroup_366);
   }
   
   private void Relay_Out_367()
   {
   }
   
   /// <summary>
   /// When every unit of the wave reports ready, this starts delay 382 instead of sending the
   /// sortie at once.
   /// </summary>
   private void Relay_OnAllUnitsReady_367()
   {
      this.Relay_In_382();
   }
   
   private void Relay_OnAllUnitsKilled_367()
   {
   }
   
   private void Relay_In_367()
   {
      // Spawns Wave_Bomber using the single object in local_369; the spawned entities then replace
      // local_Bomber.
      this.logic_uSpawnUnitInWorld2_waveToSpawn_367 = Wave_Bomber;
      // A new list is built on every call, so the array always holds exactly one entry. A null
      // local_369 still gives an array of length 1 with a null element.
      List<GameObject> gameObject_list = new List<GameObject>();
      if (this.local_369_UnityEngine_GameObject_previous != this.local_369_UnityEngine_GameObject || !this.m_RegisteredForEvents)
      {
         this.local_369_UnityEngine_GameObject_previous = this.local_369_UnityEngine_GameObject;
      }
      gameObject_list.Add(this.local_369_UnityEngine_GameObject);
      this.logic_uSpawnUnitInWorld2_gameObjects_367 = gameObject_list.ToArray();
      // Multiplier, cid, tags, target entities, position, rotation and trackDead come from the
      // node's own fields and are not set in this method.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_367.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_367, this.logic_uSpawnUnitInWorld2_multiplier_367, this.logic_uSpawnUnitInWorld2_cid_367, this.logic_uSpawnUnitInWorld2_Tags_367, this.logic_uSpawnUnitInWorld2_gameObjects_367, this.logic_uSpawnUnitInWorld2_targetEntities_367, this.logic_uSpawnUnitInWorld2_position_367, this.logic_uSpawnUnitInWorld2_rotation_367, this.logic_uSpawnUnitInWorld2_trackDead_367, out this.logic_uSpawnUnitInWorld2_spawnedEntities_367);
      // local_Bomber is overwritten, not appended to, so a second spawn drops the references to
      // the first wave. The sortie, the alive check and the removal all read this field.
      this.local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_367;
   }
   
   /// <summary>
   /// Sends the event named in local_565; in the chain shown, it is reached from
   /// Relay_SendCustomEvent_378 when that send reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_371()
   {
      this.logic_uSendRemoteEventAction_EventName_371 = this.local_565_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_371.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_371, this.logic_uSendRemoteEventAction_sendGroup_371, this.logic_uSendRemoteEventAction_EventSender_371);
   }
   
   /// <summary>
   /// Sends local_373 and, if the node reports Out, starts delay 375.
   /// </summary>
   private void Relay_SendCustomEvent_374()
   {
      this.logic_uSendRemoteEventAction_EventName_374 = this.local_373_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_374.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_374, this.logic_uSendRemoteEventAction_sendGroup_374, this.logic_uSendRemoteEventAction_EventSender_374);
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_374.Out;
         if (true == test)
         {
            this.Relay_In_375();
         }
      }
   }
   
   /// <summary>
   /// Unlike delay 351, delay 375 hands on through Immediate, not AfterDelay, so
   /// Relay_SendCustomEvent_376 runs on this same call whenever the node reports Immediate.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uDelayAction_uDelayAction_375.In(ref this.logic_uDelayAction_Duration_375, this.logic_uDelayAction_SingleFrame_375, this.logic_uDelayAction_StopOnReset_375);
      this.logic_uDelayAction_DrivenDelay_375 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_375.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_376();
         }
      }
   }
   
   /// <summary>
   /// Stop and Reset also test Immediate afterwards, so either can send local_372 if the node sets
   /// that output on the call.
   /// </summary>
   private void Relay_Stop_375()
   {
      this.logic_uDelayAction_uDelayAction_375.Stop(ref this.logic_uDelayAction_Duration_375, this.logic_uDelayAction_SingleFrame_375, this.logic_uDelayAction_StopOnReset_375);
      this.logic_uDelayAction_DrivenDelay_375 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_375.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_376();
         }
      }
   }
   
   private void Relay_Reset_375()
   {
      this.logic_uDelayAction_uDelayAction_375.Reset(ref this.logic_uDelayAction_Duration_375, this.logic_uDelayAction_SingleFrame_375, this.logic_uDelayAction_StopOnReset_375);
      this.logic_uDelayAction_DrivenDelay_375 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_375.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_376();
         }
      }
   }
   
   /// <summary>
   /// Same driven check as Relay_DrivenDelay_351 but gated on Immediate; a true return with
   /// Immediate false sends nothing.
   /// </summary>
   private void Relay_DrivenDelay_375()
   {
      this.logic_uDelayAction_DrivenDelay_375 = this.logic_uDelayAction_uDelayAction_375.DrivenDelay(out this.logic_uDelayAction_Duration_375);
      if (this.logic_uDelayAction_DrivenDelay_375 && this.logic_uDelayAction_uDelayAction_375.Immediate)
      {
         this.Relay_SendCustomEvent_376();
      }
   }
   
   /// <summary>
   /// Sends local_372; Out leads to Relay_PlaySequence_707, the last step of the chain begun by
   /// Relay_RemoteEvent_365.
   /// </summary>
   private void Relay_SendCustomEvent_376()
   {
      this.logic_uSendRemoteEventAction_EventName_376 = this.local_372_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_376.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_376, this.logic_uSendRemoteEventAction_sendGroup_376, this.logic_uSendRemoteEventAction_EventSender_376);
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_376.Out;
         if (true == test)
         {
            this.Relay_PlaySequence_707();
         }
      }
   }
   
   /// <summary>
   /// Sends local_377, then on Out sends local_565 through Relay_SendCustomEvent_371, so the two
   /// names go out back to back in one call.
   /// </summary>
   private void Relay_SendCustomEvent_378()
   {
      this.logic_uSendRemoteEventAction_EventName_378 = this.local_377_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_378.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_378, this.logic_uSendRemoteEventAction_sendGroup_378, this.logic_uSendRemoteEventAction_EventSender_378);
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_378.Out;
         if (true == test)
         {
            this.Relay_SendCustomEvent_371();
         }
      }
   }
   
   /// <summary>
   /// Sends local_381 and on Out starts delay 380. If that delay reports Immediate, local_377 and
   /// then local_565 follow, giving three events in a row from Relay_RemoteEvent_362.
   /// </summary>
   private void Relay_SendCustomEvent_379()
   {
      this.logic_uSendRemoteEventAction_EventName_379 = this.local_381_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_379.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_379, this.logic_uSendRemoteEventAction_sendGroup_379, this.logic_uSendRemoteEventAction_EventSender_379);
      {
         bool test = this.logic_uSendRemoteEventAction_uSendRemoteEventAction_379.Out;
         if (true == test)
         {
            this.Relay_In_380();
         }
      }
   }
   
   /// <summary>
   /// Like delay 375, this delay hands on through Immediate rather than AfterDelay.
   /// </summary>
   private void Relay_In_380()
   {
      this.logic_uDelayAction_uDelayAction_380.In(ref this.logic_uDelayAction_Duration_380, this.logic_uDelayAction_SingleFrame_380, this.logic_uDelayAction_StopOnReset_380);
      this.logic_uDelayAction_DrivenDelay_380 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_380.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_378();
         }
      }
   }
   
   private void Relay_Stop_380()
   {
      this.logic_uDelayAction_uDelayAction_380.Stop(ref this.logic_uDelayAction_Duration_380, this.logic_uDelayAction_SingleFrame_380, this.logic_uDelayAction_StopOnReset_380);
      this.logic_uDelayAction_DrivenDelay_380 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_380.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_378();
         }
      }
   }
   
   private void Relay_Reset_380()
   {
      this.logic_uDelayAction_uDelayAction_380.Reset(ref this.logic_uDelayAction_Duration_380, this.logic_uDelayAction_SingleFrame_380, this.logic_uDelayAction_StopOnReset_380);
      this.logic_uDelayAction_DrivenDelay_380 = true;
      {
         bool test = this.logic_uDelayAction_uDelayAction_380.Immediate;
         if (true == test)
         {
            this.Relay_SendCustomEvent_378();
         }
      }
   }
   
   /// <summary>
   /// Same driven check for delay 380; a false return or a missing Immediate output leaves
   /// local_377 unsent.
   /// </summary>
   private void Relay_DrivenDelay_380()
   {
      this.logic_uDelayAction_DrivenDelay_380 = this.logic_uDelayAction_uDelayAction_380.DrivenDelay(out this.logic_uDelayAction_Duration_380);
      if (this.logic_uDelayAction_DrivenDelay_380 && this.logic_uDelayAction_uDelayAction_380.Immediate)
      {
         this.Relay_SendCustomEvent_378();
      }
   }
   
   /// <summary>
   /// Reusable delay before the sortie. delayInSecs is passed by value on every call, and
   /// Relay_In_366 fires once the node reports AfterDelay.
   /// </summary>
   private void Relay_In_382()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_382.In(this.logic_uDelayReuseAction2_delayInSecs_382);
      // Set true after every In, Resume, Pause or Stop; Relay_Run_382 replaces it with the node's
      // Run result.
      this.logic_uDelayReuseAction2_Run_382 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_382.AfterDelay;
         if (true == test)
         {
            this.Relay_In_366();
         }
      }
   }
   
   private void Relay_Resume_382()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_382.Resume(this.logic_uDelayReuseAction2_delayInSecs_382);
      this.logic_uDelayReuseAction2_Run_382 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_382.AfterDelay;
         if (true == test)
         {
            this.Relay_In_366();
         }
      }
   }
   
   /// <summary>
   /// Pause still tests AfterDelay afterwards, so if the node reports it on that call, the sortie
   /// starts from the pause.
   /// </summary>
   private void Relay_Pause_382()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_382.Pause(this.logic_uDelayReuseAction2_delayInSecs_382);
      this.logic_uDelayReuseAction2_Run_382 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_382.AfterDelay;
         if (true == test)
         {
            this.Relay_In_366();
         }
      }
   }
   
   private void Relay_Stop_382()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_382.Stop(this.logic_uDelayReuseAction2_delayInSecs_382);
      this.logic_uDelayReuseAction2_Run_382 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_382.AfterDelay;
         if (true == test)
         {
            this.Relay_In_366();
         }
      }
   }
   
   /// <summary>
   /// Polls the reusable delay. The sortie starts only when Run returns true and AfterDelay is set;
   /// Run true with AfterDelay false waits for a later call.
   /// </summary>
   private void Relay_Run_382()
   {
      this.logic_uDelayReuseAction2_Run_382 = this.logic_uDelayReuseAction2_uDelayReuseAction2_382.Run();
      if (this.logic_uDelayReuseAction2_Run_382 && this.logic_uDelayReuseAction2_uDelayReuseAction2_382.AfterDelay)
      {
         this.Relay_In_366();
      }
   }
   
   private void Relay_Out_384()
   {
   }
   
   /// <summary>
   /// Removes every entity in local_Bomber, passing the node's reason and container fields.
   /// </summary>
   private void Relay_In_384()
   {
      this.logic_uRemoveUnitAction_entities_384 = this.local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uRemoveUnitAction_uRemoveUnitAction_384.In(this.logic_uRemoveUnitAction_entities_384, this.logic_uRemoveUnitAction_reason_384, this.logic_uRemoveUnitAction_container_384);
   }
   
   /// <summary>
   /// A second reusable delay started by Relay_RemoteEvent_362. When AfterDelay is set it calls
   /// Relay__Start_839, apart from the bomber sortie chain.
   /// </summary>
   private void Relay_In_385()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_385.In(this.logic_uDelayReuseAction2_delayInSecs_385);
      this.logic_uDelayReuseAction2_Run_385 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
         if (true == test)
         {
            this.Relay__Start_839();
         }
      }
   }
   
   private void Relay_Resume_385()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_385.Resume(this.logic_uDelayReuseAction2_delayInSecs_385);
      this.logic_uDelayReuseAction2_Run_385 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
         if (true == test)
         {
            this.Relay__Start_839();
         }
      }
   }
   
   private void Relay_Pause_385()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_385.Pause(this.logic_uDelayReuseAction2_delayInSecs_385);
      this.logic_uDelayReuseAction2_Run_385 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
         if (true == test)
         {
            this.Relay__Start_839();
         }
      }
   }
   
   private void Relay_Stop_385()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_385.Stop(this.logic_uDelayReuseAction2_delayInSecs_385);
      this.logic_uDelayReuseAction2_Run_385 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay;
         if (true == test)
         {
            this.Relay__Start_839();
         }
      }
   }
   
   /// <summary>
   /// Same polling rule as Relay_Run_382, leading to Relay__Start_839 instead of the sortie.
   /// </summary>
   private void Relay_Run_385()
   {
      this.logic_uDelayReuseAction2_Run_385 = this.logic_uDelayReuseAction2_uDelayReuseAction2_385.Run();
      if (this.logic_uDelayReuseAction2_Run_385 && this.logic_uDelayReuseAction2_uDelayReuseAction2_385.AfterDelay)
      {
         this.Relay__Start_839();
      }
   }
   
   /// <summary>
   /// Bombers still alive are removed through Relay_In_384; the No output does nothing.
   /// </summary>
   private void Relay_Yes_386()
   {
      this.Relay_In_384();
   }
   
   private void Relay_No_386()
   {
   }
   
   /// <summary>
   /// Tests whether any entity in local_Bomber is alive; the Yes relay above removes them.
   /// </summary>
   private void Relay_In_386()
   {
      this.logic_uAnyEntitiesAlive_entities_386 = this.local_Bomber_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uAnyEntitiesAlive_uAnyEntitiesAlive_386.In(this.logic_uAnyEntitiesAlive_entities_386);
   }
   
   /// <summary>
   /// Single sends with no follow-up. This relay and each SendCustomEvent relay below through
   /// Relay_SendCustomEvent_436 copy one string field into EventName and send it without reading
   /// Out.
   /// </summary>
   private void Relay_SendCustomEvent_388()
   {
      this.logic_uSendRemoteEventAction_EventName_388 = this.local_389_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_388.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_388, this.logic_uSendRemoteEventAction_sendGroup_388, this.logic_uSendRemoteEventAction_EventSender_388);
   }
   
   private void Relay_SendCustomEvent_390()
   {
      this.logic_uSendRemoteEventAction_EventName_390 = this.local_391_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_390.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_390, this.logic_uSendRemoteEventAction_sendGroup_390, this.logic_uSendRemoteEventAction_EventSender_390);
   }
   
   private void Relay_SendCustomEvent_392()
   {
      this.logic_uSendRemoteEventAction_EventName_392 = this.local_393_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_392.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_392, this.logic_uSendRemoteEventAction_sendGroup_392, this.logic_uSendRemoteEventAction_EventSender_392);
   }
   
   /// <summary>
   /// Name fields do not follow node numbers in one direction: node 395 reads local_394 while node
   /// 392 reads local_393, so check the field name when editing any of these sends.
   /// </summary>
   private void Relay_SendCustomEvent_395()
   {
      this.logic_uSendRemoteEventAction_EventName_395 = this.local_394_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_395.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_395, this.logic_uSendRemoteEventAction_sendGroup_395, this.logic_uSendRemoteEventAction_EventSender_395);
   }
   
   private void Relay_SendCustomEvent_397()
   {
      this.logic_uSendRemoteEventAction_EventName_397 = this.local_396_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_397.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_397, this.logic_uSendRemoteEventAction_sendGroup_397, this.logic_uSendRemoteEventAction_EventSender_397);
   }
   
   private void Relay_SendCustomEvent_399()
   {
      this.logic_uSendRemoteEventAction_EventName_399 = this.local_398_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_399.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_399, this.logic_uSendRemoteEventAction_sendGroup_399, this.logic_uSendRemoteEventAction_EventSender_399);
   }
   
   private void Relay_SendCustomEvent_401()
   {
      this.logic_uSendRemoteEventAction_EventName_401 = this.local_400_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_401.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_401, this.logic_uSendRemoteEventAction_sendGroup_401, this.logic_uSendRemoteEventAction_EventSender_401);
   }
   
   private void Relay_SendCustomEvent_402()
   {
      this.logic_uSendRemoteEventAction_EventName_402 = this.local_403_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_402.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_402, this.logic_uSendRemoteEventAction_sendGroup_402, this.logic_uSendRemoteEventAction_EventSender_402);
   }
   
   private void Relay_SendCustomEvent_405()
   {
      this.logic_uSendRemoteEventAction_EventName_405 = this.local_404_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_405.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_405, this.logic_uSendRemoteEventAction_sendGroup_405, this.logic_uSendRemoteEventAction_EventSender_405);
   }
   
   private void Relay_SendCustomEvent_406()
   {
      this.logic_uSendRemoteEventAction_EventName_406 = this.local_407_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_406.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_406, this.logic_uSendRemoteEventAction_sendGroup_406, this.logic_uSendRemoteEventAction_EventSender_406);
   }
   
   private void Relay_SendCustomEvent_409()
   {
      this.logic_uSendRemoteEventAction_EventName_409 = this.local_408_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_409.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_409, this.logic_uSendRemoteEventAction_sendGroup_409, this.logic_uSendRemoteEventAction_EventSender_409);
   }
   
   private void Relay_SendCustomEvent_410()
   {
      this.logic_uSendRemoteEventAction_EventName_410 = this.local_411_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_410.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_410, this.logic_uSendRemoteEventAction_sendGroup_410, this.logic_uSendRemoteEventAction_EventSender_410);
   }
   
   /// <summary>
   /// Node 413 is also the target of the reusable delay in node 438, so its event can go out from
   /// that timer.
   /// </summary>
   private void Relay_SendCustomEvent_413()
   {
      this.logic_uSendRemoteEventAction_EventName_413 = this.local_412_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_413.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_413, this.logic_uSendRemoteEventAction_sendGroup_413, this.logic_uSendRemoteEventAction_EventSender_413);
   }
   
   private void Relay_SendCustomEvent_414()
   {
      this.logic_uSendRemoteEventAction_EventName_414 = this.local_415_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_414.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_414, this.logic_uSendRemoteEventAction_sendGroup_414, this.logic_uSendRemoteEventAction_EventSender_414);
   }
   
   private void Relay_SendCustomEvent_416()
   {
      this.logic_uSendRemoteEventAction_EventName_416 = this.local_417_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_416.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_416, this.logic_uSendRemoteEventAction_sendGroup_416, this.logic_uSendRemoteEventAction_EventSender_416);
   }
   
   private void Relay_SendCustomEvent_418()
   {
      this.logic_uSendRemoteEventAction_EventName_418 = this.local_419_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_418.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_418, this.logic_uSendRemoteEventAction_sendGroup_418, this.logic_uSendRemoteEventAction_EventSender_418);
   }
   
   private void Relay_SendCustomEvent_420()
   {
      this.logic_uSendRemoteEventAction_EventName_420 = this.local_421_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_420.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_420, this.logic_uSendRemoteEventAction_sendGroup_420, this.logic_uSendRemoteEventAction_EventSender_420);
   }
   
   private void Relay_SendCustomEvent_423()
   {
      this.logic_uSendRemoteEventAction_EventName_423 = this.local_422_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_423.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_423, this.logic_uSendRemoteEventAction_sendGroup_423, this.logic_uSendRemoteEventAction_EventSender_423);
   }
   
   private void Relay_SendCustomEvent_425()
   {
      this.logic_uSendRemoteEventAction_EventName_425 = this.local_424_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_425.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_425, this.logic_uSendRemoteEventAction_sendGroup_425, this.logic_uSendRemoteEventAction_EventSender_425);
   }
   
   private void Relay_SendCustomEvent_426()
   {
      this.logic_uSendRemoteEventAction_EventName_426 = this.local_427_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_426.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_426, this.logic_uSendRemoteEventAction_sendGroup_426, this.logic_uSendRemoteEventAction_EventSender_426);
   }
   
   private void Relay_SendCustomEvent_428()
   {
      this.logic_uSendRemoteEventAction_EventName_428 = this.local_429_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_428.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_428, this.logic_uSendRemoteEventAction_sendGroup_428, this.logic_uSendRemoteEventAction_EventSender_428);
   }
   
   private void Relay_SendCustomEvent_430()
   {
      this.logic_uSendRemoteEventAction_EventName_430 = this.local_431_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_430.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_430, this.logic_uSendRemoteEventAction_sendGroup_430, this.logic_uSendRemoteEventAction_EventSender_430);
   }
   
   private void Relay_SendCustomEvent_433()
   {
      this.logic_uSendRemoteEventAction_EventName_433 = this.local_432_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_433.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_433, this.logic_uSendRemoteEventAction_sendGroup_433, this.logic_uSendRemoteEventAction_EventSender_433);
   }
   
   private void Relay_SendCustomEvent_434()
   {
      this.logic_uSendRemoteEventAction_EventName_434 = this.local_435_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_434.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_434, this.logic_uSendRemoteEventAction_sendGroup_434, this.logic_uSendRemoteEventAction_EventSender_434);
   }
   
   private void Relay_SendCustomEvent_436()
   {
      this.logic_uSendRemoteEventAction_EventName_436 = this.local_437_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_436.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_436, this.logic_uSendRemoteEventAction_sendGroup_436, this.logic_uSendRemoteEventAction_EventSender_436);
   }
   
   /// <summary>
   /// Reusable delay that sends the event in local_412 through Relay_SendCustomEvent_413 once the
   /// node reports AfterDelay.
   /// </summary>
   private void Relay_In_438()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_438.In(this.logic_uDelayReuseAction2_delayInSecs_438);
      this.logic_uDelayReuseAction2_Run_438 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
         if (true == test)
         {
            this.Relay_SendCustomEvent_413();
         }
      }
   }
   
   private void Relay_Resume_438()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_438.Resume(this.logic_uDelayReuseAction2_delayInSecs_438);
      this.logic_uDelayReuseAction2_Run_438 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
         if (true == test)
         {
            this.Relay_SendCustomEvent_413();
         }
      }
   }
   
   /// <summary>
   /// Pause still tests AfterDelay afterwards, so the send can happen on a pause call if the node
   /// reports it.
   /// </summary>
   private void Relay_Pause_438()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_438.Pause(this.logic_uDelayReuseAction2_delayInSecs_438);
      this.logic_uDelayReuseAction2_Run_438 = true;
      {
         bool test = this.logic_uDelayReuseAction2_uDelayReuseAction2_438.AfterDelay;
         if (true == test)
         {
            this.Relay_SendCustomEvent_413();
         }
      }
   }
}
