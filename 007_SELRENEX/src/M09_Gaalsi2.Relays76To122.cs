/*
 * Relays for the M09_Gaalsi2 uScriptLogic graph, for nodes numbered 76 to 122. Each relay copies
 * some of this class's shared local_ fields into the matching node's logic_ fields and calls the
 * node. It then passes control on by calling the next Relay_ method when an output flag such as
 * Out or AfterDelay reads true. Spawn nodes take hangar entities and return spawned units,
 * remote-event nodes are primed with names, delay and repeater nodes are re-checked through their
 * DrivenDelay or Run relays, and path-list nodes take waypoint GameObjects plus a copied Vector2
 * path, with Done relays chaining one path edit into the next. All relays read and write fields of
 * this one partial class, so the order in which they fire decides which values each node sees.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Relay=UnityEngine.Events.UnityAction;
using RelayGameObject=UnityEngine.Events.UnityAction<UnityEngine.GameObject>;
using RelayInt=UnityEngine.Events.UnityAction<System.Int32>;

using RelayGraph=UnityEngine.Events.UnityAction<System.Guid>;

using RelayPlaymakerFSM= UnityEngine.Events.UnityAction<HutongGames.PlayMaker.Fsm>;
using RelayPlaymakerState= UnityEngine.Events.UnityAction<HutongGames.PlayMaker.FsmState>;

using CinemaDirector;

using uScriptAct_SetEntityProperty = Game.UScriptTK.uScript_Entity.uScriptAct_SetEntityProperty;
using SetEntityPropertyEntity = Game.UScriptTK.uScript_Entity.uScriptAct_SetEntityProperty.Entity;
using SetEntityPropertyTargetType = Game.UScriptTK.uScript_Entity.uScriptAct_SetEntityProperty.TargetType;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using Game;


public partial class M09_Gaalsi2 : uScriptLogic
{
   /// <summary>
   /// Empty, so the Out signal of spawn node 76 leads nowhere from this relay.
   /// </summary>
   private void Relay_Out_76()
   {
   }


   /// <summary>
   /// Once every unit spawned by node 76 is ready, control passes on to Relay_In_20.
   /// </summary>
   private void Relay_OnAllUnitsReady_76()
   {
      Relay_In_20();
   }


   /// <summary>
   /// Empty, so the death of all units spawned by node 76 triggers nothing further here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_76()
   {
   }


   /// <summary>
   /// Spawns the G_SkimmerGroup wave from the entities in local_GCarrier2Unit and stores the
   /// spawned units in the shared list local_63. The copy into local_63 has to come after the In
   /// call, because the out parameter is only filled by that call.
   /// </summary>
   private void Relay_In_76()
   {

	 // Set the local variables for target A->B.
         logic_uSpawnUnitAtHangar2_waveToSpawn_76 = G_SkimmerGroup;
         logic_uSpawnUnitAtHangar2_hangarEntities_76 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;


         // Multiplier, cid, Tags and trackDead go to the node with whatever values their fields
         // already hold. Only the wave and the hangar list are refreshed here.
         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_76.In(logic_uSpawnUnitAtHangar2_waveToSpawn_76, logic_uSpawnUnitAtHangar2_multiplier_76, logic_uSpawnUnitAtHangar2_hangarEntities_76, logic_uSpawnUnitAtHangar2_cid_76, logic_uSpawnUnitAtHangar2_Tags_76, logic_uSpawnUnitAtHangar2_trackDead_76, out logic_uSpawnUnitAtHangar2_outEntities_76);


         // Set the local variables for target A->B.
         local_63_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_76;
   }


   /// <summary>
   /// When remote event node 77 fires, control passes to Relay_In_181.
   /// </summary>
   private void Relay_RemoteEvent_77()
   {
      Relay_In_181();
   }


   /// <summary>
   /// The event name is read from local_28 at the moment Prime is called. A later change to
   /// local_28 reaches the node only through another Relay_Prime_77 call.
   /// </summary>
   private void Relay_Prime_77()
   {

   logic_RemoteEventNested_Name_77 = local_28_System_String;
   logic_RemoteEventNested_RemoteEventNested_77.Prime(logic_RemoteEventNested_Name_77);

   }


   /// <summary>
   /// Sends the custom event named by local_12, using the sendGroup and EventSender fields as they
   /// stand. Unlike nodes 90, 100 and 110, this relay does not test Out, so nothing follows the
   /// send.
   /// </summary>
   private void Relay_SendCustomEvent_78()
   {
	 // Copy our variables to the node itself.
         logic_uSendRemoteEventAction_EventName_78 = local_12_System_String;
	 // At the end, we can set target A or target B. for now this are only 1 target per event.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_78.SendCustomEvent(logic_uSendRemoteEventAction_EventName_78, logic_uSendRemoteEventAction_sendGroup_78, logic_uSendRemoteEventAction_EventSender_78);
   }


   /// <summary>
   /// Orders the units in local_GCarrier2Unit to use the ability named by local_49 at
   /// local_KapisiPosition. The reusable delay of node 95 starts only if the node reports Out.
   /// </summary>
   private void Relay_In_79()
   {

	// Copy our variables to the node itself.
         logic_uUseAbilityAction_targetPos_79 = local_KapisiPosition_UnityEngine_Vector2;

         logic_uUseAbilityAction_abilityTypeName_79 = local_49_System_String;

         logic_uUseAbilityAction_entities_79 = local_GCarrier2Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
         // targetingType, data and targets come from fields this relay does not set, so they keep
         // their stored values.
         logic_uUseAbilityAction_uUseAbilityAction_79.In(logic_uUseAbilityAction_targetPos_79, logic_uUseAbilityAction_abilityTypeName_79, logic_uUseAbilityAction_targetingType_79, logic_uUseAbilityAction_data_79, logic_uUseAbilityAction_entities_79, logic_uUseAbilityAction_targets_79);


         // Out is read right after In, so only a result reported during this same call can start
         // node 95.
         bool test_0 = logic_uUseAbilityAction_uUseAbilityAction_79.Out;
         if (test_0 == true)
         {
            Relay_In_95();
         }
   }


   /// <summary>
   /// Remote event 86 fans out in a fixed order: Relay_In_69 runs to completion before Relay_In_102
   /// starts delay node 102.
   /// </summary>
   private void Relay_RemoteEvent_86()
   {
      Relay_In_69();
      Relay_In_102();
   }


   /// <summary>
   /// Primes remote event node 86 with the name held in local_40 at this moment.
   /// </summary>
   private void Relay_Prime_86()
   {

   logic_RemoteEventNested_Name_86 = local_40_System_String;
   logic_RemoteEventNested_RemoteEventNested_86.Prime(logic_RemoteEventNested_Name_86);

   }


   /// <summary>
   /// Feeds local_41 as A into the float comparison, while B keeps its stored value. No output of
   /// the comparison is read here, so this relay passes no control on.
   /// </summary>
   private void Relay_In_88()
   {
         // Copy our variables to the node itself.
         logic_uScriptCon_CompareFloat_A_88 = local_41_System_Single;


         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88.In(logic_uScriptCon_CompareFloat_A_88, logic_uScriptCon_CompareFloat_B_88);
   }


   /// <summary>
   /// Sends the event named by local_83. When the node reports Out, delay node 108 starts, and that
   /// delay's expiry sends event 110 in turn.
   /// </summary>
   private void Relay_SendCustomEvent_90()
   {
	 // Copy our variables to the node itself.
         logic_uSendRemoteEventAction_EventName_90 = local_83_System_String;
	 // At the end, we can set target A or target B. for now this are only 1 target per event.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_90.SendCustomEvent(logic_uSendRemoteEventAction_EventName_90, logic_uSendRemoteEventAction_sendGroup_90, logic_uSendRemoteEventAction_EventSender_90);
         bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_90.Out;
         if (test_0 == true)
         {
            Relay_In_108();
         }
   }


   /// <summary>
   /// Starts delay node 92 with Duration passed by ref, so the node can write a new duration back
   /// into logic_uDelayAction_Duration_92. If the node already reports AfterDelay during this call,
   /// Relay_In_23 runs at once.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uDelayAction_uDelayAction_92.In(ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92);
      // The flag is set to true after every entry point of node 92. Relay_DrivenDelay_92 later
      // overwrites it with the node's own DrivenDelay result.
      logic_uDelayAction_DrivenDelay_92 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_92.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_23();
      }
   }


   /// <summary>
   /// Stop has the same follow-up as In: if AfterDelay reads true after the Stop call, Relay_In_23
   /// still fires.
   /// </summary>
   private void Relay_Stop_92()
   {
      logic_uDelayAction_uDelayAction_92.Stop(ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92);
      logic_uDelayAction_DrivenDelay_92 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_92.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_23();
      }
   }


   /// <summary>
   /// Reset passes Duration by ref just as In and Stop do, and it runs the same AfterDelay check.
   /// Any of the three entry points can therefore reach Relay_In_23.
   /// </summary>
   private void Relay_Reset_92()
   {
      logic_uDelayAction_uDelayAction_92.Reset(ref logic_uDelayAction_Duration_92, logic_uDelayAction_SingleFrame_92, logic_uDelayAction_StopOnReset_92);
      logic_uDelayAction_DrivenDelay_92 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_92.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_23();
      }
   }


   /// <summary>
   /// DrivenDelay returns a flag and writes the current duration through its out parameter.
   /// Relay_In_23 fires only when both that flag and AfterDelay are true; for example, a false
   /// return blocks the call even while AfterDelay is true.
   /// </summary>
   private void Relay_DrivenDelay_92()
   {
      logic_uDelayAction_DrivenDelay_92 = logic_uDelayAction_uDelayAction_92.DrivenDelay(out logic_uDelayAction_Duration_92);
      if (logic_uDelayAction_DrivenDelay_92 == true && logic_uDelayAction_uDelayAction_92.AfterDelay == true)
      {
         Relay_In_23();
      }
   }


   /// <summary>
   /// Any of the node's game events primes remote event node 22. The OnGameStart, OnTransition and
   /// OnSaveLoaded relays below do nothing on their own.
   /// </summary>
   private void Relay_OnAny_93()
   {
      Relay_Prime_22();
   }


   private void Relay_OnGameStart_93()
   {
   }


   private void Relay_OnTransition_93()
   {
   }


   private void Relay_OnSaveLoaded_93()
   {
   }


   /// <summary>
   /// Empty, so the Out signal of spawn node 94 leads nowhere.
   /// </summary>
   private void Relay_Out_94()
   {
   }


   /// <summary>
   /// Units from spawn node 94 being ready starts repeater node 101. The death of all of them calls
   /// Relay_Stop_101 below.
   /// </summary>
   private void Relay_OnAllUnitsReady_94()
   {
      Relay_In_101();
   }


   private void Relay_OnAllUnitsKilled_94()
   {
      Relay_Stop_101();
   }


   /// <summary>
   /// Spawns the GaalsiAircraft wave from the entities in QueryGaalsiCarrier. Unlike node 76, the
   /// spawned units written to outEntities_94 are not copied into any shared local here.
   /// </summary>
   private void Relay_In_94()
   {

	 // Set the local variables for target A->B.
         logic_uSpawnUnitAtHangar2_waveToSpawn_94 = GaalsiAircraft;
         logic_uSpawnUnitAtHangar2_hangarEntities_94 = QueryGaalsiCarrier;


         logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_94.In(logic_uSpawnUnitAtHangar2_waveToSpawn_94, logic_uSpawnUnitAtHangar2_multiplier_94, logic_uSpawnUnitAtHangar2_hangarEntities_94, logic_uSpawnUnitAtHangar2_cid_94, logic_uSpawnUnitAtHangar2_Tags_94, logic_uSpawnUnitAtHangar2_trackDead_94, out logic_uSpawnUnitAtHangar2_outEntities_94);
   }


   /// <summary>
   /// Starts reusable delay node 95 with delayInSecs, and moves control to Relay_In_2 once
   /// AfterDelay is true. In, Resume, Pause and Stop each set Run_95 to true and then run the same
   /// AfterDelay test.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_95.In(logic_uDelayReuseAction2_delayInSecs_95);
      logic_uDelayReuseAction2_Run_95 = true;


      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_2();
      }
   }


   /// <summary>
   /// Resume has the same follow-up as In, so a resume that finds the delay already elapsed calls
   /// Relay_In_2 straight away.
   /// </summary>
   private void Relay_Resume_95()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_95.Resume(logic_uDelayReuseAction2_delayInSecs_95);
      logic_uDelayReuseAction2_Run_95 = true;


      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_2();
      }
   }


   /// <summary>
   /// Even the Pause entry point sets Run_95 to true, and it fires Relay_In_2 if AfterDelay reads
   /// true right after the call.
   /// </summary>
   private void Relay_Pause_95()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_95.Pause(logic_uDelayReuseAction2_delayInSecs_95);
      logic_uDelayReuseAction2_Run_95 = true;


      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_2();
      }
   }


   /// <summary>
   /// Stop also reaches Relay_In_2 whenever AfterDelay reads true after the Stop call.
   /// </summary>
   private void Relay_Stop_95()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_95.Stop(logic_uDelayReuseAction2_delayInSecs_95);
      logic_uDelayReuseAction2_Run_95 = true;


      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_2();
      }
   }


   /// <summary>
   /// The result of Run() replaces the flag that the other entry points set to true. Relay_In_2
   /// fires only when that result and AfterDelay are both true.
   /// </summary>
   private void Relay_Run_95()
   {
      logic_uDelayReuseAction2_Run_95 = logic_uDelayReuseAction2_uDelayReuseAction2_95.Run();
      if (logic_uDelayReuseAction2_Run_95 == true && logic_uDelayReuseAction2_uDelayReuseAction2_95.AfterDelay == true)
      {
         Relay_In_2();
      }
   }


   /// <summary>
   /// When remote event node 96 fires, control passes to Relay_In_419.
   /// </summary>
   private void Relay_RemoteEvent_96()
   {
      Relay_In_419();
   }


   /// <summary>
   /// Primes remote event node 96 with the name currently held in local_42.
   /// </summary>
   private void Relay_Prime_96()
   {

   logic_RemoteEventNested_Name_96 = local_42_System_String;
   logic_RemoteEventNested_RemoteEventNested_96.Prime(logic_RemoteEventNested_Name_96);

   }


   /// <summary>
   /// When remote event node 98 fires, delay node 105 starts.
   /// </summary>
   private void Relay_RemoteEvent_98()
   {
      Relay_In_105();
   }


   /// <summary>
   /// Primes remote event node 98 with the name currently held in local_34.
   /// </summary>
   private void Relay_Prime_98()
   {

   logic_RemoteEventNested_Name_98 = local_34_System_String;
   logic_RemoteEventNested_RemoteEventNested_98.Prime(logic_RemoteEventNested_Name_98);

   }


   /// <summary>
   /// When move node 99 reports Out, log node 107 runs.
   /// </summary>
   private void Relay_Out_99()
   {
      Relay_In_107();
   }


   /// <summary>
   /// A finished move and a failed move both lead to Relay_In_58, so the logic that follows runs
   /// however the move ends.
   /// </summary>
   private void Relay_FinishedMove_99()
   {
      Relay_In_58();
   }


   private void Relay_FailedMove_99()
   {
      Relay_In_58();
   }


   /// <summary>
   /// Sends the units in local_GCarrier1Unit along the points of local_Carrier1ReversePath.
   /// </summary>
   private void Relay_In_99()
   {
      // Copy our variables to the node itself.
      logic_uMoveToAction6_entities_99 = local_GCarrier1Unit_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;


      // The round trip through a List gives the node a new array holding the same points; for
      // example, three points in give a separate three-element array out, so the waypoints field
      // never shares the local array. List.AddRange throws ArgumentNullException if the path array
      // is null.
      System.Collections.Generic.List<UnityEngine.Vector2> tbl_item_0 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      tbl_item_0.AddRange(local_Carrier1ReversePath_UnityEngine_Vector2Array);
      logic_uMoveToAction6_waypoints_99 = tbl_item_0.ToArray();
      // Path, targets, type, grouping, formationType, randomOffset, gameObjects,
      // orientationBehaviour and degrees all go in with their stored field values.
      logic_uMoveToAction6_uMoveToAction6_99.In(logic_uMoveToAction6_entities_99, logic_uMoveToAction6_waypoints_99, logic_uMoveToAction6_path_99, logic_uMoveToAction6_targets_99, logic_uMoveToAction6_type_99, logic_uMoveToAction6_grouping_99, logic_uMoveToAction6_formationType_99, logic_uMoveToAction6_randomOffset_99, logic_uMoveToAction6_gameObjects_99, logic_uMoveToAction6_orientationBehaviour_99, logic_uMoveToAction6_degrees_99);
   }


   /// <summary>
   /// Sends the event named by local_17 and, when the node reports Out, passes control to
   /// Relay_In_35.
   /// </summary>
   private void Relay_SendCustomEvent_100()
   {
	 // Copy our variables to the node itself.
         logic_uSendRemoteEventAction_EventName_100 = local_17_System_String;
	 // At the end, we can set target A or target B. for now this are only 1 target per event.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_100.SendCustomEvent(logic_uSendRemoteEventAction_EventName_100, logic_uSendRemoteEventAction_sendGroup_100, logic_uSendRemoteEventAction_EventSender_100);
         bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_100.Out;
         if (test_0 == true)
         {
            Relay_In_35();
         }
   }


   /// <summary>
   /// Starts repeater node 101 with its stored repeat count and delay. Whenever AfterDelay is true,
   /// Relay_In_141 runs before Relay_In_144.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uRepeaterAction2_uRepeaterAction2_101.In(logic_uRepeaterAction2_numberOfRepeats_101, logic_uRepeaterAction2_delayInSecs_101);
      logic_uRepeaterAction2_Run_101 = true;



      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_101.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_141();
         Relay_In_144();
      }
   }


   /// <summary>
   /// Resume passes the same count and delay as In, and it fires the same two relays in the same
   /// order.
   /// </summary>
   private void Relay_Resume_101()
   {
      logic_uRepeaterAction2_uRepeaterAction2_101.Resume(logic_uRepeaterAction2_numberOfRepeats_101, logic_uRepeaterAction2_delayInSecs_101);
      logic_uRepeaterAction2_Run_101 = true;



      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_101.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_141();
         Relay_In_144();
      }
   }


   /// <summary>
   /// Pause still sets Run_101 to true, and it can still fire Relay_In_141 and Relay_In_144 if
   /// AfterDelay reads true after the call.
   /// </summary>
   private void Relay_Pause_101()
   {
      logic_uRepeaterAction2_uRepeaterAction2_101.Pause(logic_uRepeaterAction2_numberOfRepeats_101, logic_uRepeaterAction2_delayInSecs_101);
      logic_uRepeaterAction2_Run_101 = true;



      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_101.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_141();
         Relay_In_144();
      }
   }


   /// <summary>
   /// Spawn node 94 calls this relay when all its units are killed. It sets Run_101 to true and
   /// still reaches Relay_In_141 and Relay_In_144 if AfterDelay reads true after the Stop call.
   /// </summary>
   private void Relay_Stop_101()
   {
      logic_uRepeaterAction2_uRepeaterAction2_101.Stop(logic_uRepeaterAction2_numberOfRepeats_101, logic_uRepeaterAction2_delayInSecs_101);
      logic_uRepeaterAction2_Run_101 = true;



      bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_101.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_141();
         Relay_In_144();
      }
   }


   /// <summary>
   /// The result of Run() replaces the flag. Both follow-up relays fire only when that result and
   /// AfterDelay are true together.
   /// </summary>
   private void Relay_Run_101()
   {
      logic_uRepeaterAction2_Run_101 = logic_uRepeaterAction2_uRepeaterAction2_101.Run();
      if (logic_uRepeaterAction2_Run_101 == true && logic_uRepeaterAction2_uRepeaterAction2_101.AfterDelay == true)
      {
         Relay_In_141();
         Relay_In_144();
      }
   }


   /// <summary>
   /// Delay node 102 is started by remote event 86 and leads to Relay_In_8 once AfterDelay is true.
   /// Duration is passed by ref, as in the other delay nodes.
   /// </summary>
   private void Relay_In_102()
   {
      logic_uDelayAction_uDelayAction_102.In(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
      logic_uDelayAction_DrivenDelay_102 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_102.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_8();
      }
   }


   /// <summary>
   /// Stop runs the same AfterDelay check, so it can also reach Relay_In_8.
   /// </summary>
   private void Relay_Stop_102()
   {
      logic_uDelayAction_uDelayAction_102.Stop(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
      logic_uDelayAction_DrivenDelay_102 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_102.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_8();
      }
   }


   /// <summary>
   /// Reset runs the same AfterDelay check, so it can also reach Relay_In_8.
   /// </summary>
   private void Relay_Reset_102()
   {
      logic_uDelayAction_uDelayAction_102.Reset(ref logic_uDelayAction_Duration_102, logic_uDelayAction_SingleFrame_102, logic_uDelayAction_StopOnReset_102);
      logic_uDelayAction_DrivenDelay_102 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_102.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_8();
      }
   }


   /// <summary>
   /// Relay_In_8 fires only when the DrivenDelay result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_102()
   {
      logic_uDelayAction_DrivenDelay_102 = logic_uDelayAction_uDelayAction_102.DrivenDelay(out logic_uDelayAction_Duration_102);
      if (logic_uDelayAction_DrivenDelay_102 == true && logic_uDelayAction_uDelayAction_102.AfterDelay == true)
      {
         Relay_In_8();
      }
   }


   /// <summary>
   /// Delay node 103 leads to Relay_In_75 once AfterDelay is true. Its In, Stop and Reset relays
   /// share that follow-up.
   /// </summary>
   private void Relay_In_103()
   {
      logic_uDelayAction_uDelayAction_103.In(ref logic_uDelayAction_Duration_103, logic_uDelayAction_SingleFrame_103, logic_uDelayAction_StopOnReset_103);
      logic_uDelayAction_DrivenDelay_103 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_103.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }


   private void Relay_Stop_103()
   {
      logic_uDelayAction_uDelayAction_103.Stop(ref logic_uDelayAction_Duration_103, logic_uDelayAction_SingleFrame_103, logic_uDelayAction_StopOnReset_103);
      logic_uDelayAction_DrivenDelay_103 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_103.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }


   private void Relay_Reset_103()
   {
      logic_uDelayAction_uDelayAction_103.Reset(ref logic_uDelayAction_Duration_103, logic_uDelayAction_SingleFrame_103, logic_uDelayAction_StopOnReset_103);
      logic_uDelayAction_DrivenDelay_103 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_103.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_75();
      }
   }


   /// <summary>
   /// Relay_In_75 fires only when the DrivenDelay result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_103()
   {
      logic_uDelayAction_DrivenDelay_103 = logic_uDelayAction_uDelayAction_103.DrivenDelay(out logic_uDelayAction_Duration_103);
      if (logic_uDelayAction_DrivenDelay_103 == true && logic_uDelayAction_uDelayAction_103.AfterDelay == true)
      {
         Relay_In_75();
      }
   }


   /// <summary>
   /// Delay node 105 is started by remote event 98 and leads to Relay_In_253 once AfterDelay is
   /// true.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uDelayAction_uDelayAction_105.In(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
      logic_uDelayAction_DrivenDelay_105 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_105.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_253();
      }
   }


   private void Relay_Stop_105()
   {
      logic_uDelayAction_uDelayAction_105.Stop(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
      logic_uDelayAction_DrivenDelay_105 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_105.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_253();
      }
   }


   private void Relay_Reset_105()
   {
      logic_uDelayAction_uDelayAction_105.Reset(ref logic_uDelayAction_Duration_105, logic_uDelayAction_SingleFrame_105, logic_uDelayAction_StopOnReset_105);
      logic_uDelayAction_DrivenDelay_105 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_105.AfterDelay;
      if (test_0 == true)
      {
         Relay_In_253();
      }
   }


   /// <summary>
   /// Relay_In_253 fires only when the DrivenDelay result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_105()
   {
      logic_uDelayAction_DrivenDelay_105 = logic_uDelayAction_uDelayAction_105.DrivenDelay(out logic_uDelayAction_Duration_105);
      if (logic_uDelayAction_DrivenDelay_105 == true && logic_uDelayAction_uDelayAction_105.AfterDelay == true)
      {
         Relay_In_253();
      }
   }


   /// <summary>
   /// Logs using the Prefix, Target and Postfix fields as they are stored. Nothing follows the log.
   /// </summary>
   private void Relay_In_106()
   {

         logic_uScriptAct_Log_uScriptAct_Log_106.In(logic_uScriptAct_Log_Prefix_106, logic_uScriptAct_Log_Target_106, logic_uScriptAct_Log_Postfix_106);
   }


   /// <summary>
   /// Runs when move node 99 reports Out, and logs the Prefix, Target and Postfix fields of node
   /// 107 as stored.
   /// </summary>
   private void Relay_In_107()
   {

         logic_uScriptAct_Log_uScriptAct_Log_107.In(logic_uScriptAct_Log_Prefix_107, logic_uScriptAct_Log_Target_107, logic_uScriptAct_Log_Postfix_107);
   }


   /// <summary>
   /// Delay node 108 is started only after event 90 is sent with Out set. Its expiry sends event
   /// 110.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uDelayAction_uDelayAction_108.In(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
      logic_uDelayAction_DrivenDelay_108 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_108.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_110();
      }
   }


   private void Relay_Stop_108()
   {
      logic_uDelayAction_uDelayAction_108.Stop(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
      logic_uDelayAction_DrivenDelay_108 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_108.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_110();
      }
   }


   private void Relay_Reset_108()
   {
      logic_uDelayAction_uDelayAction_108.Reset(ref logic_uDelayAction_Duration_108, logic_uDelayAction_SingleFrame_108, logic_uDelayAction_StopOnReset_108);
      logic_uDelayAction_DrivenDelay_108 = true;



      bool test_0 = logic_uDelayAction_uDelayAction_108.AfterDelay;
      if (test_0 == true)
      {
         Relay_SendCustomEvent_110();
      }
   }


   /// <summary>
   /// SendCustomEvent_110 fires only when the DrivenDelay result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_108()
   {
      logic_uDelayAction_DrivenDelay_108 = logic_uDelayAction_uDelayAction_108.DrivenDelay(out logic_uDelayAction_Duration_108);
      if (logic_uDelayAction_DrivenDelay_108 == true && logic_uDelayAction_uDelayAction_108.AfterDelay == true)
      {
         Relay_SendCustomEvent_110();
      }
   }


   /// <summary>
   /// Sends the event named by local_109 and, when the node reports Out, passes control to
   /// Relay_In_13. This ends the chain 90, then 108, then 110.
   /// </summary>
   private void Relay_SendCustomEvent_110()
   {
	 // Copy our variables to the node itself.
         logic_uSendRemoteEventAction_EventName_110 = local_109_System_String;
	 // At the end, we can set target A or target B. for now this are only 1 target per event.
         logic_uSendRemoteEventAction_uSendRemoteEventAction_110.SendCustomEvent(logic_uSendRemoteEventAction_EventName_110, logic_uSendRemoteEventAction_sendGroup_110, logic_uSendRemoteEventAction_EventSender_110);
         bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_110.Out;
         if (test_0 == true)
         {
            Relay_In_13();
         }
   }


   /// <summary>
   /// When path node 112 reports Done, path node 121 runs, so the two edits of the forward path
   /// happen one after the other.
   /// </summary>
   private void Relay_Done_112()
   {
      Relay_In_121();
   }


   /// <summary>
   /// Gives path node 112 six waypoint GameObjects and a copy of local_Carrier1ForwardPath. Because
   /// the list is passed by ref, the node can replace logic_ModifyPathList_Pathlist_112.
   /// </summary>
   private void Relay_In_112()
   {


      // Each if only copies the current GameObject into its _previous field. After each block,
      // _previous therefore equals the current value, whether or not it changed and whether or not
      // events were registered.
      if (local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint1_112 = local_120_UnityEngine_GameObject;
      if (local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint2_112 = local_119_UnityEngine_GameObject;
      if (local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint3_112 = local_114_UnityEngine_GameObject;
      if (local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint4_112 = local_118_UnityEngine_GameObject;
      if (local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint5_112 = local_116_UnityEngine_GameObject;
      if (local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint6_112 = local_124_UnityEngine_GameObject;
      // Copy our variables to the node itself.
      System.Collections.Generic.List<UnityEngine.Vector2> tbl_item_1 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      // Copying the forward path first means the node can rewrite
      // logic_ModifyPathList_Pathlist_112 through ref without touching local_Carrier1ForwardPath
      // itself.
      tbl_item_1.AddRange(local_Carrier1ForwardPath_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_112 = tbl_item_1.ToArray();
      // The edited list stays in logic_ModifyPathList_Pathlist_112. This relay copies it back to
      // no local.
      logic_ModifyPathList_ModifyPathList_112.In(logic_ModifyPathList_Waypoint1_112, logic_ModifyPathList_Waypoint2_112, logic_ModifyPathList_Waypoint3_112, logic_ModifyPathList_Waypoint4_112, logic_ModifyPathList_Waypoint5_112, logic_ModifyPathList_Waypoint6_112, ref logic_ModifyPathList_Pathlist_112);
   }


   /// <summary>
   /// When path node 117 reports Done, control passes to Relay_In_122.
   /// </summary>
   private void Relay_Done_117()
   {
      Relay_In_122();
   }


   /// <summary>
   /// Same pattern as node 112, but with waypoints from locals 140 down to 135 and a copy of
   /// local_Carrier1ReversePath.
   /// </summary>
   private void Relay_In_117()
   {


      if (local_140_UnityEngine_GameObject_previous != local_140_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_140_UnityEngine_GameObject_previous = local_140_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint1_117 = local_140_UnityEngine_GameObject;
      if (local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint2_117 = local_139_UnityEngine_GameObject;
      if (local_138_UnityEngine_GameObject_previous != local_138_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_138_UnityEngine_GameObject_previous = local_138_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint3_117 = local_138_UnityEngine_GameObject;
      if (local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint4_117 = local_137_UnityEngine_GameObject;
      if (local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint5_117 = local_136_UnityEngine_GameObject;
      if (local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint6_117 = local_135_UnityEngine_GameObject;
      // Copy our variables to the node itself.
      System.Collections.Generic.List<UnityEngine.Vector2> tbl_item_2 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      // The copy keeps any edit made through ref inside logic_ModifyPathList_Pathlist_117 and out
      // of the shared reverse-path array.
      tbl_item_2.AddRange(local_Carrier1ReversePath_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_117 = tbl_item_2.ToArray();
      logic_ModifyPathList_ModifyPathList_117.In(logic_ModifyPathList_Waypoint1_117, logic_ModifyPathList_Waypoint2_117, logic_ModifyPathList_Waypoint3_117, logic_ModifyPathList_Waypoint4_117, logic_ModifyPathList_Waypoint5_117, logic_ModifyPathList_Waypoint6_117, ref logic_ModifyPathList_Pathlist_117);
   }


   /// <summary>
   /// Empty, so the Done signal of node 121 ends this path chain.
   /// </summary>
   private void Relay_Done_121()
   {
   }


   /// <summary>
   /// Fills five waypoint fields from locals 125 to 129, then edits a copy of the forward path.
   /// Waypoint6_121 reaches the node with whatever value that field already holds.
   /// </summary>
   private void Relay_In_121()
   {


      if (local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint1_121 = local_125_UnityEngine_GameObject;
      if (local_126_UnityEngine_GameObject_previous != local_126_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_126_UnityEngine_GameObject_previous = local_126_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint2_121 = local_126_UnityEngine_GameObject;
      if (local_127_UnityEngine_GameObject_previous != local_127_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_127_UnityEngine_GameObject_previous = local_127_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint3_121 = local_127_UnityEngine_GameObject;
      if (local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint4_121 = local_128_UnityEngine_GameObject;
      if (local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
      }
      // Set the name to the internal param property for the event connection(s).
      logic_ModifyPathList_Waypoint5_121 = local_129_UnityEngine_GameObject;
      // Copy our variables to the node itself.
      System.Collections.Generic.List<UnityEngine.Vector2> tbl_item_3 = new System.Collections.Generic.List<UnityEngine.Vector2>();
      // As in node 112, the forward path is copied into a new array before it is handed over by
      // ref.
      tbl_item_3.AddRange(local_Carrier1ForwardPath_UnityEngine_Vector2Array);
      logic_ModifyPathList_Pathlist_121 = tbl_item_3.ToArray();
      logic_ModifyPathList_ModifyPathList_121.In(logic_ModifyPathList_Waypoint1_121, logic_ModifyPathList_Waypoint2_121, logic_ModifyPathList_Waypoint3_121, logic_ModifyPathList_Waypoint4_121, logic_ModifyPathList_Waypoint5_121, logic_ModifyPathList_Waypoint6_121, ref logic_ModifyPathList_Pathlist_121);
   }


   /// <summary>
   /// Empty, so the Done signal of node 122 passes control nowhere.
   /// </summary>
   private void Relay_Done_122()
   {
   }


}
