/*
 * Runs one stretch of a gameplay event graph. Each Relay_ method stands for a numbered node: it
 * copies the node's inputs from shared local_, Query and Buff fields into that node's logic_
 * fields, calls the node's action object, and then, if a boolean output on that object is set,
 * calls the next node's relay. Timer, repeater and audio nodes (354, 364, 371, 426, 430, 425)
 * store a Run, DrivenDelay or Drive flag for their later Run, DrivenDelay or Drive relays. Nodes
 * pass results through fields: spawn outputs land in Drones2 and Drones3 for the buff nodes, and
 * RepairUsed and SalvagerHighlightRemoved are set here and read by compare nodes 391 and 424.
 */
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

public partial class M01_Gameplay : uScriptLogic
{
   /// <summary>
   /// Stops timer 354, then sets its Run flag to true anyway, so the flag alone does not show
   /// whether the timer is still active. Nodes 240 and 401 run only if AfterDelay already reads
   /// true after the Stop call, with 240 called before 401.
   /// </summary>
   private void Relay_Stop_354()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_354.Stop( this.logic_uDelayReuseAction2_delayInSecs_354);
      this.logic_uDelayReuseAction2_Run_354 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_354.AfterDelay;
      if (test) {
         this.Relay_In_240();
         this.Relay_In_401();
      }
   }
   /// <summary>
   /// Polls timer 354. Run() both refreshes the stored flag and gates the AfterDelay check, so when
   /// Run returns false, neither 240 nor 401 is called, even if AfterDelay is true.
   /// </summary>
   private void Relay_Run_354()
   {
      this.logic_uDelayReuseAction2_Run_354 = logic_uDelayReuseAction2_uDelayReuseAction2_354.Run();
      if (logic_uDelayReuseAction2_Run_354)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_354.AfterDelay;
         if (test) {
            this.Relay_In_240();
            this.Relay_In_401();
         }
      }
   }
   /// <summary>
   /// Highlights the Salvager entity set using this node's fixed activate and scaleFactor values.
   /// The entity set is re-read from the shared local on each call, so a reassigned Salvager
   /// collection is picked up. On Out it moves on to button highlight 399.
   /// </summary>
   private void Relay_In_355()
   {
      this.logic_uHighlightEntityAction2_entities_355 = this.local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uHighlightEntityAction2_uHighlightEntityAction2_355.In( this.logic_uHighlightEntityAction2_activate_355, this.logic_uHighlightEntityAction2_scaleFactor_355, this.logic_uHighlightEntityAction2_entities_355);
      bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_355.Out;
      if (test) {
         this.Relay_In_399();
      }
   }
   /// <summary>
   /// Entry point for the ability-used event. The event args go into local_360 before 359 runs,
   /// because filter 359 reads its args from that local and not from the event field.
   /// </summary>
   private void Relay_OnAbilityUsed_357()
   {
      this.local_360_uAbilityArgs = this.event_UnityEngine_GameObject_Args_357;
      this.Relay_In_359();
   }
   /// <summary>
   /// Gate 358 letting the signal through leads to Salvager highlight 355.
   /// </summary>
   private void Relay_Out_358()
   {
      this.Relay_In_355();
   }
   /// <summary>
   /// Passes the gate's own StartOpen and AutoCloseCount on every call and writes the result back
   /// into IsOpen_358. This method never calls Relay_Out_358, so whether the chain goes on to 355
   /// is decided by the gate object.
   /// </summary>
   private void Relay_In_358()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.In( this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
   }
   /// <summary>
   /// Open, Close and Toggle pass the same arguments as In and only change the gate's state and
   /// refresh IsOpen_358. None of them continues the chain to 355.
   /// </summary>
   private void Relay_Open_358()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Open( this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
   }
   private void Relay_Close_358()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Close( this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
   }
   private void Relay_Toggle_358()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_358.Toggle( this.logic_uScriptCon_Gate_StartOpen_358, this.logic_uScriptCon_Gate_AutoCloseCount_358, out this.logic_uScriptCon_Gate_IsOpen_358);
   }
   /// <summary>
   /// Filter 359's plain Out leads nowhere; only Passed moves on.
   /// </summary>
   private void Relay_Out_359()
   {
   }
   /// <summary>
   /// An ability event that passes filter 359 enters gate 358 through its In.
   /// </summary>
   private void Relay_Passed_359()
   {
      this.Relay_In_358();
   }
   /// <summary>
   /// Filters the ability event using the args from 357, the ability name in local_361, and the
   /// node's fixed type and valid source and target settings. It writes the matched source, target
   /// and target position back as outputs. Relay_In_405 compares cooldown names against the same
   /// local_361, so both paths key on one ability name.
   /// </summary>
   private void Relay_In_359()
   {
      this.logic_uAbilityUsedFilter4_args_359 = this.local_360_uAbilityArgs;
      this.logic_uAbilityUsedFilter4_name_359 = this.local_361_System_String;
      this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_359.In( this.logic_uAbilityUsedFilter4_args_359, this.logic_uAbilityUsedFilter4_type_359, this.logic_uAbilityUsedFilter4_name_359, this.logic_uAbilityUsedFilter4_validSources_359, this.logic_uAbilityUsedFilter4_validTargets_359, out this.logic_uAbilityUsedFilter4_source_359, out this.logic_uAbilityUsedFilter4_target_359, out this.logic_uAbilityUsedFilter4_targetPosition_359);
   }
   /// <summary>
   /// The resource-gathered event fans out in a fixed order: node 59 runs first, then gate 416,
   /// both within the same call.
   /// </summary>
   private void Relay_OnResourceGathered_362()
   {
      this.Relay_In_59();
      this.Relay_In_416();
   }
   /// <summary>
   /// Shows or hides the HUD panel according to the node's stored activate flag. Nothing follows.
   /// </summary>
   private void Relay_In_363()
   {
      this.logic_uToggleHUDPanelAction_uToggleHUDPanelAction_363.In( this.logic_uToggleHUDPanelAction_activate_363, this.logic_uToggleHUDPanelAction_panel_363);
   }
   /// <summary>
   /// Starts timer 364 with its delay and sets Run to true for later Relay_Run_364 calls. Drone
   /// spawn 370 runs from here only if AfterDelay already reads true straight after starting.
   /// </summary>
   private void Relay_In_364()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_364.In( this.logic_uDelayReuseAction2_delayInSecs_364);
      this.logic_uDelayReuseAction2_Run_364 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_364.AfterDelay;
      if (test) {
         this.Relay_In_370();
      }
   }
   /// <summary>
   /// Resume, Pause and Stop below follow the same pattern as In: each sets Run to true after the
   /// call and reaches spawn 370 only if AfterDelay is true at that moment.
   /// </summary>
   private void Relay_Resume_364()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_364.Resume( this.logic_uDelayReuseAction2_delayInSecs_364);
      this.logic_uDelayReuseAction2_Run_364 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_364.AfterDelay;
      if (test) {
         this.Relay_In_370();
      }
   }
   private void Relay_Pause_364()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_364.Pause( this.logic_uDelayReuseAction2_delayInSecs_364);
      this.logic_uDelayReuseAction2_Run_364 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_364.AfterDelay;
      if (test) {
         this.Relay_In_370();
      }
   }
   private void Relay_Stop_364()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_364.Stop( this.logic_uDelayReuseAction2_delayInSecs_364);
      this.logic_uDelayReuseAction2_Run_364 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_364.AfterDelay;
      if (test) {
         this.Relay_In_370();
      }
   }
   /// <summary>
   /// Polls timer 364. When Run returns false, AfterDelay is not checked, so spawn 370 cannot fire
   /// from this path.
   /// </summary>
   private void Relay_Run_364()
   {
      this.logic_uDelayReuseAction2_Run_364 = logic_uDelayReuseAction2_uDelayReuseAction2_364.Run();
      if (logic_uDelayReuseAction2_Run_364)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_364.AfterDelay;
         if (test) {
            this.Relay_In_370();
         }
      }
   }
   private void Relay_Out_370()
   {
   }
   /// <summary>
   /// Only OnAllUnitsReady continues from spawn 370, by buffing the spawned drones in 372. Out and
   /// OnAllUnitsKilled end here.
   /// </summary>
   private void Relay_OnAllUnitsReady_370()
   {
      this.Relay_In_372();
   }
   private void Relay_OnAllUnitsKilled_370()
   {
   }
   /// <summary>
   /// Spawns Wave_Drones with a one-element tag array built from local_369 and a one-element
   /// GameObject array built from local_368. Both arrays are rebuilt on every call, so changes to
   /// those locals take effect on the next spawn. The spawned entities become Drones2, which buff
   /// 372 reads.
   /// </summary>
   private void Relay_In_370()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_370 = this.Wave_Drones;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_370_list = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_370_list.Add(this.local_369_System_String );
      this.logic_uSpawnUnitInWorld2_Tags_370 = logic_uSpawnUnitInWorld2_Tags_370_list.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_370_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Records local_368 as its previous value when it has changed or before event registration.
      // This does not change what is passed to the spawner, which always gets the current object.
      if( this.local_368_UnityEngine_GameObject_previous != this.local_368_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_368_UnityEngine_GameObject_previous = this.local_368_UnityEngine_GameObject;
      }

      logic_uSpawnUnitInWorld2_gameObjects_370_list.Add(this.local_368_UnityEngine_GameObject );
      this.logic_uSpawnUnitInWorld2_gameObjects_370 = logic_uSpawnUnitInWorld2_gameObjects_370_list.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_370.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_370, this.logic_uSpawnUnitInWorld2_multiplier_370, this.logic_uSpawnUnitInWorld2_cid_370, this.logic_uSpawnUnitInWorld2_Tags_370, this.logic_uSpawnUnitInWorld2_gameObjects_370, this.logic_uSpawnUnitInWorld2_targetEntities_370, this.logic_uSpawnUnitInWorld2_position_370, this.logic_uSpawnUnitInWorld2_rotation_370, this.logic_uSpawnUnitInWorld2_trackDead_370, out this.logic_uSpawnUnitInWorld2_spawnedEntities_370);
      // Overwrites Drones2 with this call's output, so a repeat spawn replaces the list that 372
      // buffs rather than adding to it.
      this.local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_370;
   }
   /// <summary>
   /// This second drone timer is started by buff 372. It follows the same pattern as timer 364, but
   /// its continuation is spawn 376.
   /// </summary>
   private void Relay_In_371()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_371.In( this.logic_uDelayReuseAction2_delayInSecs_371);
      this.logic_uDelayReuseAction2_Run_371 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_371.AfterDelay;
      if (test) {
         this.Relay_In_376();
      }
   }
   private void Relay_Resume_371()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_371.Resume( this.logic_uDelayReuseAction2_delayInSecs_371);
      this.logic_uDelayReuseAction2_Run_371 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_371.AfterDelay;
      if (test) {
         this.Relay_In_376();
      }
   }
   private void Relay_Pause_371()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_371.Pause( this.logic_uDelayReuseAction2_delayInSecs_371);
      this.logic_uDelayReuseAction2_Run_371 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_371.AfterDelay;
      if (test) {
         this.Relay_In_376();
      }
   }
   private void Relay_Stop_371()
   {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_371.Stop( this.logic_uDelayReuseAction2_delayInSecs_371);
      this.logic_uDelayReuseAction2_Run_371 = true;
      bool test = logic_uDelayReuseAction2_uDelayReuseAction2_371.AfterDelay;
      if (test) {
         this.Relay_In_376();
      }
   }
   /// <summary>
   /// Polls timer 371. Spawn 376 is reached only when Run returns true and AfterDelay is also true.
   /// </summary>
   private void Relay_Run_371()
   {
      this.logic_uDelayReuseAction2_Run_371 = logic_uDelayReuseAction2_uDelayReuseAction2_371.Run();
      if (logic_uDelayReuseAction2_Run_371)
      {
         bool test = logic_uDelayReuseAction2_uDelayReuseAction2_371.AfterDelay;
         if (test) {
            this.Relay_In_376();
         }
      }
   }
   /// <summary>
   /// Applies Buff_Drones to the first wave in Drones2, adding or removing it per add_372. On Out
   /// it starts timer 371, so the second wave is scheduled only after this buff call reports Out.
   /// </summary>
   private void Relay_In_372()
   {
      this.logic_uBuffEntityAction_entities_372 = this.local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_372 = this.Buff_Drones;
      this.logic_uBuffEntityAction_uBuffEntityAction_372.In( this.logic_uBuffEntityAction_entities_372, this.logic_uBuffEntityAction_buff_372, this.logic_uBuffEntityAction_add_372);
      bool test = logic_uBuffEntityAction_uBuffEntityAction_372.Out;
      if (test) {
         this.Relay_In_371();
      }
   }
   /// <summary>
   /// Buffs the second wave in Drones3 with the same Buff_Drones. Nothing follows, so this ends the
   /// drone chain.
   /// </summary>
   private void Relay_In_375()
   {
      this.logic_uBuffEntityAction_entities_375 = this.local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uBuffEntityAction_buff_375 = this.Buff_Drones;
      this.logic_uBuffEntityAction_uBuffEntityAction_375.In( this.logic_uBuffEntityAction_entities_375, this.logic_uBuffEntityAction_buff_375, this.logic_uBuffEntityAction_add_375);
   }
   private void Relay_Out_376()
   {
   }
   /// <summary>
   /// The second wave being ready leads to buff 375. Out and OnAllUnitsKilled do nothing.
   /// </summary>
   private void Relay_OnAllUnitsReady_376()
   {
      this.Relay_In_375();
   }
   private void Relay_OnAllUnitsKilled_376()
   {
   }
   /// <summary>
   /// Mirrors Relay_In_370 but takes its tag from local_374 and its spawn object from local_379. It
   /// writes Drones3 for buff 375, leaving the first wave's list untouched.
   /// </summary>
   private void Relay_In_376()
   {
      this.logic_uSpawnUnitInWorld2_waveToSpawn_376 = this.Wave_Drones;
      System.Collections.Generic.List<string> logic_uSpawnUnitInWorld2_Tags_376_list = new System.Collections.Generic.List<string>();
      logic_uSpawnUnitInWorld2_Tags_376_list.Add(this.local_374_System_String );
      this.logic_uSpawnUnitInWorld2_Tags_376 = logic_uSpawnUnitInWorld2_Tags_376_list.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_376_list = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( this.local_379_UnityEngine_GameObject_previous != this.local_379_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_379_UnityEngine_GameObject_previous = this.local_379_UnityEngine_GameObject;
      }

      logic_uSpawnUnitInWorld2_gameObjects_376_list.Add(this.local_379_UnityEngine_GameObject );
      this.logic_uSpawnUnitInWorld2_gameObjects_376 = logic_uSpawnUnitInWorld2_gameObjects_376_list.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_376.In( this.logic_uSpawnUnitInWorld2_waveToSpawn_376, this.logic_uSpawnUnitInWorld2_multiplier_376, this.logic_uSpawnUnitInWorld2_cid_376, this.logic_uSpawnUnitInWorld2_Tags_376, this.logic_uSpawnUnitInWorld2_gameObjects_376, this.logic_uSpawnUnitInWorld2_targetEntities_376, this.logic_uSpawnUnitInWorld2_position_376, this.logic_uSpawnUnitInWorld2_rotation_376, this.logic_uSpawnUnitInWorld2_trackDead_376, out this.logic_uSpawnUnitInWorld2_spawnedEntities_376);
      // Replaces Drones3 with this call's spawned entities.
      this.local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_376;
   }
   /// <summary>
   /// Second ability-used entry point. The args are stored in local_385 so that filter 387 can read
   /// them, and it checks them against the name in local_384.
   /// </summary>
   private void Relay_OnAbilityUsed_386()
   {
      this.local_385_uAbilityArgs = this.event_UnityEngine_GameObject_Args_386;
      this.Relay_In_387();
   }
   private void Relay_Out_387()
   {
   }
   /// <summary>
   /// An ability that passes filter 387 enters gate 414, the same gate that weapon fire from 412
   /// reaches.
   /// </summary>
   private void Relay_Passed_387()
   {
      this.Relay_In_414();
   }
   private void Relay_In_387()
   {
      this.logic_uAbilityUsedFilter4_args_387 = this.local_385_uAbilityArgs;
      this.logic_uAbilityUsedFilter4_name_387 = this.local_384_System_String;
      this.logic_uAbilityUsedFilter4_uAbilityUsedFilter4_387.In( this.logic_uAbilityUsedFilter4_args_387, this.logic_uAbilityUsedFilter4_type_387, this.logic_uAbilityUsedFilter4_name_387, this.logic_uAbilityUsedFilter4_validSources_387, this.logic_uAbilityUsedFilter4_validTargets_387, out this.logic_uAbilityUsedFilter4_source_387, out this.logic_uAbilityUsedFilter4_target_387, out this.logic_uAbilityUsedFilter4_targetPosition_387);
   }
   /// <summary>
   /// Sets RepairUsed to true through node 388 and sends custom event 407 when the node reports
   /// SetTrue.
   /// </summary>
   private void Relay_True_388()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.True( out this.logic_uScriptAct_SetBool_Target_388);
      this.local_RepairUsed_System_Boolean = this.logic_uScriptAct_SetBool_Target_388;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetTrue;
      if (test) {
         this.Relay_SendCustomEvent_407();
      }
   }
   /// <summary>
   /// Writes RepairUsed as false, but the continuation still tests SetTrue, so event 407 goes out
   /// only if the node reports SetTrue after this False call.
   /// </summary>
   private void Relay_False_388()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_388.False( out this.logic_uScriptAct_SetBool_Target_388);
      this.local_RepairUsed_System_Boolean = this.logic_uScriptAct_SetBool_Target_388;
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_388.SetTrue;
      if (test) {
         this.Relay_SendCustomEvent_407();
      }
   }
   /// <summary>
   /// Reads the RepairUsed flag written by 388 and sends event 92 only when it is true. A false
   /// value ends the chain.
   /// </summary>
   private void Relay_In_391()
   {
      this.logic_uScriptCon_CompareBool_Bool_391 = this.local_RepairUsed_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.In( this.logic_uScriptCon_CompareBool_Bool_391);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391.True;
      if (test) {
         this.Relay_SendCustomEvent_92();
      }
   }
   /// <summary>
   /// Sends the custom event named in local_383 with the node's group and sender settings. On Out
   /// it goes straight on to event 409.
   /// </summary>
   private void Relay_SendCustomEvent_392()
   {
      this.logic_uSendRemoteEventAction_EventName_392 = this.local_383_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_392.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_392, this.logic_uSendRemoteEventAction_sendGroup_392, this.logic_uSendRemoteEventAction_EventSender_392);
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_392.Out;
      if (test) {
         this.Relay_SendCustomEvent_409();
      }
   }
   /// <summary>
   /// Entering the trigger volume turns off node 188. Exits are ignored.
   /// </summary>
   private void Relay_OnTriggerEnter_393()
   {
      this.Relay_TurnOff_188();
   }
   private void Relay_OnTriggerExit_393()
   {
   }
   /// <summary>
   /// Arms the trigger volume on local_189 with the node's enter and exit counts. The entities
   /// found are returned through entities_393.
   /// </summary>
   private void Relay_Activate_393()
   {
      if( this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
      }

      this.logic_uTriggerVolumeAction_triggerVolume_393 = this.local_189_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_393.Activate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_393, this.logic_uTriggerVolumeAction_timesToTriggerExit_393, this.logic_uTriggerVolumeAction_triggerVolume_393, out this.logic_uTriggerVolumeAction_entities_393);
   }
   /// <summary>
   /// Deactivate passes exactly the same arguments as Activate.
   /// </summary>
   private void Relay_Deactivate_393()
   {
      if( this.local_189_UnityEngine_GameObject_previous != this.local_189_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         this.local_189_UnityEngine_GameObject_previous = this.local_189_UnityEngine_GameObject;
      }

      this.logic_uTriggerVolumeAction_triggerVolume_393 = this.local_189_UnityEngine_GameObject;
      this.logic_uTriggerVolumeAction_uTriggerVolumeAction_393.Deactivate( this.logic_uTriggerVolumeAction_timesToTriggerEnter_393, this.logic_uTriggerVolumeAction_timesToTriggerExit_393, this.logic_uTriggerVolumeAction_triggerVolume_393, out this.logic_uTriggerVolumeAction_entities_393);
   }
   private void Relay_Out_394()
   {
   }
   /// <summary>
   /// Has the QueryCarrier entities use the ability named in local_245 with the node's target
   /// position, targeting type and data. Deactivate passes the same inputs, and Out does nothing.
   /// </summary>
   private void Relay_Activate_394()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_394 = this.local_245_System_String;
      this.logic_uUseAbilityAction2_entities_394 = this.QueryCarrier;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_394.Activate( this.logic_uUseAbilityAction2_targetPos_394, this.logic_uUseAbilityAction2_abilityTypeName_394, this.logic_uUseAbilityAction2_targetingType_394, this.logic_uUseAbilityAction2_data_394, this.logic_uUseAbilityAction2_entities_394, this.logic_uUseAbilityAction2_targets_394);
   }
   private void Relay_Deactivate_394()
   {
      this.logic_uUseAbilityAction2_abilityTypeName_394 = this.local_245_System_String;
      this.logic_uUseAbilityAction2_entities_394 = this.QueryCarrier;
      this.logic_uUseAbilityAction2_uUseAbilityAction2_394.Deactivate( this.logic_uUseAbilityAction2_targetPos_394, this.logic_uUseAbilityAction2_abilityTypeName_394, this.logic_uUseAbilityAction2_targetingType_394, this.logic_uUseAbilityAction2_data_394, this.logic_uUseAbilityAction2_entities_394, this.logic_uUseAbilityAction2_targets_394);
   }
   /// <summary>
   /// Turning intel mode on or off both lead to hiding UI 396 when Out is set.
   /// </summary>
   private void Relay_On_395()
   {
      this.logic_uToggleIntelModeAction_uToggleIntelModeAction_395.On();
      bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_395.Out;
      if (test) {
         this.Relay_Hide_396();
      }
   }
   private void Relay_Off_395()
   {
      this.logic_uToggleIntelModeAction_uToggleIntelModeAction_395.Off();
      bool test = logic_uToggleIntelModeAction_uToggleIntelModeAction_395.Out;
      if (test) {
         this.Relay_Hide_396();
      }
   }
   /// <summary>
   /// Show and Hide on UI 396 both continue to node 330 when Out is set.
   /// </summary>
   private void Relay_Show_396()
   {
      this.logic_uToggleUIAction_uToggleUIAction_396.Show();
      bool test = logic_uToggleUIAction_uToggleUIAction_396.Out;
      if (test) {
         this.Relay_In_330();
      }
   }
   private void Relay_Hide_396()
   {
      this.logic_uToggleUIAction_uToggleUIAction_396.Hide();
      bool test = logic_uToggleUIAction_uToggleUIAction_396.Out;
      if (test) {
         this.Relay_In_330();
      }
   }
   /// <summary>
   /// Highlights the button icon named in local_398 using the node's activate flag. Nothing
   /// follows.
   /// </summary>
   private void Relay_In_397()
   {
      this.logic_uHighlightButtonAction_highlightIcon_397 = this.local_398_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_397.In( this.logic_uHighlightButtonAction_activate_397, this.logic_uHighlightButtonAction_highlightIcon_397);
   }
   /// <summary>
   /// Highlights the icon named in local_400; this runs after entity highlight 355. On Out it sets
   /// SalvagerHighlightRemoved to true through 421.
   /// </summary>
   private void Relay_In_399()
   {
      this.logic_uHighlightButtonAction_highlightIcon_399 = this.local_400_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_399.In( this.logic_uHighlightButtonAction_activate_399, this.logic_uHighlightButtonAction_highlightIcon_399);
      bool test = logic_uHighlightButtonAction_uHighlightButtonAction_399.Out;
      if (test) {
         this.Relay_True_421();
      }
   }
   /// <summary>
   /// Adds or removes Buff_EnableRepair on QueryRachel per add_401. It runs right after 240
   /// whenever timer 354 triggers.
   /// </summary>
   private void Relay_In_401()
   {
      this.logic_uBuffEntityAction_entities_401 = this.QueryRachel;
      this.logic_uBuffEntityAction_buff_401 = this.Buff_EnableRepair;
      this.logic_uBuffEntityAction_uBuffEntityAction_401.In( this.logic_uBuffEntityAction_entities_401, this.logic_uBuffEntityAction_buff_401, this.logic_uBuffEntityAction_add_401);
   }
   /// <summary>
   /// Cooldown-start event. The ability name is copied into local_406 so that compare 405 can read
   /// it.
   /// </summary>
   private void Relay_AbilityCooldownStartEvent_404()
   {
      this.local_406_System_String = this.event_UnityEngine_GameObject_AbilityName_404;
      this.Relay_In_405();
   }
   /// <summary>
   /// Compares the ability name that started cooldown with local_361, the name filter 359 uses. A
   /// match calls gate 358's In; otherwise nothing runs.
   /// </summary>
   private void Relay_In_405()
   {
      this.logic_uScriptCon_CompareString_A_405 = this.local_406_System_String;
      this.logic_uScriptCon_CompareString_B_405 = this.local_361_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_405.In( this.logic_uScriptCon_CompareString_A_405, this.logic_uScriptCon_CompareString_B_405);
      bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_405.Same;
      if (test) {
         this.Relay_In_358();
      }
   }
   /// <summary>
   /// Sends the custom event named in local_410. It is reached when RepairUsed is set through 388.
   /// </summary>
   private void Relay_SendCustomEvent_407()
   {
      this.logic_uSendRemoteEventAction_EventName_407 = this.local_410_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_407.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_407, this.logic_uSendRemoteEventAction_sendGroup_407, this.logic_uSendRemoteEventAction_EventSender_407);
   }
   /// <summary>
   /// Sends the custom event named in local_408. It is reached from event 392's Out.
   /// </summary>
   private void Relay_SendCustomEvent_409()
   {
      this.logic_uSendRemoteEventAction_EventName_409 = this.local_408_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_409.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_409, this.logic_uSendRemoteEventAction_sendGroup_409, this.logic_uSendRemoteEventAction_EventSender_409);
   }
   /// <summary>
   /// Suspends or releases the QueryPlayerUnits entities according to isSuspended_411.
   /// </summary>
   private void Relay_In_411()
   {
      this.logic_uSuspendEntitiesAction_entities_411 = this.QueryPlayerUnits;
      this.logic_uSuspendEntitiesAction_uSuspendEntitiesAction_411.In( this.logic_uSuspendEntitiesAction_entities_411, this.logic_uSuspendEntitiesAction_isSuspended_411);
   }
   /// <summary>
   /// Weapon fire detected by watcher 412 enters gate 414, the same entry the ability path through
   /// 387 uses.
   /// </summary>
   private void Relay_OnWeaponFire_412()
   {
      this.Relay_In_414();
   }
   /// <summary>
   /// Watches QueryRachel for weapon fire using the count in num_412. The entities that fired are
   /// returned through weaponFiredEntities_412.
   /// </summary>
   private void Relay_In_412()
   {
      this.logic_uTriggerOnWeaponFire_entities_412 = this.QueryRachel;
      this.logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_412.In( this.logic_uTriggerOnWeaponFire_entities_412, this.logic_uTriggerOnWeaponFire_num_412, out this.logic_uTriggerOnWeaponFire_weaponFiredEntities_412);
   }
   /// <summary>
   /// Gate 414 letting the signal through sets RepairUsed to true through 388, whichever of ability
   /// 387 or weapon fire 412 arrived.
   /// </summary>
   private void Relay_Out_414()
   {
      this.Relay_True_388();
   }
   /// <summary>
   /// The shared entry for both repair paths. Whether Out follows depends on the gate's state,
   /// which is shaped by StartOpen, AutoCloseCount and the Open, Close and Toggle relays below.
   /// </summary>
   private void Relay_In_414()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_414.In( this.logic_uScriptCon_Gate_StartOpen_414, this.logic_uScriptCon_Gate_AutoCloseCount_414, out this.logic_uScriptCon_Gate_IsOpen_414);
   }
   private void Relay_Open_414()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_414.Open( this.logic_uScriptCon_Gate_StartOpen_414, this.logic_uScriptCon_Gate_AutoCloseCount_414, out this.logic_uScriptCon_Gate_IsOpen_414);
   }
   private void Relay_Close_414()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_414.Close( this.logic_uScriptCon_Gate_StartOpen_414, this.logic_uScriptCon_Gate_AutoCloseCount_414, out this.logic_uScriptCon_Gate_IsOpen_414);
   }
   private void Relay_Toggle_414()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_414.Toggle( this.logic_uScriptCon_Gate_StartOpen_414, this.logic_uScriptCon_Gate_AutoCloseCount_414, out this.logic_uScriptCon_Gate_IsOpen_414);
   }
   /// <summary>
   /// Gate 416 letting the signal through leads to the second Salvager highlight, 418.
   /// </summary>
   private void Relay_Out_416()
   {
      this.Relay_In_418();
   }
   /// <summary>
   /// Reached from the resource-gathered event after node 59. It passes the gate's own settings and
   /// refreshes IsOpen_416.
   /// </summary>
   private void Relay_In_416()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_416.In( this.logic_uScriptCon_Gate_StartOpen_416, this.logic_uScriptCon_Gate_AutoCloseCount_416, out this.logic_uScriptCon_Gate_IsOpen_416);
   }
   private void Relay_Open_416()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_416.Open( this.logic_uScriptCon_Gate_StartOpen_416, this.logic_uScriptCon_Gate_AutoCloseCount_416, out this.logic_uScriptCon_Gate_IsOpen_416);
   }
   private void Relay_Close_416()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_416.Close( this.logic_uScriptCon_Gate_StartOpen_416, this.logic_uScriptCon_Gate_AutoCloseCount_416, out this.logic_uScriptCon_Gate_IsOpen_416);
   }
   private void Relay_Toggle_416()
   {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_416.Toggle( this.logic_uScriptCon_Gate_StartOpen_416, this.logic_uScriptCon_Gate_AutoCloseCount_416, out this.logic_uScriptCon_Gate_IsOpen_416);
   }
   /// <summary>
   /// Highlights the same Salvager set as 355, but with node 418's own activate and scaleFactor. On
   /// Out it continues to icon 419.
   /// </summary>
   private void Relay_In_418()
   {
      this.logic_uHighlightEntityAction2_entities_418 = this.local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uHighlightEntityAction2_uHighlightEntityAction2_418.In( this.logic_uHighlightEntityAction2_activate_418, this.logic_uHighlightEntityAction2_scaleFactor_418, this.logic_uHighlightEntityAction2_entities_418);
      bool test = logic_uHighlightEntityAction2_uHighlightEntityAction2_418.Out;
      if (test) {
         this.Relay_In_419();
      }
   }
   /// <summary>
   /// Highlights the icon named in local_420 and, like 399, sets SalvagerHighlightRemoved to true
   /// through 421 on Out.
   /// </summary>
   private void Relay_In_419()
   {
      this.logic_uHighlightButtonAction_highlightIcon_419 = this.local_420_System_String;
      this.logic_uHighlightButtonAction_uHighlightButtonAction_419.In( this.logic_uHighlightButtonAction_activate_419, this.logic_uHighlightButtonAction_highlightIcon_419);
      bool test = logic_uHighlightButtonAction_uHighlightButtonAction_419.Out;
      if (test) {
         this.Relay_True_421();
      }
   }
   /// <summary>
   /// Writes SalvagerHighlightRemoved as true, and compare 424 reads it. Both 399 and 419 lead
   /// here, so either highlight path sets it.
   /// </summary>
   private void Relay_True_421()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_421.True( out this.logic_uScriptAct_SetBool_Target_421);
      this.local_SalvagerHighlightRemoved_System_Boolean = this.logic_uScriptAct_SetBool_Target_421;
   }
   /// <summary>
   /// The False variant writes the flag as false and has no continuation.
   /// </summary>
   private void Relay_False_421()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_421.False( out this.logic_uScriptAct_SetBool_Target_421);
      this.local_SalvagerHighlightRemoved_System_Boolean = this.logic_uScriptAct_SetBool_Target_421;
   }
   /// <summary>
   /// Continues to node 278 only while SalvagerHighlightRemoved is false, that is, until 399 or 419
   /// has set it true through 421.
   /// </summary>
   private void Relay_In_424()
   {
      this.logic_uScriptCon_CompareBool_Bool_424 = this.local_SalvagerHighlightRemoved_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In( this.logic_uScriptCon_CompareBool_Bool_424);
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.False;
      if (test) {
         this.Relay_In_278();
      }
   }
   /// <summary>
   /// None of audio node 425's outputs continues the chain.
   /// </summary>
   private void Relay_Out_425()
   {
   }
   private void Relay_OnSequenceAdvanced_425()
   {
   }
   private void Relay_OnClipEnded_425()
   {
   }
   private void Relay_OnPostDelayComplete_425()
   {
   }
   /// <summary>
   /// Plays the audio event named in local_427 with the node's fixed localization, action, delay,
   /// value, parameter, object and DSP settings. It then sets Drive to true for later
   /// Relay_Drive_425 calls.
   /// </summary>
   private void Relay_In_425()
   {
      this.logic_uFabricEventAction4_name_425 = this.local_427_System_String;
      this.logic_uFabricEventAction4_uFabricEventAction4_425.In( this.logic_uFabricEventAction4_name_425, this.logic_uFabricEventAction4_localizationID_425, this.logic_uFabricEventAction4_action_425, this.logic_uFabricEventAction4_postDelay_425, this.logic_uFabricEventAction4_value_425, this.logic_uFabricEventAction4_parameterName_425, this.logic_uFabricEventAction4_gameObject_425, this.logic_uFabricEventAction4_dspType_425);
      this.logic_uFabricEventAction4_Drive_425 = true;
   }
   /// <summary>
   /// Reloads the event name before Drive, so a changed local_427 is used. The result only updates
   /// the Drive flag, since nothing runs in the branch below.
   /// </summary>
   private void Relay_Drive_425()
   {
      this.logic_uFabricEventAction4_name_425 = this.local_427_System_String;

      this.logic_uFabricEventAction4_Drive_425 = logic_uFabricEventAction4_uFabricEventAction4_425.Drive();

      if (logic_uFabricEventAction4_Drive_425)
      {
      }
   }
   /// <summary>
   /// Both Out and AfterDelay of repeater 426 play audio 425, so every repeat the repeater signals
   /// restarts the sound.
   /// </summary>
   private void Relay_Out_426()
   {
      this.Relay_In_425();
   }
   private void Relay_AfterDelay_426()
   {
      this.Relay_In_425();
   }
   private void Relay_Resumed_426()
   {
   }
   private void Relay_Paused_426()
   {
   }
   private void Relay_Stopped_426()
   {
   }
   /// <summary>
   /// Starts repeater 426 with its repeat count and delay and sets Run to true for later
   /// Relay_Run_426 calls. Resume, Pause and Stop below follow the same pattern, and their Resumed,
   /// Paused and Stopped outputs do nothing.
   /// </summary>
   private void Relay_In_426()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_426.In( this.logic_uRepeaterAction3_numberOfRepeats_426, this.logic_uRepeaterAction3_delayInSecs_426);
      this.logic_uRepeaterAction3_Run_426 = true;
   }
   private void Relay_Resume_426()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_426.Resume( this.logic_uRepeaterAction3_numberOfRepeats_426, this.logic_uRepeaterAction3_delayInSecs_426);
      this.logic_uRepeaterAction3_Run_426 = true;
   }
   private void Relay_Pause_426()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_426.Pause( this.logic_uRepeaterAction3_numberOfRepeats_426, this.logic_uRepeaterAction3_delayInSecs_426);
      this.logic_uRepeaterAction3_Run_426 = true;
   }
   private void Relay_Stop_426()
   {
      this.logic_uRepeaterAction3_uRepeaterAction3_426.Stop( this.logic_uRepeaterAction3_numberOfRepeats_426, this.logic_uRepeaterAction3_delayInSecs_426);
      this.logic_uRepeaterAction3_Run_426 = true;
   }
   /// <summary>
   /// Run only refreshes the stored flag. The branch is empty, so audio 425 is reached only through
   /// the Out and AfterDelay relays.
   /// </summary>
   private void Relay_Run_426()
   {
      this.logic_uRepeaterAction3_Run_426 = logic_uRepeaterAction3_uRepeaterAction3_426.Run();
      if (logic_uRepeaterAction3_Run_426)
      {
      }
   }
   /// <summary>
   /// Sends the custom event named in local_429 with the node's group and sender settings.
   /// </summary>
   private void Relay_SendCustomEvent_428()
   {
      this.logic_uSendRemoteEventAction_EventName_428 = this.local_429_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_428.SendCustomEvent( this.logic_uSendRemoteEventAction_EventName_428, this.logic_uSendRemoteEventAction_sendGroup_428, this.logic_uSendRemoteEventAction_EventSender_428);
   }
   private void Relay_In_430()
   {
      // Starts delay 430. Duration is passed by ref, so the node can write it back. DrivenDelay is
      // set to true, and node 313 runs from here only if AfterDelay already reads true after the
      // call.
      this.logic_uDelayAction_uDelayAction_430.In( ref this.logic_uDelayAction_Duration_430, this.logic_uDelayAction_SingleFrame_430, this.logic_uDelayAction_StopOnReset_430);
      this.logic_uDelayAction_DrivenDelay_430 = true;
      bool test = logic_uDelayAction_uDelayAction_430.AfterDelay;
      if (test) {
         this.Relay_In_313();
      }
   }
   /// <summary>
   /// Stop and Reset pass the same ref Duration and flags as In, set DrivenDelay to true, and also
   /// reach 313 only if AfterDelay is true at that moment.
   /// </summary>
   private void Relay_Stop_430()
   {
      this.logic_uDelayAction_uDelayAction_430.Stop( ref this.logic_uDelayAction_Duration_430, this.logic_uDelayAction_SingleFrame_430, this.logic_uDelayAction_StopOnReset_430);
      this.logic_uDelayAction_DrivenDelay_430 = true;
      bool test = logic_uDelayAction_uDelayAction_430.AfterDelay;
      if (test) {
         this.Relay_In_313();
      }
   }
   private void Relay_Reset_430()
   {
      this.logic_uDelayAction_uDelayAction_430.Reset( ref this.logic_uDelayAction_Duration_430, this.logic_uDelayAction_SingleFrame_430, this.logic_uDelayAction_StopOnReset_430);
      this.logic_uDelayAction_DrivenDelay_430 = true;
      bool test = logic_uDelayAction_uDelayAction_430.AfterDelay;
      if (test) {
         this.Relay_In_313();
      }
   }
   private void Relay_DrivenDelay_430()
   {
      // DrivenDelay writes Duration back through out and returns whether to keep driving.
      // AfterDelay is checked for node 313 only when it returns true.
      this.logic_uDelayAction_DrivenDelay_430 = logic_uDelayAction_uDelayAction_430.DrivenDelay( out this.logic_uDelayAction_Duration_430);
      if (logic_uDelayAction_DrivenDelay_430)
      {
         bool test = logic_uDelayAction_uDelayAction_430.AfterDelay;
         if (test) {
            this.Relay_In_313();
         }
      }
   }
}
