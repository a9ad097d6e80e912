public partial class M01_Gameplay : uScriptLogic
{
   /// <summary>
   /// Copies the research event's Args, CommanderID and ResearchAttributesName into the _265 fields
   /// before relaying. Relay_ResearchCompleted_265 takes no parameters, so it and anything it calls
   /// must read this event's values from those fields rather than from e.
   /// </summary>
   private void Instance_ResearchCompleted_265(object o, uResearchEventArgs e)
   {
      event_UnityEngine_GameObject_Args_265 = e.Args;
      event_UnityEngine_GameObject_CommanderID_265 = e.CommanderID;
      event_UnityEngine_GameObject_ResearchAttributesName_265 = e.ResearchAttributesName;
      Relay_ResearchCompleted_265();
   }
   /// <summary>
   /// The three handlers for node 320 (death-or-hacked, death and hacked) all write the same three
   /// _320 fields, so a later read sees the Args, Instigator and Victim of whichever of them ran
   /// last. Each handler still calls its own relay, which keeps the three outcomes apart in control
   /// flow even though they share data.
   /// </summary>
   private void Instance_OnUnitDeathOrHacked_320(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_320 = e.Args;
      event_UnityEngine_GameObject_Instigator_320 = e.Instigator;
      event_UnityEngine_GameObject_Victim_320 = e.Victim;
      Relay_OnUnitDeathOrHacked_320();
   }
   /// <summary>
   /// Same field writes as the death-or-hacked handler above, but control continues into
   /// Relay_OnUnitDeath_320 instead.
   /// </summary>
   private void Instance_OnUnitDeath_320(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_320 = e.Args;
      event_UnityEngine_GameObject_Instigator_320 = e.Instigator;
      event_UnityEngine_GameObject_Victim_320 = e.Victim;
      Relay_OnUnitDeath_320();
   }
   /// <summary>
   /// Same field writes as the two handlers above; only the relay called differs.
   /// </summary>
   private void Instance_OnUnitHacked_320(object o, uUnitDeathArgs e)
   {
      event_UnityEngine_GameObject_Args_320 = e.Args;
      event_UnityEngine_GameObject_Instigator_320 = e.Instigator;
      event_UnityEngine_GameObject_Victim_320 = e.Victim;
      Relay_OnUnitHacked_320();
   }
   /// <summary>
   /// Only Args is stored for this ability-used event, so the relay has no other per-event data to
   /// read from its fields.
   /// </summary>
   private void Instance_OnAbilityUsed_357(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_357 = e.Args;
      Relay_OnAbilityUsed_357();
   }
   /// <summary>
   /// All five values of the resource event, including the extracted and remaining amounts, are
   /// stored before relaying. The relay therefore sees a consistent set taken from one gather
   /// event.
   /// </summary>
   private void Instance_OnResourceGathered_362(object o, uResourceArgs2 e)
   {
      event_UnityEngine_GameObject_Args_362 = e.Args;
      event_UnityEngine_GameObject_Target_362 = e.Target;
      event_UnityEngine_GameObject_AmountExtracted_362 = e.AmountExtracted;
      event_UnityEngine_GameObject_AmountRemaining_362 = e.AmountRemaining;
      event_UnityEngine_GameObject_Resource_362 = e.Resource;
      Relay_OnResourceGathered_362();
   }
   /// <summary>
   /// Uses its own _386 field, separate from the _357 one above, so the two ability-used sources
   /// never overwrite each other's Args.
   /// </summary>
   private void Instance_OnAbilityUsed_386(object o, uAbilityArgs e)
   {
      event_UnityEngine_GameObject_Args_386 = e.Args;
      Relay_OnAbilityUsed_386();
   }
   /// <summary>
   /// Stores Args, Entity and AbilityName for the cooldown start before relaying, for the same
   /// reason as the other event handlers.
   /// </summary>
   private void Instance_AbilityCooldownStartEvent_404(object o, uOnAbilityCooldownStartEventArgs2 e)
   {
      event_UnityEngine_GameObject_Args_404 = e.Args;
      event_UnityEngine_GameObject_Entity_404 = e.Entity;
      event_UnityEngine_GameObject_AbilityName_404 = e.AbilityName;
      Relay_AbilityCooldownStartEvent_404();
   }
   /// <summary>
   /// Remote-event handlers ignore both sender and args; the event only moves control into the
   /// matching Relay_RemoteEvent_ method, which reads no data from the event.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_5(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_5();
   }

   private void RemoteEventNested_RemoteEvent_6(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_6();
   }

   private void RemoteEventNested_RemoteEvent_8(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_8();
   }

   private void RemoteEventNested_RemoteEvent_10(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_10();
   }

   private void RemoteEventNested_RemoteEvent_24(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_24();
   }

   private void RemoteEventNested_RemoteEvent_29(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_29();
   }

   private void RemoteEventNested_RemoteEvent_35(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_35();
   }

   private void RemoteEventNested_RemoteEvent_38(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_38();
   }

   /// <summary>
   /// Gate outputs carry no data; the handler only forwards to the relay that continues the chain
   /// once the gate lets a pulse through.
   /// </summary>
   private void uScriptCon_Gate_Out_43(object o, System.EventArgs e)
   {
      Relay_Out_43();
   }

   private void uScriptCon_Gate_Out_59(object o, System.EventArgs e)
   {
      Relay_Out_59();
   }

   /// <summary>
   /// This filter node has two outputs, Out and Passed, and each is wired to its own handler and
   /// relay, so callers can react to either separately.
   /// </summary>
   private void uAbilityUsedFilter4_Out_66(object o, System.EventArgs e)
   {
      Relay_Out_66();
   }

   private void uAbilityUsedFilter4_Passed_66(object o, System.EventArgs e)
   {
      Relay_Passed_66();
   }

   private void uScriptCon_Gate_Out_72(object o, System.EventArgs e)
   {
      Relay_Out_72();
   }

   private void RemoteEventNested_RemoteEvent_76(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_76();
   }

   private void uScriptCon_Gate_Out_78(object o, System.EventArgs e)
   {
      Relay_Out_78();
   }

   /// <summary>
   /// Toggle node 85 exposes three outputs, OnOut, OffOut and ToggleOut, and each is routed to a
   /// different relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
   {
      Relay_OnOut_85();
   }

   private void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
   {
      Relay_OffOut_85();
   }

   private void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
   {
      Relay_ToggleOut_85();
   }

   private void uScriptAct_Toggle_OnOut_86(object o, System.EventArgs e)
   {
      Relay_OnOut_86();
   }

   private void uScriptAct_Toggle_OffOut_86(object o, System.EventArgs e)
   {
      Relay_OffOut_86();
   }

   private void uScriptAct_Toggle_ToggleOut_86(object o, System.EventArgs e)
   {
      Relay_ToggleOut_86();
   }

   private void uScriptAct_Toggle_OnOut_89(object o, System.EventArgs e)
   {
      Relay_OnOut_89();
   }

   private void uScriptAct_Toggle_OffOut_89(object o, System.EventArgs e)
   {
      Relay_OffOut_89();
   }

   private void uScriptAct_Toggle_ToggleOut_89(object o, System.EventArgs e)
   {
      Relay_ToggleOut_89();
   }

   private void RemoteEventNested_RemoteEvent_96(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_96();
   }

   private void RemoteEventNested_RemoteEvent_106(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_106();
   }

   private void RemoteEventNested_RemoteEvent_111(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_111();
   }

   /// <summary>
   /// Ability-list action outputs only forward control; nothing is read from the sender or args.
   /// </summary>
   private void uModifyUnitAbilityListAction2_Out_124(object o, System.EventArgs e)
   {
      Relay_Out_124();
   }

   private void uScriptCon_Gate_Out_136(object o, System.EventArgs e)
   {
      Relay_Out_136();
   }

   private void RemoteEventNested_RemoteEvent_138(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_138();
   }

   private void uScriptCon_Gate_Out_145(object o, System.EventArgs e)
   {
      Relay_Out_145();
   }

   private void uAbilityUsedFilter4_Out_148(object o, System.EventArgs e)
   {
      Relay_Out_148();
   }

   private void uAbilityUsedFilter4_Passed_148(object o, System.EventArgs e)
   {
      Relay_Passed_148();
   }

   private void RemoteEventNested_RemoteEvent_149(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_149();
   }

   private void RemoteEventNested_RemoteEvent_159(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_159();
   }

   private void RemoteEventNested_RemoteEvent_177(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_177();
   }

   private void uScriptAct_Toggle_OnOut_188(object o, System.EventArgs e)
   {
      Relay_OnOut_188();
   }

   private void uScriptAct_Toggle_OffOut_188(object o, System.EventArgs e)
   {
      Relay_OffOut_188();
   }

   private void uScriptAct_Toggle_ToggleOut_188(object o, System.EventArgs e)
   {
      Relay_ToggleOut_188();
   }

   /// <summary>
   /// Assigns the spawner's spawnedEntities field to local_Drones1 before relaying, so code reached
   /// from Relay_Out_208 sees the entity list of this spawn node through that local.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_208(object o, System.EventArgs e)
   {
      local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
      
      Relay_Out_208();
   }
   
   /// <summary>
   /// Repeats the same assignment, so local_Drones1 is refreshed on every output of node 208 and
   /// not only on Out. The local then matches the node's field at the moment each of Out,
   /// OnAllUnitsReady and OnAllUnitsKilled fires.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsReady_208(object o, System.EventArgs e)
   {
      local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
      
      Relay_OnAllUnitsReady_208();
   }
   
   /// <summary>
   /// Third output of node 208; refreshes local_Drones1 the same way before
   /// Relay_OnAllUnitsKilled_208 runs.
   /// </summary>
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_208(object o, System.EventArgs e)
   {
      local_Drones1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
      
      Relay_OnAllUnitsKilled_208();
   }

   private void uModifyUnitAbilityListAction2_Out_210(object o, System.EventArgs e)
   {
      Relay_Out_210();
   }

   private void uModifyUnitAbilityListAction2_Out_211(object o, System.EventArgs e)
   {
      Relay_Out_211();
   }

   private void RemoteEventNested_RemoteEvent_215(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_215();
   }

   private void uModifyUnitAbilityListAction2_Out_218(object o, System.EventArgs e)
   {
      Relay_Out_218();
   }

   private void RemoteEventNested_RemoteEvent_219(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_219();
   }

   private void uScriptCon_Gate_Out_222(object o, System.EventArgs e)
   {
      Relay_Out_222();
   }

   private void uModifyUnitAbilityListAction2_Out_223(object o, System.EventArgs e)
   {
      Relay_Out_223();
   }

   private void RemoteEventNested_RemoteEvent_230(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_230();
   }

   private void RemoteEventNested_RemoteEvent_235(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_235();
   }

   private void uModifyUnitAbilityListAction2_Out_239(object o, System.EventArgs e)
   {
      Relay_Out_239();
   }

   private void RemoteEventNested_RemoteEvent_251(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_251();
   }

   private void RemoteEventNested_RemoteEvent_254(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_254();
   }

   private void uModifyUnitAbilityListAction2_Out_255(object o, System.EventArgs e)
   {
      Relay_Out_255();
   }

   private void RemoteEventNested_RemoteEvent_256(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_256();
   }

   /// <summary>
   /// Button press is forwarded without any data from the event.
   /// </summary>
   private void uLaunchCarrierButtonAction_ButtonPressed_272(object o, System.EventArgs e)
   {
      Relay_ButtonPressed_272();
   }

   private void uMoveToAction6_Out_293(object o, System.EventArgs e)
   {
      Relay_Out_293();
   }

   /// <summary>
   /// Move node 293 reports Out, FinishedMove and FailedMove through separate handlers, so
   /// finishing and failing a move lead into different relays.
   /// </summary>
   private void uMoveToAction6_FinishedMove_293(object o, System.EventArgs e)
   {
      Relay_FinishedMove_293();
   }

   private void uMoveToAction6_FailedMove_293(object o, System.EventArgs e)
   {
      Relay_FailedMove_293();
   }

   private void uMoveToAction6_Out_299(object o, System.EventArgs e)
   {
      Relay_Out_299();
   }

   private void uMoveToAction6_FinishedMove_299(object o, System.EventArgs e)
   {
      Relay_FinishedMove_299();
   }

   private void uMoveToAction6_FailedMove_299(object o, System.EventArgs e)
   {
      Relay_FailedMove_299();
   }

   private void uMoveToAction6_Out_301(object o, System.EventArgs e)
   {
      Relay_Out_301();
   }

   private void uMoveToAction6_FinishedMove_301(object o, System.EventArgs e)
   {
      Relay_FinishedMove_301();
   }

   private void uMoveToAction6_FailedMove_301(object o, System.EventArgs e)
   {
      Relay_FailedMove_301();
   }

   private void uScriptCon_Gate_Out_313(object o, System.EventArgs e)
   {
      Relay_Out_313();
   }

   private void uModifyUnitAbilityListAction2_Out_315(object o, System.EventArgs e)
   {
      Relay_Out_315();
   }

   private void uUnlockResearch_Out_317(object o, System.EventArgs e)
   {
      Relay_Out_317();
   }

   /// <summary>
   /// The audio event node 325 has four outputs; each handler forwards to its own relay with no
   /// data attached.
   /// </summary>
   private void uFabricEventAction4_Out_325(object o, System.EventArgs e)
   {
      Relay_Out_325();
   }

   private void uFabricEventAction4_OnSequenceAdvanced_325(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_325();
   }

   private void uFabricEventAction4_OnClipEnded_325(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_325();
   }

   private void uFabricEventAction4_OnPostDelayComplete_325(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_325();
   }

   private void uSetTacticalOverlayAction_Out_327(object o, System.EventArgs e)
   {
      Relay_Out_327();
   }

   private void uLetterboxAction3_Out_331(object o, System.EventArgs e)
   {
      Relay_Out_331();
   }

   private void uScriptCon_Gate_Out_345(object o, System.EventArgs e)
   {
      Relay_Out_345();
   }

   /// <summary>
   /// Repeater node 353 has five outputs (Out, AfterDelay, Resumed, Paused, Stopped), each relayed
   /// separately.
   /// </summary>
   private void uRepeaterAction3_Out_353(object o, System.EventArgs e)
   {
      Relay_Out_353();
   }

   private void uRepeaterAction3_AfterDelay_353(object o, System.EventArgs e)
   {
      Relay_AfterDelay_353();
   }

   private void uRepeaterAction3_Resumed_353(object o, System.EventArgs e)
   {
      Relay_Resumed_353();
   }

   private void uRepeaterAction3_Paused_353(object o, System.EventArgs e)
   {
      Relay_Paused_353();
   }

   private void uRepeaterAction3_Stopped_353(object o, System.EventArgs e)
   {
      Relay_Stopped_353();
   }

   private void uScriptCon_Gate_Out_358(object o, System.EventArgs e)
   {
      Relay_Out_358();
   }

   private void uAbilityUsedFilter4_Out_359(object o, System.EventArgs e)
   {
      Relay_Out_359();
   }

   private void uAbilityUsedFilter4_Passed_359(object o, System.EventArgs e)
   {
      Relay_Passed_359();
   }

   /// <summary>
   /// Same pattern as node 208, but the list from spawn node 370 goes into local_Drones2 on each of
   /// its three outputs.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_370(object o, System.EventArgs e)
   {
      local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_370;
      
      Relay_Out_370();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_370(object o, System.EventArgs e)
   {
      local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_370;
      
      Relay_OnAllUnitsReady_370();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_370(object o, System.EventArgs e)
   {
      local_Drones2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_370;
      
      Relay_OnAllUnitsKilled_370();
   }

   /// <summary>
   /// Spawn node 376 fills local_Drones3 on each output, keeping its list apart from the other two
   /// drone locals.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_376(object o, System.EventArgs e)
   {
      local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_376;
      
      Relay_Out_376();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsReady_376(object o, System.EventArgs e)
   {
      local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_376;
      
      Relay_OnAllUnitsReady_376();
   }
   
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_376(object o, System.EventArgs e)
   {
      local_Drones3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_376;
      
      Relay_OnAllUnitsKilled_376();
   }

   private void uAbilityUsedFilter4_Out_387(object o, System.EventArgs e)
   {
      Relay_Out_387();
   }

   private void uAbilityUsedFilter4_Passed_387(object o, System.EventArgs e)
   {
      Relay_Passed_387();
   }

   /// <summary>
   /// Enter and exit of trigger volume 393 are split into two relays.
   /// </summary>
   private void uTriggerVolumeAction_OnTriggerEnter_393(object o, System.EventArgs e)
   {
      Relay_OnTriggerEnter_393();
   }

   private void uTriggerVolumeAction_OnTriggerExit_393(object o, System.EventArgs e)
   {
      Relay_OnTriggerExit_393();
   }

   private void uUseAbilityAction2_Out_394(object o, System.EventArgs e)
   {
      Relay_Out_394();
   }

   /// <summary>
   /// Weapon fire is forwarded with no data from the event.
   /// </summary>
   private void uTriggerOnWeaponFire_OnWeaponFire_412(object o, System.EventArgs e)
   {
      Relay_OnWeaponFire_412();
   }

   private void uScriptCon_Gate_Out_414(object o, System.EventArgs e)
   {
      Relay_Out_414();
   }

   private void uScriptCon_Gate_Out_416(object o, System.EventArgs e)
   {
      Relay_Out_416();
   }

   private void uFabricEventAction4_Out_425(object o, System.EventArgs e)
   {
      Relay_Out_425();
   }

   private void uFabricEventAction4_OnSequenceAdvanced_425(object o, System.EventArgs e)
   {
      Relay_OnSequenceAdvanced_425();
   }

   private void uFabricEventAction4_OnClipEnded_425(object o, System.EventArgs e)
   {
      Relay_OnClipEnded_425();
   }

   private void uFabricEventAction4_OnPostDelayComplete_425(object o, System.EventArgs e)
   {
      Relay_OnPostDelayComplete_425();
   }

   private void uRepeaterAction3_Out_426(object o, System.EventArgs e)
   {
      Relay_Out_426();
   }

   private void uRepeaterAction3_AfterDelay_426(object o, System.EventArgs e)
   {
      Relay_AfterDelay_426();
   }

   private void uRepeaterAction3_Resumed_426(object o, System.EventArgs e)
   {
      Relay_Resumed_426();
   }

   private void uRepeaterAction3_Paused_426(object o, System.EventArgs e)
   {
      Relay_Paused_426();
   }

   private void uRepeaterAction3_Stopped_426(object o, System.EventArgs e)
   {
      Relay_Stopped_426();
   }

   /// <summary>
   /// OnAny_4 primes remote event 5. The other three outputs of node 4 (OnGameStart, OnTransition,
   /// OnSaveLoaded) have empty bodies, so only OnAny has any effect.
   /// </summary>
   private void Relay_OnAny_4()
   {
      Relay_Prime_5();
   }

   /// <summary>
   /// Empty body: this output leads nowhere.
   /// </summary>
   private void Relay_OnGameStart_4()
   {
   }

   private void Relay_OnTransition_4()
   {
   }

   private void Relay_OnSaveLoaded_4()
   {
   }

   /// <summary>
   /// When remote event 5 fires, objective update 16 runs.
   /// </summary>
   private void Relay_RemoteEvent_5()
   {
      Relay_UpdateState_16();
   }

   /// <summary>
   /// The name field is set from local_21 on each call before Prime receives it. If local_21
   /// changes, the next call to Relay_Prime_5 passes the new value.
   /// </summary>
   private void Relay_Prime_5()
   {
      logic_RemoteEventNested_Name_5 = local_21_System_String;
      logic_RemoteEventNested_RemoteEventNested_5.Prime(logic_RemoteEventNested_Name_5);
   }

   private void Relay_RemoteEvent_6()
   {
      Relay_UpdateState_14();
   }

   /// <summary>
   /// Same pattern as Relay_Prime_5; the name comes from local_20 and is passed to node 6's Prime.
   /// </summary>
   private void Relay_Prime_6()
   {
      logic_RemoteEventNested_Name_6 = local_20_System_String;
      logic_RemoteEventNested_RemoteEventNested_6.Prime(logic_RemoteEventNested_Name_6);
   }

   /// <summary>
   /// OnAny_7 is the only output of node 7 with a body; it primes remote event 6.
   /// </summary>
   private void Relay_OnAny_7()
   {
      Relay_Prime_6();
   }

   private void Relay_OnGameStart_7()
   {
   }

   private void Relay_OnTransition_7()
   {
   }

   private void Relay_OnSaveLoaded_7()
   {
   }

   /// <summary>
   /// Remote event 8 fans out to two relays. The calls run one after the other, so Relay_In_102 and
   /// everything it triggers finish before Relay_In_430 starts.
   /// </summary>
   private void Relay_RemoteEvent_8()
   {
      Relay_In_102();
      Relay_In_430();
   }

   private void Relay_Prime_8()
   {
      logic_RemoteEventNested_Name_8 = local_19_System_String;
      logic_RemoteEventNested_RemoteEventNested_8.Prime(logic_RemoteEventNested_Name_8);
   }

   /// <summary>
   /// Only OnAny of node 9 does anything: it primes remote event 8.
   /// </summary>
   private void Relay_OnAny_9()
   {
      Relay_Prime_8();
   }

   private void Relay_OnGameStart_9()
   {
   }

   private void Relay_OnTransition_9()
   {
   }

   private void Relay_OnSaveLoaded_9()
   {
   }

   /// <summary>
   /// Objective update 12 runs first, with its whole chain, and then Relay_In_307.
   /// </summary>
   private void Relay_RemoteEvent_10()
   {
      Relay_UpdateState_12();
      Relay_In_307();
   }

   private void Relay_Prime_10()
   {
      logic_RemoteEventNested_Name_10 = local_18_System_String;
      logic_RemoteEventNested_RemoteEventNested_10.Prime(logic_RemoteEventNested_Name_10);
   }

   /// <summary>
   /// Primes remote event 10; the sibling outputs below have empty bodies.
   /// </summary>
   private void Relay_OnAny_11()
   {
      Relay_Prime_10();
   }

   private void Relay_OnGameStart_11()
   {
   }

   private void Relay_OnTransition_11()
   {
   }

   private void Relay_OnSaveLoaded_11()
   {
   }

   /// <summary>
   /// The goal ID is set from local_Obj_ProduceSalvager, and the other six arguments come from
   /// their _12 fields. After the call, the node's Out flag decides what follows: only when Out is
   /// true do Relay_In_218 and then Relay_In_338 run.
   /// </summary>
   private void Relay_UpdateState_12()
   {
      logic_uUpdateObjectiveAction2_goalID_12 = local_Obj_ProduceSalvager_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_12.UpdateState(logic_uUpdateObjectiveAction2_goalID_12, logic_uUpdateObjectiveAction2_state_12, logic_uUpdateObjectiveAction2_type_12, logic_uUpdateObjectiveAction2_context_12, logic_uUpdateObjectiveAction2_contextObject_12, logic_uUpdateObjectiveAction2_ParentGoalID_12, logic_uUpdateObjectiveAction2_silent_12);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_12.Out;
      if (test_0 == true)
      {
         Relay_In_218();
         Relay_In_338();
      }
   }

   /// <summary>
   /// Besides the goal ID, contextObject is set from local_165 before the call, so this update
   /// carries that component as its context object.
   /// </summary>
   private void Relay_UpdateState_14()
   {
      logic_uUpdateObjectiveAction2_goalID_14 = local_Obj_DestroyTargets_System_String;
      logic_uUpdateObjectiveAction2_contextObject_14 = local_165_M01_Gameplay_Component;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_14.UpdateState(logic_uUpdateObjectiveAction2_goalID_14, logic_uUpdateObjectiveAction2_state_14, logic_uUpdateObjectiveAction2_type_14, logic_uUpdateObjectiveAction2_context_14, logic_uUpdateObjectiveAction2_contextObject_14, logic_uUpdateObjectiveAction2_ParentGoalID_14, logic_uUpdateObjectiveAction2_silent_14);
      // Only an Out of true continues to Relay_SendCustomEvent_334; otherwise the chain stops
      // here.
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_14.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_334();
      }
   }

   /// <summary>
   /// LaunchExpedition objective update; a true Out continues into Relay_In_56.
   /// </summary>
   private void Relay_UpdateState_16()
   {
      logic_uUpdateObjectiveAction2_goalID_16 = local_Obj_LaunchExpedition_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_16.UpdateState(logic_uUpdateObjectiveAction2_goalID_16, logic_uUpdateObjectiveAction2_state_16, logic_uUpdateObjectiveAction2_type_16, logic_uUpdateObjectiveAction2_context_16, logic_uUpdateObjectiveAction2_contextObject_16, logic_uUpdateObjectiveAction2_ParentGoalID_16, logic_uUpdateObjectiveAction2_silent_16);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_16.Out;
      if (test_0 == true)
      {
         Relay_In_56();
      }
   }

   /// <summary>
   /// Uses the same goal ID as update 12 but its own node instance and fields, and on Out continues
   /// to Relay_In_53 instead of the two relays update 12 calls.
   /// </summary>
   private void Relay_UpdateState_22()
   {
      logic_uUpdateObjectiveAction2_goalID_22 = local_Obj_ProduceSalvager_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_22.UpdateState(logic_uUpdateObjectiveAction2_goalID_22, logic_uUpdateObjectiveAction2_state_22, logic_uUpdateObjectiveAction2_type_22, logic_uUpdateObjectiveAction2_context_22, logic_uUpdateObjectiveAction2_contextObject_22, logic_uUpdateObjectiveAction2_ParentGoalID_22, logic_uUpdateObjectiveAction2_silent_22);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_22.Out;
      if (test_0 == true)
      {
         Relay_In_53();
      }
   }

   /// <summary>
   /// Remote event 24 drives objective update 22.
   /// </summary>
   private void Relay_RemoteEvent_24()
   {
      Relay_UpdateState_22();
   }

   /// <summary>
   /// Name for node 24's Prime comes from local_23, set again on each call.
   /// </summary>
   private void Relay_Prime_24()
   {
      logic_RemoteEventNested_Name_24 = local_23_System_String;
      logic_RemoteEventNested_RemoteEventNested_24.Prime(logic_RemoteEventNested_Name_24);
   }

   private void Relay_OnAny_26()
   {
      Relay_Prime_24();
   }

   private void Relay_OnGameStart_26()
   {
   }

   private void Relay_OnTransition_26()
   {
   }

   private void Relay_OnSaveLoaded_26()
   {
   }

   /// <summary>
   /// GatherResources objective update; on Out it continues to Relay_In_55.
   /// </summary>
   private void Relay_UpdateState_27()
   {
      logic_uUpdateObjectiveAction2_goalID_27 = local_Obj_GatherResources_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_27.UpdateState(logic_uUpdateObjectiveAction2_goalID_27, logic_uUpdateObjectiveAction2_state_27, logic_uUpdateObjectiveAction2_type_27, logic_uUpdateObjectiveAction2_context_27, logic_uUpdateObjectiveAction2_contextObject_27, logic_uUpdateObjectiveAction2_ParentGoalID_27, logic_uUpdateObjectiveAction2_silent_27);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_27.Out;
      if (test_0 == true)
      {
         Relay_In_55();
      }
   }

   /// <summary>
   /// Remote event 29 drives objective update 27.
   /// </summary>
   private void Relay_RemoteEvent_29()
   {
      Relay_UpdateState_27();
   }

   private void Relay_Prime_29()
   {
      logic_RemoteEventNested_Name_29 = local_28_System_String;
      logic_RemoteEventNested_RemoteEventNested_29.Prime(logic_RemoteEventNested_Name_29);
   }

   private void Relay_OnAny_31()
   {
      Relay_Prime_29();
   }

   private void Relay_OnGameStart_31()
   {
   }

   private void Relay_OnTransition_31()
   {
   }

   private void Relay_OnSaveLoaded_31()
   {
   }

   /// <summary>
   /// Same DestroyTargets goal as update 14, but contextObject comes from local_289 and a true Out
   /// continues to Relay_In_121. The two updates therefore give the same goal different context
   /// objects.
   /// </summary>
   private void Relay_UpdateState_33()
   {
      logic_uUpdateObjectiveAction2_goalID_33 = local_Obj_DestroyTargets_System_String;
      logic_uUpdateObjectiveAction2_contextObject_33 = local_289_M01_Gameplay_Component;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_33.UpdateState(logic_uUpdateObjectiveAction2_goalID_33, logic_uUpdateObjectiveAction2_state_33, logic_uUpdateObjectiveAction2_type_33, logic_uUpdateObjectiveAction2_context_33, logic_uUpdateObjectiveAction2_contextObject_33, logic_uUpdateObjectiveAction2_ParentGoalID_33, logic_uUpdateObjectiveAction2_silent_33);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_33.Out;
      if (test_0 == true)
      {
         Relay_In_121();
      }
   }

   /// <summary>
   /// OnAny_34 primes remote event 35, which is declared after it in this class.
   /// </summary>
   private void Relay_OnAny_34()
   {
      Relay_Prime_35();
   }

   private void Relay_OnGameStart_34()
   {
   }

   private void Relay_OnTransition_34()
   {
   }

   private void Relay_OnSaveLoaded_34()
   {
   }

   private void Relay_RemoteEvent_35()
   {
      Relay_UpdateState_33();
   }

   private void Relay_Prime_35()
   {
      logic_RemoteEventNested_Name_35 = local_32_System_String;
      logic_RemoteEventNested_RemoteEventNested_35.Prime(logic_RemoteEventNested_Name_35);
   }

   /// <summary>
   /// Remote event 38 first runs objective update 40 and its whole chain, and only then opens gate
   /// 78.
   /// </summary>
   private void Relay_RemoteEvent_38()
   {
      Relay_UpdateState_40();
      Relay_Open_78();
   }

   private void Relay_Prime_38()
   {
      logic_RemoteEventNested_Name_38 = local_41_System_String;
      logic_RemoteEventNested_RemoteEventNested_38.Prime(logic_RemoteEventNested_Name_38);
   }

   private void Relay_OnAny_39()
   {
      Relay_Prime_38();
   }

   private void Relay_OnGameStart_39()
   {
   }

   private void Relay_OnTransition_39()
   {
   }

   private void Relay_OnSaveLoaded_39()
   {
   }

   /// <summary>
   /// Same LaunchExpedition goal as update 16, but a true Out sends custom event 117 instead of
   /// calling Relay_In_56.
   /// </summary>
   private void Relay_UpdateState_40()
   {
      logic_uUpdateObjectiveAction2_goalID_40 = local_Obj_LaunchExpedition_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_40.UpdateState(logic_uUpdateObjectiveAction2_goalID_40, logic_uUpdateObjectiveAction2_state_40, logic_uUpdateObjectiveAction2_type_40, logic_uUpdateObjectiveAction2_context_40, logic_uUpdateObjectiveAction2_contextObject_40, logic_uUpdateObjectiveAction2_ParentGoalID_40, logic_uUpdateObjectiveAction2_silent_40);
      bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_40.Out;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_117();
      }
   }

   /// <summary>
   /// Stores the production Args in local_45 before either call, so Relay_In_44 and Relay_In_287
   /// both read the same event's args.
   /// </summary>
   private void Relay_OnUnitProduction_42()
   {
      local_45_uEntityArgs = event_UnityEngine_GameObject_Args_42;
      
      Relay_In_44();
      Relay_In_287();
   }

   /// <summary>
   /// Gate 43's Out forwards to Relay_In_97 and then Relay_In_424, in that order.
   /// </summary>
   private void Relay_Out_43()
   {
      Relay_In_97();
      Relay_In_424();
   }

   /// <summary>
   /// Each gate relay passes StartOpen and AutoCloseCount and writes IsOpen back to its field
   /// through the out parameter. The four methods differ only in which gate method they call;
   /// further flow goes through the gate's Out handler, not through these relays.
   /// </summary>
   private void Relay_In_43()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_43.In(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
   }

   private void Relay_Open_43()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Open(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
   }

   private void Relay_Close_43()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Close(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
   }

   private void Relay_Toggle_43()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_43.Toggle(logic_uScriptCon_Gate_StartOpen_43, logic_uScriptCon_Gate_AutoCloseCount_43, out logic_uScriptCon_Gate_IsOpen_43);
   }

   /// <summary>
   /// Filters the production args by the type name in local_46.
   /// </summary>
   private void Relay_In_44()
   {
      logic_uEntityTypeFilter2_args_44 = local_45_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_44 = local_46_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_44.In(logic_uEntityTypeFilter2_args_44, logic_uEntityTypeFilter2_typeName_44, out logic_uEntityTypeFilter2_entities_44);
      // The filter's entities output is stored in local_Salvager before Match is checked, so the
      // local is overwritten on every call, even when the type does not match.
      local_Salvager_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityTypeFilter2_entities_44;
      
      // Only a match sends a pulse into gate 43. For a produced unit of another type,
      // local_Salvager is still updated but the gate is not entered.
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_44.Match;
      if (test_0 == true)
      {
         Relay_In_43();
      }
   }

   /// <summary>
   /// Stores the selection Args in local_50 so the filter below reads this event's args.
   /// </summary>
   private void Relay_OnSelection_48()
   {
      local_50_uEntityArgs = event_UnityEngine_GameObject_Args_48;
      
      Relay_In_49();
   }

   /// <summary>
   /// Filters the selection by the type name in local_51. Unlike Relay_In_44, the matched entities
   /// stay only in logic_uEntityTypeFilter2_entities_49 and are not copied to a local; a match
   /// calls Relay_True_275.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uEntityTypeFilter2_args_49 = local_50_uEntityArgs;
      logic_uEntityTypeFilter2_typeName_49 = local_51_System_String;
      logic_uEntityTypeFilter2_uEntityTypeFilter2_49.In(logic_uEntityTypeFilter2_args_49, logic_uEntityTypeFilter2_typeName_49, out logic_uEntityTypeFilter2_entities_49);
      bool test_0 = logic_uEntityTypeFilter2_uEntityTypeFilter2_49.Match;
      if (test_0 == true)
      {
         Relay_True_275();
      }
   }
}
