/*
 * Wires one mission script's logic nodes together through small relay methods. Each relay copies
 * current scene variables into one node's inputs, calls that node, and then, depending on an
 * output flag, calls the next relay. A repeater-driven poll reads the starting carrier's health,
 * scales it and feeds a progress bar. Named remote events, primed from string fields, route to
 * repeaters, multipass splitters and a chain of ability uses, while boolean checks suspend the
 * carrier and the starting unit groups and prime further events on success. Repeaters, locks and
 * gates keep their own state inside their node objects, and Siidim_StartingCarrier is the entity
 * set most of these nodes act on.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;

public partial class M09_Siidim : uScriptLogic
{
   private void Relay_Finish_Debrief_644() 
   {
      // The branch only copies the current object into its _previous twin. It runs when the object
      // has changed or events are not yet registered, and it changes nothing else in this relay.
      if ( ( local_298_UnityEngine_GameObject_previous != local_298_UnityEngine_GameObject ) || ( ! m_RegisteredForEvents ) )
      {
         local_298_UnityEngine_GameObject_previous = local_298_UnityEngine_GameObject;
      }
      // The prefab is read from the field on each call, so any change to local_298 made before
      // this relay runs is picked up.
      logic_TransitionModule4v4_NIS_Prefab_644 = local_298_UnityEngine_GameObject;
      // BlackPolygon takes an array, so the single object is wrapped in a fresh list on each call
      // and turned into a one-element array. A null local_292 still yields an array of length one
      // that holds null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_GameObjectList =  new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( ( local_292_UnityEngine_GameObject_previous != local_292_UnityEngine_GameObject ) || ( ! m_RegisteredForEvents ) )
      {
         local_292_UnityEngine_GameObject_previous = local_292_UnityEngine_GameObject;
      }
      local_GameObjectList.Add(local_292_UnityEngine_GameObject);
      logic_TransitionModule4v4_BlackPolygon_644 = local_GameObjectList.ToArray();
      // All six inputs are refreshed just before Finish_Debrief. The node receives the failure
      // text about the carrier and Siidim_StartingCarrier as its entity argument.
      logic_TransitionModule4v4_God_Mode_Units_644 = GodModeUnits;
      logic_TransitionModule4v4_Suspend_All_644 = SuspendAll;
      logic_TransitionModule4v4_FailureReason_644 = local_THE_COMMAND_CARRIER_SAKALA_HAS_BEEN_DESTROYED_System_String;
      logic_TransitionModule4v4_Entity_644 = Siidim_StartingCarrier;
      logic_TransitionModule4v4_TransitionModule4v4_644.Finish_Debrief( logic_TransitionModule4v4_NIS_Prefab_644, logic_TransitionModule4v4_BlackPolygon_644, logic_TransitionModule4v4_God_Mode_Units_644, logic_TransitionModule4v4_Suspend_All_644, logic_TransitionModule4v4_FailureReason_644, logic_TransitionModule4v4_Entity_644 );
   }
   
   private void Relay_Out_645() 
   {
   }
   
   /// <summary>
   /// Reached when lock 645 is taken. Starting NIS 644 is the only follow-on of this lock, because
   /// the Out and Unlocked relays are empty.
   /// </summary>
   private void Relay_Locked_645() 
   {
      Relay_Start_NIS_644();
   }
   
   private void Relay_Unlocked_645() 
   {
   }
   
   private void Relay_TryLocking_645() 
   {
      // The Run flag is set true after each lock call. Relay_Run_645 later overwrites it with
      // whatever Run() returns.
      logic_uExecutionLock_uExecutionLock_645.TryLocking();
      logic_uExecutionLock_Run_645 = true;
   }
   
   private void Relay_Unlock_645() 
   {
      logic_uExecutionLock_uExecutionLock_645.Unlock();
      logic_uExecutionLock_Run_645 = true;
   }
   
   private void Relay_Run_645()
   {
      // The false branch is empty, so a false result from Run() only ends up stored in the flag.
      logic_uExecutionLock_Run_645 = logic_uExecutionLock_uExecutionLock_645.Run();
      if ( false == logic_uExecutionLock_Run_645 )
      {
      }
   }
   
   private void Relay_In_646() 
   {
      // Reads the starting carrier's health. Only the percent output is kept, not the total, and
      // the chain goes on to the divide in Relay_In_652 only when the node sets Out.
      logic_uGetEntityHealthAction_entities_646 = Siidim_StartingCarrier;
      logic_uGetEntityHealthAction_uGetEntityHealthAction_646.In( out logic_uGetEntityHealthAction_totalHealth_646, out logic_uGetEntityHealthAction_percentHealth_646, logic_uGetEntityHealthAction_entities_646 );
      // local_SakalaHealth holds the raw percent only until Relay_In_652 overwrites it with the
      // scaled value.
      local_SakalaHealth_System_Single = logic_uGetEntityHealthAction_percentHealth_646;
      bool test_0 = logic_uGetEntityHealthAction_uGetEntityHealthAction_646.Out;
      if ( true == test_0 )
      {
         Relay_In_652();
      }
   }
   
   private void Relay_Out_647() 
   {
   }
   
   /// <summary>
   /// Each delay tick of repeater 647 triggers a fresh health read, so the progress bar is
   /// refreshed once per repeat.
   /// </summary>
   private void Relay_AfterDelay_647() 
   {
      Relay_In_646();
   }
   
   private void Relay_Resumed_647() 
   {
   }
   
   private void Relay_Paused_647() 
   {
   }
   
   private void Relay_Stopped_647() 
   {
   }
   
   private void Relay_In_647() 
   {
      // The repeat count and delay are passed again on every control call (In, Resume, Pause and
      // Stop). Changing those fields between calls therefore changes what the repeater is given.
      logic_uRepeaterAction3_uRepeaterAction3_647.In( logic_uRepeaterAction3_numberOfRepeats_647, logic_uRepeaterAction3_delayInSecs_647 );
      logic_uRepeaterAction3_Run_647 = true;
   }
   
   private void Relay_Resume_647() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_647.Resume( logic_uRepeaterAction3_numberOfRepeats_647, logic_uRepeaterAction3_delayInSecs_647 );
      logic_uRepeaterAction3_Run_647 = true;
   }
   
   private void Relay_Pause_647() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_647.Pause( logic_uRepeaterAction3_numberOfRepeats_647, logic_uRepeaterAction3_delayInSecs_647 );
      logic_uRepeaterAction3_Run_647 = true;
   }
   
   private void Relay_Stop_647() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_647.Stop( logic_uRepeaterAction3_numberOfRepeats_647, logic_uRepeaterAction3_delayInSecs_647 );
      logic_uRepeaterAction3_Run_647 = true;
   }
   
   private void Relay_Run_647()
   {
      logic_uRepeaterAction3_Run_647 = logic_uRepeaterAction3_uRepeaterAction3_647.Run();
      if ( false == logic_uRepeaterAction3_Run_647 )
      {
      }
   }
   
   private void Relay_Out_648() 
   {
      // Gate 648's Out leads to activating progress bar 244. Relay_In_652 enters this gate on
      // every scaled health update.
      Relay_ActivateProgressBar_244();
   }
   
   private void Relay_In_648() 
   {
      // The gate reports its open state into IsOpen_648 through an out argument on each of In,
      // Open, Close and Toggle.
      logic_uScriptCon_Gate_uScriptCon_Gate_648.In( logic_uScriptCon_Gate_StartOpen_648, logic_uScriptCon_Gate_AutoCloseCount_648, out logic_uScriptCon_Gate_IsOpen_648 );
   }
   
   private void Relay_Open_648() 
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_648.Open( logic_uScriptCon_Gate_StartOpen_648, logic_uScriptCon_Gate_AutoCloseCount_648, out logic_uScriptCon_Gate_IsOpen_648 );
   }
   
   private void Relay_Close_648() 
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_648.Close( logic_uScriptCon_Gate_StartOpen_648, logic_uScriptCon_Gate_AutoCloseCount_648, out logic_uScriptCon_Gate_IsOpen_648 );
   }
   
   private void Relay_Toggle_648() 
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_648.Toggle( logic_uScriptCon_Gate_StartOpen_648, logic_uScriptCon_Gate_AutoCloseCount_648, out logic_uScriptCon_Gate_IsOpen_648 );
   }
   
   private void Relay_RemoteEvent_650() 
   {
      // Named event 650 stops repeater 624. Its Prime relay is called from output 4 of multipass
      // 651.
      Relay_Stop_624();
   }
   
   private void Relay_Prime_650() 
   {
      // The event name is copied from local_649 into the node input immediately before Prime is
      // called.
      logic_RemoteEventNested_Name_650 = local_649_System_String;
      logic_RemoteEventNested_RemoteEventNested_650.Prime( logic_RemoteEventNested_Name_650 );
   }
   
   private void Relay_Out_1_651() 
   {
      // The four outputs of multipass 651 prime four remote events in turn: 256, 283, 285 and 650.
      Relay_Prime_256();
   }
   
   private void Relay_Out_2_651() 
   {
      Relay_Prime_283();
   }
   
   private void Relay_Out_3_651() 
   {
      Relay_Prime_285();
   }
   
   private void Relay_Out_4_651() 
   {
      Relay_Prime_650();
   }
   
   private void Relay_In_651() 
   {
      logic_Mulitpass4_Mulitpass4_651.In();
   }
   
   private void Relay_In_652() 
   {
      // Divides the percent stored by Relay_In_646 by B_652 and writes the quotient back into
      // local_SakalaHealth. This relay must therefore follow a fresh health read: run twice in a
      // row, it would divide an already divided value. For example, A = 80 with B = 4 leaves 20 in
      // the field.
      logic_uScriptAct_DivideFloat_A_652 = local_SakalaHealth_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_652.In( logic_uScriptAct_DivideFloat_A_652, logic_uScriptAct_DivideFloat_B_652, out logic_uScriptAct_DivideFloat_FloatResult_652, out logic_uScriptAct_DivideFloat_IntResult_652 );
      local_SakalaHealth_System_Single = logic_uScriptAct_DivideFloat_FloatResult_652;
      bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_652.Out;
      if ( true == test_0 )
      {
         // Both steps run only when the divide node sets Out. The gate is entered before the bar
         // value update is called.
         Relay_In_648();
         Relay_UpdateProgressBarValue_244();
      }
   }
   
   private void Relay_SendCustomEvent_654() 
   {
      // The event name is taken from local_653 at send time. The group and sender inputs keep
      // whatever values their fields hold.
      logic_uSendRemoteEventAction_EventName_654 = local_653_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_654.SendCustomEvent( logic_uSendRemoteEventAction_EventName_654, logic_uSendRemoteEventAction_sendGroup_654, logic_uSendRemoteEventAction_EventSender_654 );
   }
   
   private void Relay_Out_655() 
   {
   }
   
   private void Relay_OnAllUnitsReady_655() 
   {
      // When the hangar wave reports all of its units ready, Relay_Activate_638 is called.
      Relay_Activate_638();
   }
   
   private void Relay_OnAllUnitsKilled_655() 
   {
      // When every spawned unit is killed, Relay_In_655 spawns the wave again. Respawning
      // therefore repeats each time this event fires.
      Relay_In_655();
   }
   
   private void Relay_In_655() 
   {
      // Wave SiidimStart_SC spawns from the starting carrier's hangar, and its output replaces
      // Siidim_StartingSCs. Later users such as Relay_In_689 then act on the newest wave rather
      // than the first one.
      logic_uSpawnUnitAtHangar2_waveToSpawn_655 = SiidimStart_SC;
      logic_uSpawnUnitAtHangar2_hangarEntities_655 = Siidim_StartingCarrier;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_655.In( logic_uSpawnUnitAtHangar2_waveToSpawn_655, logic_uSpawnUnitAtHangar2_multiplier_655, logic_uSpawnUnitAtHangar2_hangarEntities_655, logic_uSpawnUnitAtHangar2_cid_655, logic_uSpawnUnitAtHangar2_Tags_655, logic_uSpawnUnitAtHangar2_trackDead_655, out logic_uSpawnUnitAtHangar2_outEntities_655 );
      Siidim_StartingSCs = logic_uSpawnUnitAtHangar2_outEntities_655;
   }
   
   private void Relay_Out_658() 
   {
   }
   
   private void Relay_AfterDelay_658() 
   {
      // Each delay tick of repeater 658 runs node 413. The repeater is started by remote event 663
      // and stopped from Relay_Yes_659.
      Relay_In_413();
   }
   
   private void Relay_Resumed_658() 
   {
   }
   
   private void Relay_Paused_658() 
   {
   }
   
   private void Relay_Stopped_658() 
   {
   }
   
   private void Relay_In_658() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_658.In( logic_uRepeaterAction3_numberOfRepeats_658, logic_uRepeaterAction3_delayInSecs_658 );
      logic_uRepeaterAction3_Run_658 = true;
   }
   
   private void Relay_Resume_658() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_658.Resume( logic_uRepeaterAction3_numberOfRepeats_658, logic_uRepeaterAction3_delayInSecs_658 );
      logic_uRepeaterAction3_Run_658 = true;
   }
   
   private void Relay_Pause_658() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_658.Pause( logic_uRepeaterAction3_numberOfRepeats_658, logic_uRepeaterAction3_delayInSecs_658 );
      logic_uRepeaterAction3_Run_658 = true;
   }
   
   private void Relay_Stop_658() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_658.Stop( logic_uRepeaterAction3_numberOfRepeats_658, logic_uRepeaterAction3_delayInSecs_658 );
      logic_uRepeaterAction3_Run_658 = true;
   }
   
   private void Relay_Run_658()
   {
      logic_uRepeaterAction3_Run_658 = logic_uRepeaterAction3_uRepeaterAction3_658.Run();
      if ( false == logic_uRepeaterAction3_Run_658 )
      {
      }
   }
   
   private void Relay_Yes_659() 
   {
      // The Yes output of the alive check on the Kapisi target set stops repeater 658. Its No
      // output does nothing.
      Relay_Stop_658();
   }
   
   private void Relay_No_659() 
   {
   }
   
   private void Relay_In_659() 
   {
      // The target set is copied from the field on each call, so entities added to it since the
      // last check are included.
      logic_uAnyEntitiesAlive_entities_659 = local_KapisiTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_659.In( logic_uAnyEntitiesAlive_entities_659 );
   }
   
   private void Relay_Yes_660() 
   {
      // The Yes output of the Sunder target check stops node 821, which remote event 666 starts.
      Relay_Stop_821();
   }
   
   private void Relay_No_660() 
   {
   }
   
   private void Relay_In_660() 
   {
      logic_uAnyEntitiesAlive_entities_660 = local_SunderTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_660.In( logic_uAnyEntitiesAlive_entities_660 );
   }
   
   private void Relay_Yes_661() 
   {
      // The Yes output of the Retribution target check stops repeater 662. That repeater is
      // started by remote event 667, and its ticks run node 604.
      Relay_Stop_662();
   }
   
   private void Relay_No_661() 
   {
   }
   
   private void Relay_In_661() 
   {
      logic_uAnyEntitiesAlive_entities_661 = local_RetributionTarget_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_661.In( logic_uAnyEntitiesAlive_entities_661 );
   }
   
   private void Relay_Out_662() 
   {
   }
   
   private void Relay_AfterDelay_662() 
   {
      Relay_In_604();
   }
   
   private void Relay_Resumed_662() 
   {
   }
   
   private void Relay_Paused_662() 
   {
   }
   
   private void Relay_Stopped_662() 
   {
   }
   
   private void Relay_In_662() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_662.In( logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
      logic_uRepeaterAction3_Run_662 = true;
   }
   
   private void Relay_Resume_662() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_662.Resume( logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
      logic_uRepeaterAction3_Run_662 = true;
   }
   
   private void Relay_Pause_662() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_662.Pause( logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
      logic_uRepeaterAction3_Run_662 = true;
   }
   
   private void Relay_Stop_662() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_662.Stop( logic_uRepeaterAction3_numberOfRepeats_662, logic_uRepeaterAction3_delayInSecs_662 );
      logic_uRepeaterAction3_Run_662 = true;
   }
   
   private void Relay_Run_662()
   {
      logic_uRepeaterAction3_Run_662 = logic_uRepeaterAction3_uRepeaterAction3_662.Run();
      if ( false == logic_uRepeaterAction3_Run_662 )
      {
      }
   }
   
   private void Relay_RemoteEvent_663() 
   {
      Relay_In_658();
   }
   
   private void Relay_Prime_663() 
   {
      logic_RemoteEventNested_Name_663 = local_664_System_String;
      logic_RemoteEventNested_RemoteEventNested_663.Prime( logic_RemoteEventNested_Name_663 );
   }
   
   private void Relay_RemoteEvent_666() 
   {
      Relay_In_821();
   }
   
   private void Relay_Prime_666() 
   {
      // Each Prime relay reads its name from its own local string field, copied just before the
      // call in the same way as Relay_Prime_650.
      logic_RemoteEventNested_Name_666 = local_665_System_String;
      logic_RemoteEventNested_RemoteEventNested_666.Prime( logic_RemoteEventNested_Name_666 );
   }
   
   private void Relay_RemoteEvent_667() 
   {
      Relay_In_662();
   }
   
   private void Relay_Prime_667() 
   {
      logic_RemoteEventNested_Name_667 = local_668_System_String;
      logic_RemoteEventNested_RemoteEventNested_667.Prime( logic_RemoteEventNested_Name_667 );
   }
   
   private void Relay_In_669() 
   {
      // Suspends or resumes the carrier according to isSuspended_669. Nothing follows this step,
      // because the node's Out flag is not read.
      logic_uSuspendEntitiesAction_entities_669 = Siidim_StartingCarrier;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_669.In( logic_uSuspendEntitiesAction_entities_669, logic_uSuspendEntitiesAction_isSuspended_669 );
   }
   
   private void Relay_OnAny_670() 
   {
      // The game-start, transition and save-loaded relays of node 670 are empty, so priming event
      // 672 from OnAny is the node's only effect.
      Relay_Prime_672();
   }
   
   private void Relay_OnGameStart_670() 
   {
   }
   
   private void Relay_OnTransition_670() 
   {
   }
   
   private void Relay_OnSaveLoaded_670() 
   {
   }
   
   private void Relay_RemoteEvent_672() 
   {
      // Event 672 runs multipass 675, whose outputs set 301, call UnitSpawned on 644 and send
      // custom event 654.
      Relay_In_675();
   }
   
   private void Relay_Prime_672() 
   {
      logic_RemoteEventNested_Name_672 = local_671_System_String;
      logic_RemoteEventNested_RemoteEventNested_672.Prime( logic_RemoteEventNested_Name_672 );
   }
   
   private void Relay_In_673() 
   {
      // AniDone is read fresh through its getter on each call. Only a false value goes on to
      // suspend the carrier; a true value ends the chain here.
      logic_uScriptCon_CompareBool_Bool_673 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_674_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.In( logic_uScriptCon_CompareBool_Bool_673 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_673.False;
      if ( true == test_0 )
      {
         Relay_In_669();
      }
   }
   
   private void Relay_Out_1_675() 
   {
      Relay_Set_301();
   }
   
   private void Relay_Out_2_675() 
   {
      Relay_UnitSpawned_644();
   }
   
   private void Relay_Out_3_675() 
   {
      Relay_SendCustomEvent_654();
   }
   
   private void Relay_In_675() 
   {
      logic_Mulitpass3_Mulitpass3_675.In();
   }
   
   private void Relay_In_676() 
   {
      // Suspends the starting baserunner list. On success, Prime_761 registers the next named
      // event.
      logic_uSuspendEntitiesAction_entities_676 = local_Siidim_StartingBaserunners_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_676.In( logic_uSuspendEntitiesAction_entities_676, logic_uSuspendEntitiesAction_isSuspended_676 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_676.Out;
      if ( true == test_0 )
      {
         Relay_Prime_761();
      }
   }
   
   private void Relay_In_677() 
   {
      // The CompareBool relays 677, 680, 684, 687, 693, 699 and 702 share one pattern. Each reads
      // its own AniDone getter and, only when the value is false, suspends one group: 676
      // baserunners, 679 escorts, 682 HACs, 686 railguns, 689 SCs, 695 BCs and 701 ACs.
      logic_uScriptCon_CompareBool_Bool_677 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_678_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.In( logic_uScriptCon_CompareBool_Bool_677 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677.False;
      if ( true == test_0 )
      {
         Relay_In_676();
      }
   }
   
   private void Relay_In_679() 
   {
      logic_uSuspendEntitiesAction_entities_679 = local_Siidim_StartingEscorts_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_679.In( logic_uSuspendEntitiesAction_entities_679, logic_uSuspendEntitiesAction_isSuspended_679 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_679.Out;
      if ( true == test_0 )
      {
         Relay_Prime_763();
      }
   }
   
   private void Relay_In_680() 
   {
      logic_uScriptCon_CompareBool_Bool_680 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_681_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.In( logic_uScriptCon_CompareBool_Bool_680 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_680.False;
      if ( true == test_0 )
      {
         Relay_In_679();
      }
   }
   
   private void Relay_In_682() 
   {
      logic_uSuspendEntitiesAction_entities_682 = local_Siidim_StartingHACs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_682.In( logic_uSuspendEntitiesAction_entities_682, logic_uSuspendEntitiesAction_isSuspended_682 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_682.Out;
      if ( true == test_0 )
      {
         Relay_Prime_765();
      }
   }
   
   private void Relay_In_684() 
   {
      logic_uScriptCon_CompareBool_Bool_684 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_685_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.In( logic_uScriptCon_CompareBool_Bool_684 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.False;
      if ( true == test_0 )
      {
         Relay_In_682();
      }
   }
   
   private void Relay_In_686() 
   {
      // The railguns come from a scene field rather than a local list. Success here primes event
      // 768.
      logic_uSuspendEntitiesAction_entities_686 = Siidim_StartingRailguns;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_686.In( logic_uSuspendEntitiesAction_entities_686, logic_uSuspendEntitiesAction_isSuspended_686 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_686.Out;
      if ( true == test_0 )
      {
         Relay_Prime_768();
      }
   }
   
   private void Relay_In_687() 
   {
      logic_uScriptCon_CompareBool_Bool_687 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_688_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.In( logic_uScriptCon_CompareBool_Bool_687 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_687.False;
      if ( true == test_0 )
      {
         Relay_In_686();
      }
   }
   
   private void Relay_In_689() 
   {
      // Reads Siidim_StartingSCs at call time, so it suspends the wave most recently spawned by
      // Relay_In_655. Success primes event 773.
      logic_uSuspendEntitiesAction_entities_689 = Siidim_StartingSCs;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_689.In( logic_uSuspendEntitiesAction_entities_689, logic_uSuspendEntitiesAction_isSuspended_689 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_689.Out;
      if ( true == test_0 )
      {
         Relay_Prime_773();
      }
   }
   
   private void Relay_OnAny_690() 
   {
      Relay_Prime_692();
   }
   
   private void Relay_OnGameStart_690() 
   {
   }
   
   private void Relay_OnTransition_690() 
   {
   }
   
   private void Relay_OnSaveLoaded_690() 
   {
   }
   
   private void Relay_RemoteEvent_692() 
   {
      // Event 692 is primed from OnAny of node 690 and leads to node 742.
      Relay_In_742();
   }
   
   private void Relay_Prime_692() 
   {
      logic_RemoteEventNested_Name_692 = local_691_System_String;
      logic_RemoteEventNested_RemoteEventNested_692.Prime( logic_RemoteEventNested_Name_692 );
   }
   
   private void Relay_In_693() 
   {
      logic_uScriptCon_CompareBool_Bool_693 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_694_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.In( logic_uScriptCon_CompareBool_Bool_693 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_693.False;
      if ( true == test_0 )
      {
         Relay_In_689();
      }
   }
   
   private void Relay_In_695() 
   {
      // Unlike the other groups, success here calls Relay_In_772 directly instead of priming an
      // event.
      logic_uSuspendEntitiesAction_entities_695 = Siidim_StartingBCs;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_695.In( logic_uSuspendEntitiesAction_entities_695, logic_uSuspendEntitiesAction_isSuspended_695 );
      bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_695.Out;
      if ( true == test_0 )
      {
         Relay_In_772();
      }
   }
   
   private void Relay_OnAny_696() 
   {
      Relay_Prime_698();
   }
   
   private void Relay_OnGameStart_696() 
   {
   }
   
   private void Relay_OnTransition_696() 
   {
   }
   
   private void Relay_OnSaveLoaded_696() 
   {
   }
   
   private void Relay_RemoteEvent_698() 
   {
      // Event 698 is primed from OnAny of node 696 and leads to node 744.
      Relay_In_744();
   }
   
   private void Relay_Prime_698() 
   {
      logic_RemoteEventNested_Name_698 = local_697_System_String;
      logic_RemoteEventNested_RemoteEventNested_698.Prime( logic_RemoteEventNested_Name_698 );
   }
   
   private void Relay_In_699() 
   {
      logic_uScriptCon_CompareBool_Bool_699 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_700_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.In( logic_uScriptCon_CompareBool_Bool_699 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_699.False;
      if ( true == test_0 )
      {
         Relay_In_695();
      }
   }
   
   private void Relay_In_701() 
   {
      // The AC group is the one suspension whose Out flag is not checked, so nothing follows it.
      logic_uSuspendEntitiesAction_entities_701 = Siidim_StartingACs;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_701.In( logic_uSuspendEntitiesAction_entities_701, logic_uSuspendEntitiesAction_isSuspended_701 );
   }
   
   private void Relay_In_702() 
   {
      logic_uScriptCon_CompareBool_Bool_702 = property_AniDone_Detox_ScriptEditor_Parameter_AniDone_703_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.In( logic_uScriptCon_CompareBool_Bool_702 );
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_702.False;
      if ( true == test_0 )
      {
         Relay_In_701();
      }
   }
   
   private void Relay_Yes_704() 
   {
      Relay_In_706();
   }
   
   private void Relay_No_704() 
   {
   }
   
   private void Relay_In_704() 
   {
      // Checks whether the carrier set has any living entity. Yes leads to multipass 706 and No
      // does nothing, so the next tick of repeater 705 simply checks again.
      logic_uAnyEntitiesAlive_entities_704 = Siidim_StartingCarrier;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_704.In( logic_uAnyEntitiesAlive_entities_704 );
   }
   
   private void Relay_Out_705() 
   {
   }
   
   private void Relay_AfterDelay_705() 
   {
      Relay_In_704();
   }
   
   private void Relay_Resumed_705() 
   {
   }
   
   private void Relay_Paused_705() 
   {
   }
   
   private void Relay_Stopped_705() 
   {
   }
   
   private void Relay_In_705() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_705.In( logic_uRepeaterAction3_numberOfRepeats_705, logic_uRepeaterAction3_delayInSecs_705 );
      logic_uRepeaterAction3_Run_705 = true;
   }
   
   private void Relay_Resume_705() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_705.Resume( logic_uRepeaterAction3_numberOfRepeats_705, logic_uRepeaterAction3_delayInSecs_705 );
      logic_uRepeaterAction3_Run_705 = true;
   }
   
   private void Relay_Pause_705() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_705.Pause( logic_uRepeaterAction3_numberOfRepeats_705, logic_uRepeaterAction3_delayInSecs_705 );
      logic_uRepeaterAction3_Run_705 = true;
   }
   
   private void Relay_Stop_705() 
   {
      logic_uRepeaterAction3_uRepeaterAction3_705.Stop( logic_uRepeaterAction3_numberOfRepeats_705, logic_uRepeaterAction3_delayInSecs_705 );
      logic_uRepeaterAction3_Run_705 = true;
   }
   
   private void Relay_Run_705()
   {
      logic_uRepeaterAction3_Run_705 = logic_uRepeaterAction3_uRepeaterAction3_705.Run();
      if ( false == logic_uRepeaterAction3_Run_705 )
      {
      }
   }
   
   private void Relay_Out_1_706() 
   {
      // Output 1 runs node 474 and output 2 stops repeater 705, which ends the carrier poll.
      // Output 3 has no follow-on.
      Relay_In_474();
   }
   
   private void Relay_Out_2_706() 
   {
      Relay_Stop_705();
   }
   
   private void Relay_Out_3_706() 
   {
   }
   
   private void Relay_In_706() 
   {
      logic_Mulitpass3_Mulitpass3_706.In();
   }
   
   private void Relay_OnAny_707() 
   {
      Relay_Prime_708();
   }
   
   private void Relay_OnGameStart_707() 
   {
   }
   
   private void Relay_OnTransition_707() 
   {
   }
   
   private void Relay_OnSaveLoaded_707() 
   {
   }
   
   private void Relay_RemoteEvent_708() 
   {
      // Event 708 starts a chain of three ability uses aimed at the carrier. FD2 goes first, then
      // FD1 from Out_710, then LAVs from Out_711, and Out_712 ends the chain.
      Relay_Activate_710();
   }
   
   private void Relay_Prime_708() 
   {
      logic_RemoteEventNested_Name_708 = local_709_System_String;
      logic_RemoteEventNested_RemoteEventNested_708.Prime( logic_RemoteEventNested_Name_708 );
   }
   
   private void Relay_Out_710() 
   {
      Relay_Activate_711();
   }
   
   private void Relay_Activate_710() 
   {
      // The entity list and target are copied just before the call so the list's current contents
      // are used. The other inputs keep whatever the node fields hold.
      logic_uUseAbilityAction2_entities_710 = local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_710 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_710.Activate( logic_uUseAbilityAction2_targetPos_710, logic_uUseAbilityAction2_abilityTypeName_710, logic_uUseAbilityAction2_targetingType_710, logic_uUseAbilityAction2_data_710, logic_uUseAbilityAction2_entities_710, logic_uUseAbilityAction2_targets_710 );
   }
   
   private void Relay_Deactivate_710() 
   {
      // Deactivate passes the same inputs as Activate, refreshed in the same way, so both act on
      // the same units.
      logic_uUseAbilityAction2_entities_710 = local_FD2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_710 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_710.Deactivate( logic_uUseAbilityAction2_targetPos_710, logic_uUseAbilityAction2_abilityTypeName_710, logic_uUseAbilityAction2_targetingType_710, logic_uUseAbilityAction2_data_710, logic_uUseAbilityAction2_entities_710, logic_uUseAbilityAction2_targets_710 );
   }
   
   private void Relay_Out_711() 
   {
      Relay_Activate_712();
   }
   
   private void Relay_Activate_711() 
   {
      logic_uUseAbilityAction2_entities_711 = local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_711 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_711.Activate( logic_uUseAbilityAction2_targetPos_711, logic_uUseAbilityAction2_abilityTypeName_711, logic_uUseAbilityAction2_targetingType_711, logic_uUseAbilityAction2_data_711, logic_uUseAbilityAction2_entities_711, logic_uUseAbilityAction2_targets_711 );
   }
   
   private void Relay_Deactivate_711() 
   {
      logic_uUseAbilityAction2_entities_711 = local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_711 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_711.Deactivate( logic_uUseAbilityAction2_targetPos_711, logic_uUseAbilityAction2_abilityTypeName_711, logic_uUseAbilityAction2_targetingType_711, logic_uUseAbilityAction2_data_711, logic_uUseAbilityAction2_entities_711, logic_uUseAbilityAction2_targets_711 );
   }
   
   private void Relay_Out_712() 
   {
   }
   
   private void Relay_Activate_712() 
   {
      logic_uUseAbilityAction2_entities_712 = local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_712 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_712.Activate( logic_uUseAbilityAction2_targetPos_712, logic_uUseAbilityAction2_abilityTypeName_712, logic_uUseAbilityAction2_targetingType_712, logic_uUseAbilityAction2_data_712, logic_uUseAbilityAction2_entities_712, logic_uUseAbilityAction2_targets_712 );
   }
   
   private void Relay_Deactivate_712() 
   {
      logic_uUseAbilityAction2_entities_712 = local_LAVs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_712 = Siidim_StartingCarrier;
      logic_uUseAbilityAction2_uUseAbilityAction2_712.Deactivate( logic_uUseAbilityAction2_targetPos_712, logic_uUseAbilityAction2_abilityTypeName_712, logic_uUseAbilityAction2_targetingType_712, logic_uUseAbilityAction2_data_712, logic_uUseAbilityAction2_entities_712, logic_uUseAbilityAction2_targets_712 );
   }
   
   private void Relay_OnAny_713() 
   {
      // Only OnAny acts here, priming event 717; the other three event relays of node 713 are
      // empty.
      Relay_Prime_717();
   }
   
   private void Relay_OnGameStart_713() 
   {
   }
   
   private void Relay_OnTransition_713() 
   {
   }
   
   private void Relay_OnSaveLoaded_713() 
   {
   }
   
   private void Relay_In_714() 
   {
      // Applies a power-shunting action to the carrier, using the type, action, value and
      // instant-charge settings held in the node fields. The Run flag is set true, and the Out
      // flag leads on to node 719.
      logic_uPowerShuntingAction_entities_714 = Siidim_StartingCarrier;
      logic_uPowerShuntingAction_uPowerShuntingAction_714.In( logic_uPowerShuntingAction_entities_714, logic_uPowerShuntingAction_powerSystemType_714, logic_uPowerShuntingAction_action_714, logic_uPowerShuntingAction_value_714, logic_uPowerShuntingAction_instantCharge_714 );
      logic_uPowerShuntingAction_Run_714 = true;
      bool test_0 = logic_uPowerShuntingAction_uPowerShuntingAction_714.Out;
      if ( true == test_0 )
      {
         Relay_In_719();
      }
   }
}
