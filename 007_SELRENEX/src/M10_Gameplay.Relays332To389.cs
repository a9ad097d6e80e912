/*
 * Connects this part of the mission's logic: each Relay_ method copies inputs from shared local_
 * fields into one node's logic_ fields and calls that node. Where the node exposes an outcome flag
 * such as Out, AfterDelay, AnyMatch or OnFinished, the relay then calls the next relay, so control
 * passes from method to method. Several chains run through here. Type-filtered entities lose a tag
 * after a delay, hacked units gain a tag, and intel mode hides the UI and sends a remote event. An
 * intel camera sequence reuses one cinematic token across its moves, and portrait messages
 * alternate with delays and remote events. The camera token, the filtered entity lists and the
 * _previous object fields are shared between relays, so a relay that reads them depends on
 * whichever relay last wrote them.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

public partial class M10_Gameplay : uScriptLogic
{
   /// <summary>
   /// Deactivates trigger volume 332 on the object held in local_117. The entities out value is
   /// overwritten on every call.
   /// </summary>
   private void Relay_Deactivate_332()
   {
      // Whichever way the comparison goes, local_117_UnityEngine_GameObject_previous ends equal to
      // the current object. The branch only records that value, and nothing in this method depends
      // on the result.
      if (local_117_UnityEngine_GameObject_previous != local_117_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_117_UnityEngine_GameObject_previous = local_117_UnityEngine_GameObject;
      }

      logic_uTriggerVolumeAction_triggerVolume_332 = (UnityEngine.GameObject)local_117_UnityEngine_GameObject;
      // The times-to-enter and times-to-exit counts are not written here, so the node receives
      // whatever values those fields were configured with.
      logic_uTriggerVolumeAction_uTriggerVolumeAction_332.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_332, logic_uTriggerVolumeAction_timesToTriggerExit_332, logic_uTriggerVolumeAction_triggerVolume_332, out logic_uTriggerVolumeAction_entities_332 );
   }
   
   /// <summary>
   /// Entering volume 333 calls Relay_TurnOff_38 at once. Nothing here checks which entity entered.
   /// </summary>
   private void Relay_OnTriggerEnter_333()
   {
      Relay_TurnOff_38();
   }
   
   /// <summary>
   /// Leaving volume 333 has no follow-up action.
   /// </summary>
   private void Relay_OnTriggerExit_333()
   {
   }
   
   /// <summary>
   /// Arms volume 333 on the object in local_37. Relay_Deactivate_333 passes the same object and
   /// the same count fields, so activation and deactivation always target one volume.
   /// </summary>
   private void Relay_Activate_333()
   {
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }

      logic_uTriggerVolumeAction_triggerVolume_333 = (UnityEngine.GameObject)local_37_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_333.Activate( logic_uTriggerVolumeAction_timesToTriggerEnter_333, logic_uTriggerVolumeAction_timesToTriggerExit_333, logic_uTriggerVolumeAction_triggerVolume_333, out logic_uTriggerVolumeAction_entities_333 );
   }
   
   private void Relay_Deactivate_333()
   {
      if (local_37_UnityEngine_GameObject_previous != local_37_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_37_UnityEngine_GameObject_previous = local_37_UnityEngine_GameObject;
      }

      logic_uTriggerVolumeAction_triggerVolume_333 = (UnityEngine.GameObject)local_37_UnityEngine_GameObject;
      logic_uTriggerVolumeAction_uTriggerVolumeAction_333.Deactivate( logic_uTriggerVolumeAction_timesToTriggerEnter_333, logic_uTriggerVolumeAction_timesToTriggerExit_333, logic_uTriggerVolumeAction_triggerVolume_333, out logic_uTriggerVolumeAction_entities_333 );
   }
   
   /// <summary>
   /// Removes one tag, the string in local_338, from the entities that Relay_In_337 stored in
   /// local_339. If that filter has not run, the list is whatever local_339 last held.
   /// </summary>
   private void Relay_In_334()
   {
      {
         // A new one-element array is built on every call, so a change to local_338 between calls
         // is picked up. The addTags field is passed through unchanged.
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         
         TempList.Add(local_338_System_String);
         logic_uTagEntitiesAction_removeTags_334 = TempList.ToArray();
      }
      logic_uTagEntitiesAction_entities_334 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_334.In( logic_uTagEntitiesAction_addTags_334, logic_uTagEntitiesAction_removeTags_334, logic_uTagEntitiesAction_entities_334 );
   }
   
   /// <summary>
   /// Starts delay 336. If AfterDelay is already true when In returns, Relay_In_334 removes the tag
   /// within this same call; otherwise removal waits for Relay_DrivenDelay_336.
   /// </summary>
   private void Relay_In_336()
   {
      // Duration is passed by ref, so the node can write back to logic_uDelayAction_Duration_336,
      // and later Stop, Reset or In calls receive the updated value.
      logic_uDelayAction_uDelayAction_336.In( ref logic_uDelayAction_Duration_336, logic_uDelayAction_SingleFrame_336, logic_uDelayAction_StopOnReset_336 );
      // The flag is forced to true only after the node call. Relay_DrivenDelay_336 later
      // overwrites it with the node's own DrivenDelay result.
      logic_uDelayAction_DrivenDelay_336 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_336.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Stop follows the same pattern as In. If the node still reports AfterDelay right after
   /// stopping, the tag removal fires anyway.
   /// </summary>
   private void Relay_Stop_336()
   {
      logic_uDelayAction_uDelayAction_336.Stop( ref logic_uDelayAction_Duration_336, logic_uDelayAction_SingleFrame_336, logic_uDelayAction_StopOnReset_336 );
      logic_uDelayAction_DrivenDelay_336 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_336.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Reset uses the same routing, so a reset that leaves AfterDelay set also triggers
   /// Relay_In_334.
   /// </summary>
   private void Relay_Reset_336()
   {
      logic_uDelayAction_uDelayAction_336.Reset( ref logic_uDelayAction_Duration_336, logic_uDelayAction_SingleFrame_336, logic_uDelayAction_StopOnReset_336 );
      logic_uDelayAction_DrivenDelay_336 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_336.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// This is the polling path for delay 336. It fires Relay_In_334 only on a call where
   /// DrivenDelay returns true and AfterDelay is set. A call returning false does nothing, even if
   /// AfterDelay stayed true from earlier.
   /// </summary>
   private void Relay_DrivenDelay_336()
   {
      logic_uDelayAction_DrivenDelay_336 = logic_uDelayAction_uDelayAction_336.DrivenDelay(out logic_uDelayAction_Duration_336);
      if (logic_uDelayAction_DrivenDelay_336 == true && logic_uDelayAction_uDelayAction_336.AfterDelay == true)
      {
         Relay_In_334();
      }
   }
   
   /// <summary>
   /// Narrows the entities in local_16_uEntityArgs to those matching the type name in local_335,
   /// and stores the result in local_339 for Relay_In_334. Delay 336 starts only when at least one
   /// entity matched.
   /// </summary>
   private void Relay_In_337()
   {
      logic_uEntityTypeFilter2_args_337 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_16_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_337 = (System.String)local_335_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_337.In( logic_uEntityTypeFilter2_args_337, logic_uEntityTypeFilter2_typeName_337, out logic_uEntityTypeFilter2_entities_337 );
      // The filtered list is stored before AnyMatch is checked, so local_339 is replaced even when
      // nothing matched. A delay 336 still pending from an earlier match would then remove the tag
      // from this new, possibly empty, list.
      local_339_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityTypeFilter2_entities_337;
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_337.AnyMatch; 
      if (test_0 == true)
      {
         Relay_In_336();
      }
   }
   
   /// <summary>
   /// This is the second copy of the 334–337 chain for another type. Relay_In_345 filters by
   /// local_341 into local_342, delay 344 waits, and then this relay removes the tag named in
   /// local_340.
   /// </summary>
   private void Relay_In_343()
   {
      {
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         
         TempList.Add(local_340_System_String);
         logic_uTagEntitiesAction_removeTags_343 = TempList.ToArray();
      }
      logic_uTagEntitiesAction_entities_343 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_343.In( logic_uTagEntitiesAction_addTags_343, logic_uTagEntitiesAction_removeTags_343, logic_uTagEntitiesAction_entities_343 );
   }
   
   /// <summary>
   /// Delay 344 gates Relay_In_343 the same way delay 336 gates Relay_In_334, including firing
   /// immediately when AfterDelay is already set on return.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uDelayAction_uDelayAction_344.In( ref logic_uDelayAction_Duration_344, logic_uDelayAction_SingleFrame_344, logic_uDelayAction_StopOnReset_344 );
      logic_uDelayAction_DrivenDelay_344 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_344.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_343();
      }
   }
   
   private void Relay_Stop_344()
   {
      logic_uDelayAction_uDelayAction_344.Stop( ref logic_uDelayAction_Duration_344, logic_uDelayAction_SingleFrame_344, logic_uDelayAction_StopOnReset_344 );
      logic_uDelayAction_DrivenDelay_344 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_344.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_343();
      }
   }
   
   private void Relay_Reset_344()
   {
      logic_uDelayAction_uDelayAction_344.Reset( ref logic_uDelayAction_Duration_344, logic_uDelayAction_SingleFrame_344, logic_uDelayAction_StopOnReset_344 );
      logic_uDelayAction_DrivenDelay_344 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_344.AfterDelay; 
      if (test_0 == true)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Polling path for delay 344. Tag removal 343 fires only when DrivenDelay returns true and
   /// AfterDelay is set on the same call.
   /// </summary>
   private void Relay_DrivenDelay_344()
   {
      logic_uDelayAction_DrivenDelay_344 = logic_uDelayAction_uDelayAction_344.DrivenDelay(out logic_uDelayAction_Duration_344);
      if (logic_uDelayAction_DrivenDelay_344 == true && logic_uDelayAction_uDelayAction_344.AfterDelay == true)
      {
         Relay_In_343();
      }
   }
   
   /// <summary>
   /// Reads the same local_16_uEntityArgs as Relay_In_337, so one set of entity arguments can feed
   /// both filters with different type names. Each match then gets its own delayed tag removal.
   /// </summary>
   private void Relay_In_345()
   {
      logic_uEntityTypeFilter2_args_345 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_16_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_345 = (System.String)local_341_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_345.In( logic_uEntityTypeFilter2_args_345, logic_uEntityTypeFilter2_typeName_345, out logic_uEntityTypeFilter2_entities_345 );
      // As with local_339, local_342 is overwritten before the AnyMatch check, even when the match
      // list is empty.
      local_342_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)logic_uEntityTypeFilter2_entities_345;
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_345.AnyMatch; 
      if (test_0 == true)
      {
         Relay_In_344();
      }
   }
   
   /// <summary>
   /// The death-or-hacked and plain-death events only record the victim in local_349. Neither one
   /// tags anything.
   /// </summary>
   private void Relay_OnUnitDeathOrHacked_347()
   {
      local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)event_UnityEngine_GameObject_Victim_347;
   }
   
   private void Relay_OnUnitDeath_347()
   {
      local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)event_UnityEngine_GameObject_Victim_347;
   }
   
   /// <summary>
   /// Only the hacked event continues to Relay_In_348. That relay adds the tag from local_346 to
   /// the victim stored just above, so the assignment must come first.
   /// </summary>
   private void Relay_OnUnitHacked_347()
   {
      local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)event_UnityEngine_GameObject_Victim_347;
      Relay_In_348();
   }
   
   private void Relay_In_348()
   {
      {
         // addTags is rebuilt from local_346 on each call, while removeTags is passed as
         // configured.
         System.Collections.Generic.List<string> TempList = new System.Collections.Generic.List<string>();
         
         TempList.Add(local_346_System_String);
         logic_uTagEntitiesAction_addTags_348 = TempList.ToArray();
      }
      logic_uTagEntitiesAction_entities_348 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_349_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_348.In( logic_uTagEntitiesAction_addTags_348, logic_uTagEntitiesAction_removeTags_348, logic_uTagEntitiesAction_entities_348 );
   }
   
   /// <summary>
   /// When letterbox 350 reports Out, intel mode is switched on.
   /// </summary>
   private void Relay_Out_350()
   {
      Relay_On_352();
   }
   
   /// <summary>
   /// This relay only drives the letterbox node with its configured activate and transition
   /// settings. The follow-up arrives through Relay_Out_350.
   /// </summary>
   private void Relay_In_350()
   {
      logic_uLetterboxAction3_uLetterboxAction3_350.In( logic_uLetterboxAction3_activate_350, logic_uLetterboxAction3_transitionMode_350 );
   }
   
   /// <summary>
   /// Showing and hiding the UI both end in the same remote event from Relay_SendCustomEvent_354,
   /// but only when the node reports Out.
   /// </summary>
   private void Relay_Show_351()
   {
      logic_uToggleUIAction_uToggleUIAction_351.Show();
      bool test_0 = logic_uToggleUIAction_uToggleUIAction_351.Out; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_354();
      }
   }
   
   private void Relay_Hide_351()
   {
      logic_uToggleUIAction_uToggleUIAction_351.Hide();
      bool test_0 = logic_uToggleUIAction_uToggleUIAction_351.Out; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_354();
      }
   }
   
   /// <summary>
   /// Turning intel mode on leads to Relay_Hide_351 when the node reports Out. The full path is
   /// letterbox 350 Out, then intel on, then UI hidden, then event 354.
   /// </summary>
   private void Relay_On_352()
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_352.On();
      bool test_0 = logic_uToggleIntelModeAction_uToggleIntelModeAction_352.Out; 
      if (test_0 == true)
      {
         Relay_Hide_351();
      }
   }
   
   /// <summary>
   /// Turning intel mode off also routes to Hide_351, not Show_351, so either toggle ends with the
   /// UI hidden.
   /// </summary>
   private void Relay_Off_352()
   {
      logic_uToggleIntelModeAction_uToggleIntelModeAction_352.Off();
      bool test_0 = logic_uToggleIntelModeAction_uToggleIntelModeAction_352.Out; 
      if (test_0 == true)
      {
         Relay_Hide_351();
      }
   }
   
   /// <summary>
   /// The event name is copied from local_353 at send time. sendGroup and EventSender keep their
   /// configured values.
   /// </summary>
   private void Relay_SendCustomEvent_354()
   {
      logic_uSendRemoteEventAction_EventName_354 = (System.String)local_353_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_354.SendCustomEvent( logic_uSendRemoteEventAction_EventName_354, logic_uSendRemoteEventAction_sendGroup_354, logic_uSendRemoteEventAction_EventSender_354 );
   }
   
   /// <summary>
   /// When intel begins and node 355 reports Out, the camera makes its first move,
   /// Relay_MoveIntel_371.
   /// </summary>
   private void Relay_Out_355()
   {
      Relay_MoveIntel_371();
   }
   
   /// <summary>
   /// The cinematic token is passed by ref and copied back into local_CamToken1 after the call.
   /// MoveIntel relays 371, 385 and 386 therefore read the token this call produced. A move run
   /// before this relay would get whatever local_CamToken1 held earlier.
   /// </summary>
   private void Relay_BeginIntel_355()
   {
      logic_uBeginIntelSequence_camToken_355 = local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      logic_uBeginIntelSequence_uBeginIntelSequence_355.BeginIntel( logic_uBeginIntelSequence_useCustomUseSensor_355, logic_uBeginIntelSequence_useSensors_355, ref logic_uBeginIntelSequence_camToken_355 );
      local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_355;
   }
   
   /// <summary>
   /// Ability-list change 356 leads to Relay_In_397 when its node raises Out.
   /// </summary>
   private void Relay_Out_356()
   {
      Relay_In_397();
   }
   
   private void Relay_In_356()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_356.In( logic_uModifyUnitAbilityListAction2_commanderID_356, logic_uModifyUnitAbilityListAction2_abilityNames_356, logic_uModifyUnitAbilityListAction2_unitTypes_356, logic_uModifyUnitAbilityListAction2_action_356 );
   }
   
   /// <summary>
   /// Ability changes 358 to 362 form one chain in which each Out starts the next In: 358, 359,
   /// 360, 361, then 362. The Out of 362 ends the chain.
   /// </summary>
   private void Relay_Out_358()
   {
      Relay_In_359();
   }
   
   /// <summary>
   /// Each In relay passes only configured fields (commander ID, ability names, unit types and
   /// action), so every step in the chain applies its own fixed change.
   /// </summary>
   private void Relay_In_358()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_358.In( logic_uModifyUnitAbilityListAction2_commanderID_358, logic_uModifyUnitAbilityListAction2_abilityNames_358, logic_uModifyUnitAbilityListAction2_unitTypes_358, logic_uModifyUnitAbilityListAction2_action_358 );
   }
   
   private void Relay_Out_359()
   {
      Relay_In_360();
   }
   
   private void Relay_In_359()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_359.In( logic_uModifyUnitAbilityListAction2_commanderID_359, logic_uModifyUnitAbilityListAction2_abilityNames_359, logic_uModifyUnitAbilityListAction2_unitTypes_359, logic_uModifyUnitAbilityListAction2_action_359 );
   }
   
   private void Relay_Out_360()
   {
      Relay_In_361();
   }
   
   private void Relay_In_360()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_360.In( logic_uModifyUnitAbilityListAction2_commanderID_360, logic_uModifyUnitAbilityListAction2_abilityNames_360, logic_uModifyUnitAbilityListAction2_unitTypes_360, logic_uModifyUnitAbilityListAction2_action_360 );
   }
   
   private void Relay_Out_361()
   {
      Relay_In_362();
   }
   
   private void Relay_In_361()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_361.In( logic_uModifyUnitAbilityListAction2_commanderID_361, logic_uModifyUnitAbilityListAction2_abilityNames_361, logic_uModifyUnitAbilityListAction2_unitTypes_361, logic_uModifyUnitAbilityListAction2_action_361 );
   }
   
   private void Relay_Out_362()
   {
   }
   
   private void Relay_In_362()
   {
      logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_362.In( logic_uModifyUnitAbilityListAction2_commanderID_362, logic_uModifyUnitAbilityListAction2_abilityNames_362, logic_uModifyUnitAbilityListAction2_unitTypes_362, logic_uModifyUnitAbilityListAction2_action_362 );
   }
   
   /// <summary>
   /// Advances switch 363 and routes each output the node set. Output1 goes to Relay_In_295,
   /// Output2 arms weapon-fire trigger 364, and Output3 arms trigger 365. For example, if only
   /// Output2 is set, only trigger 364 starts watching local_PlayerBC1.
   /// </summary>
   private void Relay_In_363()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_363.In(logic_uScriptCon_Switch_Loop_363, logic_uScriptCon_Switch_MaxOutputUsed_363, out logic_uScriptCon_Switch_CurrentOutput_363 );
      // All three outputs are read before any relay runs. A downstream relay that re-enters this
      // switch therefore cannot change which branches the current call takes.
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output1; 
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output2; 
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output3; 
      if (test_0 == true)
      {
         Relay_In_295();
      }
      
      if (test_1 == true)
      {
         Relay_In_364();
      }
      
      if (test_2 == true)
      {
         Relay_In_365();
      }
   }
   
   /// <summary>
   /// Reset reads the outputs right after resetting and routes them like In. A reset that leaves an
   /// output set also fires that branch.
   /// </summary>
   private void Relay_Reset_363()
   {
      logic_uScriptCon_Switch_uScriptCon_Switch_363.Reset(logic_uScriptCon_Switch_Loop_363, logic_uScriptCon_Switch_MaxOutputUsed_363, out logic_uScriptCon_Switch_CurrentOutput_363 );
      bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output1; 
      bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output2; 
      bool test_2 = logic_uScriptCon_Switch_uScriptCon_Switch_363.Output3; 
      if (test_0 == true)
      {
         Relay_In_295();
      }
      
      if (test_1 == true)
      {
         Relay_In_364();
      }
      
      if (test_2 == true)
      {
         Relay_In_365();
      }
   }
   
   /// <summary>
   /// Both weapon-fire triggers react the same way. Relay_Close_294 runs first, then gate 366
   /// receives the pulse.
   /// </summary>
   private void Relay_OnWeaponFire_364()
   {
      Relay_Close_294();
      Relay_In_366();
   }
   
   /// <summary>
   /// Watches the entities in local_PlayerBC1 for weapon fire using the count in num_364. The
   /// weaponFiredEntities out value is not read by any relay here.
   /// </summary>
   private void Relay_In_364()
   {
      logic_uTriggerOnWeaponFire_entities_364 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_PlayerBC1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_364.In( logic_uTriggerOnWeaponFire_entities_364, logic_uTriggerOnWeaponFire_num_364, out logic_uTriggerOnWeaponFire_weaponFiredEntities_364 );
   }
   
   private void Relay_OnWeaponFire_365()
   {
      Relay_Close_294();
      Relay_In_366();
   }
   
   /// <summary>
   /// Trigger 365 watches the same player entities as 364, with its own count field num_365.
   /// </summary>
   private void Relay_In_365()
   {
      logic_uTriggerOnWeaponFire_entities_365 = (System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>)local_PlayerBC1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_365.In( logic_uTriggerOnWeaponFire_entities_365, logic_uTriggerOnWeaponFire_num_365, out logic_uTriggerOnWeaponFire_weaponFiredEntities_365 );
   }
   
   /// <summary>
   /// Whatever passes gate 366 goes on to Relay_UpdateState_224.
   /// </summary>
   private void Relay_Out_366()
   {
      Relay_UpdateState_224();
   }
   
   /// <summary>
   /// In, Open, Close and Toggle each call the gate with the same StartOpen and AutoCloseCount
   /// fields and refresh IsOpen. A pass-through is reported only through Relay_Out_366.
   /// </summary>
   private void Relay_In_366()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_366.In(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366 );
   }
   
   private void Relay_Open_366()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_366.Open(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366 );
   }
   
   private void Relay_Close_366()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_366.Close(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366 );
   }
   
   private void Relay_Toggle_366()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_366.Toggle(logic_uScriptCon_Gate_StartOpen_366, logic_uScriptCon_Gate_AutoCloseCount_366, out logic_uScriptCon_Gate_IsOpen_366 );
   }
   
   /// <summary>
   /// When the primed remote event arrives, the intel sequence begins with Relay_BeginIntel_355.
   /// </summary>
   private void Relay_RemoteEvent_368()
   {
      Relay_BeginIntel_355();
   }
   
   /// <summary>
   /// Primes listener 368 with the event name from local_367. Relay_Out_1_369 is the relay here
   /// that calls it.
   /// </summary>
   private void Relay_Prime_368()
   {
      logic_RemoteEventNested_Name_368 = (System.String)local_367_System_String;
      logic_RemoteEventNested_RemoteEventNested_368.Prime( logic_RemoteEventNested_Name_368 );
   }
   
   /// <summary>
   /// The outputs of multipass 369 fan out: output 1 primes listener 368, output 2 primes listener
   /// 4, and output 3 calls Relay_In_65.
   /// </summary>
   private void Relay_Out_1_369()
   {
      Relay_Prime_368();
   }
   
   private void Relay_Out_2_369()
   {
      Relay_Prime_4();
   }
   
   private void Relay_Out_3_369()
   {
      Relay_In_65();
   }
   
   private void Relay_In_369()
   {
      logic_Mulitpass3_Mulitpass3_369.In();
   }
   
   /// <summary>
   /// No relay follows when the first camera move ends.
   /// </summary>
   private void Relay_OnAfterCameraMovement_371()
   {
   }
   
   /// <summary>
   /// First intel camera move. It reads the shared token, blends from NIS01_Camera, and flies to
   /// local_374 while looking at local_373.
   /// </summary>
   private void Relay_MoveIntel_371()
   {
      logic_uIntelCamMoveToGameObject3_camToken_371 = local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if (NIS01_Camera_previous != NIS01_Camera || m_RegisteredForEvents == false)
      {
         NIS01_Camera_previous = NIS01_Camera;
      }

      logic_uIntelCamMoveToGameObject3_nisCamera_371 = (UnityEngine.Camera)NIS01_Camera;
      if (local_374_UnityEngine_GameObject_previous != local_374_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_374_UnityEngine_GameObject_previous = local_374_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectDestination_371 = (UnityEngine.GameObject)local_374_UnityEngine_GameObject;
      if (local_373_UnityEngine_GameObject_previous != local_373_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_373_UnityEngine_GameObject_previous = local_373_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_371 = (UnityEngine.GameObject)local_373_UnityEngine_GameObject;
      // The blend, focus, timing, velocity and curve settings come from fields not written here,
      // so only the token, camera and the two objects change from call to call.
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_371.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_371, logic_uIntelCamMoveToGameObject3_blendFromNIS_371, logic_uIntelCamMoveToGameObject3_nisCamera_371, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_371, logic_uIntelCamMoveToGameObject3_gameObjectDestination_371, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_371, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_371, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_371, logic_uIntelCamMoveToGameObject3_transitionTimingType_371, logic_uIntelCamMoveToGameObject3_transitionTime_371, logic_uIntelCamMoveToGameObject3_cameraVelocity_371, logic_uIntelCamMoveToGameObject3_animationCurveType_371 );
   }
   
   /// <summary>
   /// Delay 376 sits between two remote events. It starts after event 382 reports Out, and when it
   /// expires it sends event 383.
   /// </summary>
   private void Relay_In_376()
   {
      logic_uDelayAction_uDelayAction_376.In( ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376 );
      logic_uDelayAction_DrivenDelay_376 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_376.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_383();
      }
   }
   
   private void Relay_Stop_376()
   {
      logic_uDelayAction_uDelayAction_376.Stop( ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376 );
      logic_uDelayAction_DrivenDelay_376 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_376.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_383();
      }
   }
   
   private void Relay_Reset_376()
   {
      logic_uDelayAction_uDelayAction_376.Reset( ref logic_uDelayAction_Duration_376, logic_uDelayAction_SingleFrame_376, logic_uDelayAction_StopOnReset_376 );
      logic_uDelayAction_DrivenDelay_376 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_376.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_383();
      }
   }
   
   private void Relay_DrivenDelay_376()
   {
      logic_uDelayAction_DrivenDelay_376 = logic_uDelayAction_uDelayAction_376.DrivenDelay(out logic_uDelayAction_Duration_376);
      if (logic_uDelayAction_DrivenDelay_376 == true && logic_uDelayAction_uDelayAction_376.AfterDelay == true)
      {
         Relay_SendCustomEvent_383();
      }
   }
   
   /// <summary>
   /// Shows the portrait message keyed by local_380. When it finishes, Relay_In_396 runs.
   /// </summary>
   private void Relay_In_378()
   {
      logic_uPortraitAction2_localizationID_378 = (System.String)local_380_System_String;
      logic_uPortraitAction2_uPortraitAction2_378.In( logic_uPortraitAction2_localizationID_378, logic_uPortraitAction2_displayTime_378, logic_uPortraitAction2_breatheTime_378 );
      // As in the delay relays, Drive is forced to true after In, and Relay_Drive_378 later
      // replaces it with the node's Drive() result.
      logic_uPortraitAction2_Drive_378 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_378.OnFinished; 
      if (test_0 == true)
      {
         Relay_In_396();
      }
   }
   
   /// <summary>
   /// This is the polling path. It fires Relay_In_396 only on a call where Drive() returns true and
   /// OnFinished is set.
   /// </summary>
   private void Relay_Drive_378()
   {
      logic_uPortraitAction2_localizationID_378 = (System.String)local_380_System_String;
      logic_uPortraitAction2_Drive_378 = logic_uPortraitAction2_uPortraitAction2_378.Drive();
      if (logic_uPortraitAction2_Drive_378 == true && logic_uPortraitAction2_uPortraitAction2_378.OnFinished == true)
      {
         Relay_In_396();
      }
   }
   
   /// <summary>
   /// Shows the portrait keyed by local_377. When it finishes, the same call starts the portrait in
   /// Relay_In_378 and then delay 384, so the remote-event chain runs alongside the second
   /// portrait.
   /// </summary>
   private void Relay_In_381()
   {
      logic_uPortraitAction2_localizationID_381 = (System.String)local_377_System_String;
      logic_uPortraitAction2_uPortraitAction2_381.In( logic_uPortraitAction2_localizationID_381, logic_uPortraitAction2_displayTime_381, logic_uPortraitAction2_breatheTime_381 );
      logic_uPortraitAction2_Drive_381 = (bool)true;
      bool test_0 = logic_uPortraitAction2_uPortraitAction2_381.OnFinished; 
      if (test_0 == true)
      {
         Relay_In_378();
         Relay_In_384();
      }
   }
   
   /// <summary>
   /// Polling version of the same branch. Both Relay_In_378 and Relay_In_384 run together on the
   /// call where Drive() and OnFinished are both true.
   /// </summary>
   private void Relay_Drive_381()
   {
      logic_uPortraitAction2_localizationID_381 = (System.String)local_377_System_String;
      logic_uPortraitAction2_Drive_381 = logic_uPortraitAction2_uPortraitAction2_381.Drive();
      if (logic_uPortraitAction2_Drive_381 == true && logic_uPortraitAction2_uPortraitAction2_381.OnFinished == true)
      {
         Relay_In_378();
         Relay_In_384();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_375. Once the node reports Out, it starts delay 376, which
   /// later sends event 383.
   /// </summary>
   private void Relay_SendCustomEvent_382()
   {
      logic_uSendRemoteEventAction_EventName_382 = (System.String)local_375_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_382.SendCustomEvent( logic_uSendRemoteEventAction_EventName_382, logic_uSendRemoteEventAction_sendGroup_382, logic_uSendRemoteEventAction_EventSender_382 );
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_382.Out; 
      if (test_0 == true)
      {
         Relay_In_376();
      }
   }
   
   /// <summary>
   /// Last step of the portrait-driven chain. It sends the event named by local_379, with no
   /// follow-up.
   /// </summary>
   private void Relay_SendCustomEvent_383()
   {
      logic_uSendRemoteEventAction_EventName_383 = (System.String)local_379_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_383.SendCustomEvent( logic_uSendRemoteEventAction_EventName_383, logic_uSendRemoteEventAction_sendGroup_383, logic_uSendRemoteEventAction_EventSender_383 );
   }
   
   /// <summary>
   /// Delay 384 runs after portrait 381 finishes and then sends event 382. The full order is
   /// portrait 381, delay 384, event 382, delay 376, event 383.
   /// </summary>
   private void Relay_In_384()
   {
      logic_uDelayAction_uDelayAction_384.In( ref logic_uDelayAction_Duration_384, logic_uDelayAction_SingleFrame_384, logic_uDelayAction_StopOnReset_384 );
      logic_uDelayAction_DrivenDelay_384 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_384.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_382();
      }
   }
   
   private void Relay_Stop_384()
   {
      logic_uDelayAction_uDelayAction_384.Stop( ref logic_uDelayAction_Duration_384, logic_uDelayAction_SingleFrame_384, logic_uDelayAction_StopOnReset_384 );
      logic_uDelayAction_DrivenDelay_384 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_384.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_382();
      }
   }
   
   private void Relay_Reset_384()
   {
      logic_uDelayAction_uDelayAction_384.Reset( ref logic_uDelayAction_Duration_384, logic_uDelayAction_SingleFrame_384, logic_uDelayAction_StopOnReset_384 );
      logic_uDelayAction_DrivenDelay_384 = (bool)true;
      bool test_0 = logic_uDelayAction_uDelayAction_384.AfterDelay; 
      if (test_0 == true)
      {
         Relay_SendCustomEvent_382();
      }
   }
   
   private void Relay_DrivenDelay_384()
   {
      logic_uDelayAction_DrivenDelay_384 = logic_uDelayAction_uDelayAction_384.DrivenDelay(out logic_uDelayAction_Duration_384);
      if (logic_uDelayAction_DrivenDelay_384 == true && logic_uDelayAction_uDelayAction_384.AfterDelay == true)
      {
         Relay_SendCustomEvent_382();
      }
   }
   
   /// <summary>
   /// When the second camera move ends, Relay_Off_389 runs.
   /// </summary>
   private void Relay_OnAfterCameraMovement_385()
   {
      Relay_Off_389();
   }
   
   /// <summary>
   /// Second camera move. nisCamera_385 is not assigned here, so the move uses whatever that field
   /// already holds, unlike move 371, which copies NIS01_Camera first.
   /// </summary>
   private void Relay_MoveIntel_385()
   {
      logic_uIntelCamMoveToGameObject3_camToken_385 = local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if (local_393_UnityEngine_GameObject_previous != local_393_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_393_UnityEngine_GameObject_previous = local_393_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectDestination_385 = (UnityEngine.GameObject)local_393_UnityEngine_GameObject;
      if (local_399_UnityEngine_GameObject_previous != local_399_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_399_UnityEngine_GameObject_previous = local_399_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_385 = (UnityEngine.GameObject)local_399_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_385.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_385, logic_uIntelCamMoveToGameObject3_blendFromNIS_385, logic_uIntelCamMoveToGameObject3_nisCamera_385, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_385, logic_uIntelCamMoveToGameObject3_gameObjectDestination_385, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_385, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_385, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_385, logic_uIntelCamMoveToGameObject3_transitionTimingType_385, logic_uIntelCamMoveToGameObject3_transitionTime_385, logic_uIntelCamMoveToGameObject3_cameraVelocity_385, logic_uIntelCamMoveToGameObject3_animationCurveType_385 );
   }
   
   /// <summary>
   /// When the third camera move ends, the sequence calls Relay_FinishIntel_390.
   /// </summary>
   private void Relay_OnAfterCameraMovement_386()
   {
      Relay_FinishIntel_390();
   }
   
   /// <summary>
   /// Third camera move. It flies to local_394 while looking at local_395, using the same shared
   /// token as the earlier moves.
   /// </summary>
   private void Relay_MoveIntel_386()
   {
      logic_uIntelCamMoveToGameObject3_camToken_386 = local_CamToken1_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
      if (local_394_UnityEngine_GameObject_previous != local_394_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_394_UnityEngine_GameObject_previous = local_394_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectDestination_386 = (UnityEngine.GameObject)local_394_UnityEngine_GameObject;
      if (local_395_UnityEngine_GameObject_previous != local_395_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_395_UnityEngine_GameObject_previous = local_395_UnityEngine_GameObject;
      }

      logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_386 = (UnityEngine.GameObject)local_395_UnityEngine_GameObject;
      logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_386.MoveIntel( logic_uIntelCamMoveToGameObject3_camToken_386, logic_uIntelCamMoveToGameObject3_blendFromNIS_386, logic_uIntelCamMoveToGameObject3_nisCamera_386, logic_uIntelCamMoveToGameObject3_nisCameraBlendPeriod_386, logic_uIntelCamMoveToGameObject3_gameObjectDestination_386, logic_uIntelCamMoveToGameObject3_gameObjectTolookAt_386, logic_uIntelCamMoveToGameObject3_keepFocusOnTarget_386, logic_uIntelCamMoveToGameObject3_easeInPeriodToFocusOnTarget_386, logic_uIntelCamMoveToGameObject3_transitionTimingType_386, logic_uIntelCamMoveToGameObject3_transitionTime_386, logic_uIntelCamMoveToGameObject3_cameraVelocity_386, logic_uIntelCamMoveToGameObject3_animationCurveType_386 );
   }
   
   /// <summary>
   /// When node 389 reports Out, the third camera move starts. The sequence is move 385, then node
   /// 389, then move 386, then FinishIntel_390.
   /// </summary>
   private void Relay_Out_389()
   {
      Relay_MoveIntel_386();
   }
}
