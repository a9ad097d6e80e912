/*
 * Routes a scripted mission sequence. Handlers that fire on any game-state event prime nested
 * remote-event listeners, using names held in string fields. When a named event arrives, its relay
 * calls the next action node: an objective update, a unit spawn or move, a talking-head portrait,
 * a delay or a repeater. Nodes hand off by reading their output flags (Out, AfterDelay,
 * OnFinished, True, SetTrue) right after the call and invoking the next relay. State passes
 * between branches through shared fields: entities written by the spawn relay feed later moves and
 * a removal, and an entity list captured on unit spawn feeds two suspend calls.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using SELRENEX.Unity.Game;
using Fabric;
using SELRENEX.Game.Data;

public partial class M02_NIS : uScriptLogic
{
   /// <summary>
   /// Pushes the objective state held in the node-42 fields to the goal named by local_Obj3. The
   /// goal ID is copied into its field just before the call, so a change to local_Obj3 takes effect
   /// the next time this relay runs.
   /// </summary>
   private void Relay_UpdateState_42()
   {
      logic_uUpdateObjectiveAction2_goalID_42 = local_Obj3_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_42.UpdateState(logic_uUpdateObjectiveAction2_goalID_42, logic_uUpdateObjectiveAction2_state_42, 
         logic_uUpdateObjectiveAction2_type_42, logic_uUpdateObjectiveAction2_context_42, logic_uUpdateObjectiveAction2_contextObject_42, logic_uUpdateObjectiveAction2_ParentGoalID_42, 
         logic_uUpdateObjectiveAction2_silent_42);
   }
   
   /// <summary>
   /// Same update pattern as node 42, but for the goal named by local_Obj4. This relay is reached
   /// when the listener primed in Relay_Prime_47 fires.
   /// </summary>
   private void Relay_UpdateState_43()
   {
      logic_uUpdateObjectiveAction2_goalID_43 = local_Obj4_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_43.UpdateState(logic_uUpdateObjectiveAction2_goalID_43, logic_uUpdateObjectiveAction2_state_43, 
         logic_uUpdateObjectiveAction2_type_43, logic_uUpdateObjectiveAction2_context_43, logic_uUpdateObjectiveAction2_contextObject_43, logic_uUpdateObjectiveAction2_ParentGoalID_43, 
         logic_uUpdateObjectiveAction2_silent_43);
   }
   
   /// <summary>
   /// When the event primed under the local_StartObj4 name arrives, this relay runs the objective
   /// update at node 46.
   /// </summary>
   private void Relay_RemoteEvent_45()
   {
      Relay_UpdateState_46();
   }
   
   /// <summary>
   /// Registers the nested listener under the current value of local_StartObj4. The name is read at
   /// priming time, so that string must already hold the intended event name when this runs.
   /// </summary>
   private void Relay_Prime_45()
   {
      logic_RemoteEventNested_Name_45 = local_StartObj4_System_String;
      logic_RemoteEventNested_RemoteEventNested_45.Prime(logic_RemoteEventNested_Name_45);
   }
   
   private void Relay_UpdateState_46()
   {
      logic_uUpdateObjectiveAction2_goalID_46 = local_Obj4_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_46.UpdateState(logic_uUpdateObjectiveAction2_goalID_46, logic_uUpdateObjectiveAction2_state_46, 
         logic_uUpdateObjectiveAction2_type_46, logic_uUpdateObjectiveAction2_context_46, logic_uUpdateObjectiveAction2_contextObject_46, logic_uUpdateObjectiveAction2_ParentGoalID_46, 
         logic_uUpdateObjectiveAction2_silent_46);
      
      // Unlike nodes 42 and 43, this update chains onward: when the node reports Out, node 540
      // runs immediately within the same call.
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_46.Out;
      if (test == true)
      {
         Relay_UpdateState_540();
      }
   }
   
   /// <summary>
   /// The CompleteObj4 event updates the same goal as node 46 (local_Obj4) through node 43, whose
   /// state fields are separate and can hold a different state.
   /// </summary>
   private void Relay_RemoteEvent_47()
   {
      Relay_UpdateState_43();
   }
   
   private void Relay_Prime_47()
   {
      logic_RemoteEventNested_Name_47 = local_CompleteObj4_System_String;
      logic_RemoteEventNested_RemoteEventNested_47.Prime(logic_RemoteEventNested_Name_47);
   }
   
   /// <summary>
   /// Objective 5 mirrors objective 4. StartObj5 routes through listener 53 to node 55, and
   /// CompleteObj5 routes through listener 58 to node 56. Both target local_Obj5, and neither
   /// chains further.
   /// </summary>
   private void Relay_RemoteEvent_53()
   {
      Relay_UpdateState_55();
   }
   
   private void Relay_Prime_53()
   {
      logic_RemoteEventNested_Name_53 = local_StartObj5_System_String;
      logic_RemoteEventNested_RemoteEventNested_53.Prime(logic_RemoteEventNested_Name_53);
   }
   
   private void Relay_UpdateState_55()
   {
      logic_uUpdateObjectiveAction2_goalID_55 = local_Obj5_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_55.UpdateState(logic_uUpdateObjectiveAction2_goalID_55, logic_uUpdateObjectiveAction2_state_55, 
         logic_uUpdateObjectiveAction2_type_55, logic_uUpdateObjectiveAction2_context_55, logic_uUpdateObjectiveAction2_contextObject_55, logic_uUpdateObjectiveAction2_ParentGoalID_55, 
         logic_uUpdateObjectiveAction2_silent_55);
   }
   
   private void Relay_UpdateState_56()
   {
      logic_uUpdateObjectiveAction2_goalID_56 = local_Obj5_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_56.UpdateState(logic_uUpdateObjectiveAction2_goalID_56, logic_uUpdateObjectiveAction2_state_56, 
         logic_uUpdateObjectiveAction2_type_56, logic_uUpdateObjectiveAction2_context_56, logic_uUpdateObjectiveAction2_contextObject_56, logic_uUpdateObjectiveAction2_ParentGoalID_56, 
         logic_uUpdateObjectiveAction2_silent_56);
   }
   
   private void Relay_RemoteEvent_58()
   {
      Relay_UpdateState_56();
   }
   
   private void Relay_Prime_58()
   {
      logic_RemoteEventNested_Name_58 = local_CompleteObj5_System_String;
      logic_RemoteEventNested_RemoteEventNested_58.Prime(logic_RemoteEventNested_Name_58);
   }
   
   /// <summary>
   /// Sends the event named by local_ExitIntelState_02 with the node-59 group and sender. If the
   /// send reports Out, it continues to the send at node 237, so the two events go out in that
   /// order.
   /// </summary>
   private void Relay_SendCustomEvent_59()
   {
      logic_uSendRemoteEventAction_EventName_59 = local_ExitIntelState_02_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_59.SendCustomEvent(logic_uSendRemoteEventAction_EventName_59, logic_uSendRemoteEventAction_sendGroup_59, 
         logic_uSendRemoteEventAction_EventSender_59);
      
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_59.Out;
      if (test == true)
      {
         Relay_SendCustomEvent_237();
      }
   }
   
   /// <summary>
   /// Any game-state event primes the listener for local_EnterIntelState_01. The OnGameStart,
   /// OnTransition and OnSaveLoaded handlers that follow have empty bodies and prime nothing.
   /// </summary>
   private void Relay_OnAny_62()
   {
      Relay_Prime_67();
   }
   
   private void Relay_OnGameStart_62()
   {}
   
   private void Relay_OnTransition_62()
   {}
   
   private void Relay_OnSaveLoaded_62()
   {}
   
   /// <summary>
   /// Starts a chain of sends. local_ExitIntelState_01 goes first; on Out, node 118 sends
   /// local_StartObj2, and on its Out, node 231 runs.
   /// </summary>
   private void Relay_SendCustomEvent_65()
   {
      logic_uSendRemoteEventAction_EventName_65 = local_ExitIntelState_01_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_65.SendCustomEvent(logic_uSendRemoteEventAction_EventName_65, logic_uSendRemoteEventAction_sendGroup_65, 
         logic_uSendRemoteEventAction_EventSender_65);
      
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_65.Out;
      if (test == true)
      {
         Relay_SendCustomEvent_118();
      }
   }
   
   /// <summary>
   /// Arrival of the EnterIntelState_01 event hands control to node 610.
   /// </summary>
   private void Relay_RemoteEvent_67()
   {
      Relay_In_610();
   }
   
   private void Relay_Prime_67()
   {
      logic_RemoteEventNested_Name_67 = local_EnterIntelState_01_System_String;
      logic_RemoteEventNested_RemoteEventNested_67.Prime(logic_RemoteEventNested_Name_67);
   }
   
   /// <summary>
   /// Primes the EnterNIS03 listener. When that event fires, Relay_RemoteEvent_71 starts the delay
   /// at node 70.
   /// </summary>
   private void Relay_OnAny_68()
   {
      Relay_Prime_71();
   }
   
   private void Relay_OnGameStart_68()
   {}
   
   private void Relay_OnTransition_68()
   {}
   
   private void Relay_OnSaveLoaded_68()
   {}
   
   /// <summary>
   /// Starts the delay with the node-70 fields. Duration is passed by ref, so the node can write a
   /// new value back into logic_uDelayAction_Duration_70.
   /// </summary>
   private void Relay_In_70()
   {
      logic_uDelayAction_uDelayAction_70.In(ref logic_uDelayAction_Duration_70, logic_uDelayAction_SingleFrame_70, logic_uDelayAction_StopOnReset_70);
      // This flag is overwritten by the next Relay_DrivenDelay_70, which stores that call's return
      // value in it.
      logic_uDelayAction_DrivenDelay_70 = true;
      
      // If the node already reports AfterDelay when In returns, node 397 sends in this same call
      // instead of waiting for a DrivenDelay pass.
      bool test = logic_uDelayAction_uDelayAction_70.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_397();
      }
   }
   
   /// <summary>
   /// Stop and Reset follow the same pattern as In. Either one can trigger node 397 if AfterDelay
   /// is true once it returns.
   /// </summary>
   private void Relay_Stop_70()
   {
      logic_uDelayAction_uDelayAction_70.Stop(ref logic_uDelayAction_Duration_70, logic_uDelayAction_SingleFrame_70, logic_uDelayAction_StopOnReset_70);
      logic_uDelayAction_DrivenDelay_70 = true;
      
      bool test = logic_uDelayAction_uDelayAction_70.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_397();
      }
   }
   
   private void Relay_Reset_70()
   {
      logic_uDelayAction_uDelayAction_70.Reset(ref logic_uDelayAction_Duration_70, logic_uDelayAction_SingleFrame_70, logic_uDelayAction_StopOnReset_70);
      logic_uDelayAction_DrivenDelay_70 = true;
      
      bool test = logic_uDelayAction_uDelayAction_70.AfterDelay;
      if (test == true)
      {
         Relay_SendCustomEvent_397();
      }
   }
   
   /// <summary>
   /// Polls the delay. DrivenDelay's return value becomes the flag, and the duration is written
   /// back through its out parameter.
   /// </summary>
   private void Relay_DrivenDelay_70()
   {
      logic_uDelayAction_DrivenDelay_70 = logic_uDelayAction_uDelayAction_70.DrivenDelay(out logic_uDelayAction_Duration_70);
      
      // Both conditions are needed. A true return with AfterDelay false sends nothing on this
      // pass, and AfterDelay is not acted on when DrivenDelay returns false.
      if (logic_uDelayAction_DrivenDelay_70 == true && logic_uDelayAction_uDelayAction_70.AfterDelay == true)
      {
         Relay_SendCustomEvent_397();
      }
   }
   
   private void Relay_RemoteEvent_71()
   {
      Relay_In_70();
   }
   
   private void Relay_Prime_71()
   {
      logic_RemoteEventNested_Name_71 = local_EnterNIS03_System_String;
      logic_RemoteEventNested_RemoteEventNested_71.Prime(logic_RemoteEventNested_Name_71);
   }
   
   private void Relay_Out_72()
   {}
   
   private void Relay_FinishedMove_72()
   {}
   
   private void Relay_FailedMove_72()
   {}
   
   /// <summary>
   /// Moves the entities last stored by the spawn relay (node 77) using a single game object. If
   /// node 77 has not run yet, the entity field holds whatever it held before.
   /// </summary>
   private void Relay_In_72()
   {
      logic_uMoveToAction6_entities_72 = local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uMoveToAction6_gameObjects_72 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The previous-object field is brought up to date when the object has changed or events are
      // not registered. The list below uses the current object either way.
      if (local_73_UnityEngine_GameObject_previous != local_73_UnityEngine_GameObject ||
         m_RegisteredForEvents == false)
      {
         local_73_UnityEngine_GameObject_previous = local_73_UnityEngine_GameObject;
      }
      
      // The array handed to the move always has exactly one element, the current local_73 object,
      // even when that object is null.
      list_logic_uMoveToAction6_gameObjects_72.Add(local_73_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_72 = list_logic_uMoveToAction6_gameObjects_72.ToArray();
      logic_uMoveToAction6_uMoveToAction6_72.In(logic_uMoveToAction6_entities_72, logic_uMoveToAction6_waypoints_72, logic_uMoveToAction6_path_72, logic_uMoveToAction6_targets_72, 
         logic_uMoveToAction6_type_72, logic_uMoveToAction6_grouping_72, logic_uMoveToAction6_formationType_72, logic_uMoveToAction6_randomOffset_72, logic_uMoveToAction6_gameObjects_72, 
         logic_uMoveToAction6_orientationBehaviour_72, logic_uMoveToAction6_degrees_72);
   }
   
   /// <summary>
   /// Any game-state event primes the listener for local_01RBaserunnerStart, whose arrival spawns
   /// units at node 77.
   /// </summary>
   private void Relay_OnAny_74()
   {
      Relay_Prime_75();
   }
   
   private void Relay_OnGameStart_74()
   {}
   
   private void Relay_OnTransition_74()
   {}
   
   private void Relay_OnSaveLoaded_74()
   {}
   
   private void Relay_RemoteEvent_75()
   {
      Relay_In_77();
   }
   
   private void Relay_Prime_75()
   {
      logic_RemoteEventNested_Name_75 = local_01RBaserunnerStart_System_String;
      logic_RemoteEventNested_RemoteEventNested_75.Prime(logic_RemoteEventNested_Name_75);
   }
   
   private void Relay_Out_77()
   {}
   
   private void Relay_OnAllUnitsReady_77()
   {}
   
   private void Relay_OnAllUnitsKilled_77()
   {}
   
   /// <summary>
   /// Spawns the wave assigned on the next line. local_78 is copied into a fresh array so the node
   /// gets its own instance; AddRange throws if local_78 is null.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_77 = NISRachelWave;
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uSpawnUnitInWorld2_gameObjects_77 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_logic_uSpawnUnitInWorld2_gameObjects_77.AddRange(local_78_UnityEngine_GameObjectArray);
      logic_uSpawnUnitInWorld2_gameObjects_77 = list_logic_uSpawnUnitInWorld2_gameObjects_77.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_77.In(logic_uSpawnUnitInWorld2_waveToSpawn_77, logic_uSpawnUnitInWorld2_multiplier_77, logic_uSpawnUnitInWorld2_cid_77, 
         logic_uSpawnUnitInWorld2_Tags_77, logic_uSpawnUnitInWorld2_gameObjects_77, logic_uSpawnUnitInWorld2_targetEntities_77, logic_uSpawnUnitInWorld2_position_77, 
         logic_uSpawnUnitInWorld2_rotation_77, logic_uSpawnUnitInWorld2_trackDead_77, out logic_uSpawnUnitInWorld2_spawnedEntities_77);
      
      // The spawned entities become the shared set that nodes 72, 83, 89 and 95 move and node 122
      // removes. A later spawn replaces this set rather than adding to it.
      local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_77;
   }
   
   private void Relay_OnAny_81()
   {
      Relay_Prime_82();
   }
   
   private void Relay_OnGameStart_81()
   {}
   
   private void Relay_OnTransition_81()
   {}
   
   private void Relay_OnSaveLoaded_81()
   {}
   
   /// <summary>
   /// The waypoint 1 event moves the spawned units through node 72. Waypoints 2, 3 and 4 follow the
   /// same prime-then-route pattern through listener/mover pairs 85/83, 92/89 and 96/95.
   /// </summary>
   private void Relay_RemoteEvent_82()
   {
      Relay_In_72();
   }
   
   private void Relay_Prime_82()
   {
      logic_RemoteEventNested_Name_82 = local_01RBaserunnerWPT1_System_String;
      logic_RemoteEventNested_RemoteEventNested_82.Prime(logic_RemoteEventNested_Name_82);
   }
   
   private void Relay_Out_83()
   {}
   
   private void Relay_FinishedMove_83()
   {}
   
   private void Relay_FailedMove_83()
   {}
   
   /// <summary>
   /// Unlike node 72, this move copies the whole local_87 array, so several game objects can be
   /// passed at once.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uMoveToAction6_entities_83 = local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uMoveToAction6_gameObjects_83 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_logic_uMoveToAction6_gameObjects_83.AddRange(local_87_UnityEngine_GameObjectArray);
      logic_uMoveToAction6_gameObjects_83 = list_logic_uMoveToAction6_gameObjects_83.ToArray();
      logic_uMoveToAction6_uMoveToAction6_83.In(logic_uMoveToAction6_entities_83, logic_uMoveToAction6_waypoints_83, logic_uMoveToAction6_path_83, logic_uMoveToAction6_targets_83, 
         logic_uMoveToAction6_type_83, logic_uMoveToAction6_grouping_83, logic_uMoveToAction6_formationType_83, logic_uMoveToAction6_randomOffset_83, logic_uMoveToAction6_gameObjects_83, 
         logic_uMoveToAction6_orientationBehaviour_83, logic_uMoveToAction6_degrees_83);
   }
   
   private void Relay_RemoteEvent_85()
   {
      Relay_In_83();
   }
   
   private void Relay_Prime_85()
   {
      logic_RemoteEventNested_Name_85 = local_01RBaserunnerWPT2_System_String;
      logic_RemoteEventNested_RemoteEventNested_85.Prime(logic_RemoteEventNested_Name_85);
   }
   
   private void Relay_OnAny_86()
   {
      Relay_Prime_85();
   }
   
   private void Relay_OnGameStart_86()
   {}
   
   private void Relay_OnTransition_86()
   {}
   
   private void Relay_OnSaveLoaded_86()
   {}
   
   private void Relay_Out_89()
   {}
   
   private void Relay_FinishedMove_89()
   {}
   
   private void Relay_FailedMove_89()
   {}
   
   /// <summary>
   /// Same move as node 83, but with local_90 as the object array.
   /// </summary>
   private void Relay_In_89()
   {
      logic_uMoveToAction6_entities_89 = local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uMoveToAction6_gameObjects_89 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_logic_uMoveToAction6_gameObjects_89.AddRange(local_90_UnityEngine_GameObjectArray);
      logic_uMoveToAction6_gameObjects_89 = list_logic_uMoveToAction6_gameObjects_89.ToArray();
      logic_uMoveToAction6_uMoveToAction6_89.In(logic_uMoveToAction6_entities_89, logic_uMoveToAction6_waypoints_89, logic_uMoveToAction6_path_89, logic_uMoveToAction6_targets_89, 
         logic_uMoveToAction6_type_89, logic_uMoveToAction6_grouping_89, logic_uMoveToAction6_formationType_89, logic_uMoveToAction6_randomOffset_89, logic_uMoveToAction6_gameObjects_89, 
         logic_uMoveToAction6_orientationBehaviour_89, logic_uMoveToAction6_degrees_89);
   }
   
   private void Relay_OnAny_91()
   {
      Relay_Prime_92();
   }
   
   private void Relay_OnGameStart_91()
   {}
   
   private void Relay_OnTransition_91()
   {}
   
   private void Relay_OnSaveLoaded_91()
   {}
   
   private void Relay_RemoteEvent_92()
   {
      Relay_In_89();
   }
   
   private void Relay_Prime_92()
   {
      logic_RemoteEventNested_Name_92 = local_01RBaserunnerWPT3_System_String;
      logic_RemoteEventNested_RemoteEventNested_92.Prime(logic_RemoteEventNested_Name_92);
   }
   
   private void Relay_Out_95()
   {}
   
   private void Relay_FinishedMove_95()
   {}
   
   private void Relay_FailedMove_95()
   {}
   
   /// <summary>
   /// Same move as node 83, but it copies local_94; this array's number differs from the node's own
   /// number, 95.
   /// </summary>
   private void Relay_In_95()
   {
      logic_uMoveToAction6_entities_95 = local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> list_logic_uMoveToAction6_gameObjects_95 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      list_logic_uMoveToAction6_gameObjects_95.AddRange(local_94_UnityEngine_GameObjectArray);
      logic_uMoveToAction6_gameObjects_95 = list_logic_uMoveToAction6_gameObjects_95.ToArray();
      logic_uMoveToAction6_uMoveToAction6_95.In(logic_uMoveToAction6_entities_95, logic_uMoveToAction6_waypoints_95, logic_uMoveToAction6_path_95, logic_uMoveToAction6_targets_95, 
         logic_uMoveToAction6_type_95, logic_uMoveToAction6_grouping_95, logic_uMoveToAction6_formationType_95, logic_uMoveToAction6_randomOffset_95, logic_uMoveToAction6_gameObjects_95, 
         logic_uMoveToAction6_orientationBehaviour_95, logic_uMoveToAction6_degrees_95);
   }
   
   private void Relay_RemoteEvent_96()
   {
      Relay_In_95();
   }
   
   private void Relay_Prime_96()
   {
      logic_RemoteEventNested_Name_96 = local_01RBaserunnerWPT4_System_String;
      logic_RemoteEventNested_RemoteEventNested_96.Prime(logic_RemoteEventNested_Name_96);
   }
   
   private void Relay_OnAny_97()
   {
      Relay_Prime_96();
   }
   
   private void Relay_OnGameStart_97()
   {}
   
   private void Relay_OnTransition_97()
   {}
   
   private void Relay_OnSaveLoaded_97()
   {}
   
   /// <summary>
   /// Stores the spawn event's arguments in local_104 first, because node 105 reads them from that
   /// field rather than from the event field.
   /// </summary>
   private void Relay_OnUnitSpawn_103()
   {
      local_104_uEntityArgs = event_UnityEngine_GameObject_Args_103;
      Relay_In_105();
   }
   
   /// <summary>
   /// Filters the spawn arguments into an entity list. The list is stored in local_106 even when
   /// Out is false, but node 107 runs only when Out is true.
   /// </summary>
   private void Relay_In_105()
   {
      logic_uEntityListFilter_args_105 = local_104_uEntityArgs;
      logic_uEntityListFilter_uEntityListFilter_105.In(logic_uEntityListFilter_args_105, out logic_uEntityListFilter_entityList_105);
      local_106_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityListFilter_entityList_105;
      
      bool test = logic_uEntityListFilter_uEntityListFilter_105.Out;
      if (test == true)
      {
         Relay_In_107();
      }
   }
   
   /// <summary>
   /// Applies the node-107 isSuspended value to the most recently filtered list. Each spawn event
   /// replaces local_106, so earlier lists are not kept here.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uSuspendEntitiesAction_entities_107 = local_106_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_107.In(logic_uSuspendEntitiesAction_entities_107, logic_uSuspendEntitiesAction_isSuspended_107);
   }
   
   private void Relay_RemoteEvent_108()
   {
      Relay_In_110();
   }
   
   private void Relay_Prime_108()
   {
      logic_RemoteEventNested_Name_108 = local_EndNIS_System_String;
      logic_RemoteEventNested_RemoteEventNested_108.Prime(logic_RemoteEventNested_Name_108);
   }
   
   private void Relay_OnAny_109()
   {
      Relay_Prime_108();
   }
   
   private void Relay_OnGameStart_109()
   {}
   
   private void Relay_OnTransition_109()
   {}
   
   private void Relay_OnSaveLoaded_109()
   {}
   
   /// <summary>
   /// Reached from the local_EndNIS event, this second suspend call targets whatever list the
   /// latest spawn filter left in local_106. It uses node 110's own isSuspended value.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uSuspendEntitiesAction_entities_110 = local_106_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSuspendEntitiesAction_uSuspendEntitiesAction_110.In(logic_uSuspendEntitiesAction_entities_110, logic_uSuspendEntitiesAction_isSuspended_110);
   }
   
   /// <summary>
   /// Checks the talking-head flag, refreshing it through its getter first. Together with repeater
   /// 115 this forms a poll loop: while the flag is true the repeater is started, and its
   /// AfterDelay calls back here.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareBool_Bool_114 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233_Get_Refresh();
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.In(logic_uScriptCon_CompareBool_Bool_114);
      
      bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.True;
      bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_114.False;
      if (test == true)
      {
         Relay_In_115();
      }
      // When the flag is false, the repeater is stopped first. The flag is then set true through
      // node 116, which continues to node 546.
      if (test1 == true)
      {
         Relay_Stop_115();
         Relay_True_116();
      }
   }
   
   private void Relay_Out_115()
   {}
   
   /// <summary>
   /// Each repeat of node 115 re-runs the flag check at node 114.
   /// </summary>
   private void Relay_AfterDelay_115()
   {
      Relay_In_114();
   }
   
   private void Relay_Resumed_115()
   {}
   
   private void Relay_Paused_115()
   {}
   
   private void Relay_Stopped_115()
   {}
   
   /// <summary>
   /// Starts the repeater with its repeat count and delay fields; the Run flag is set true after
   /// the call.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uRepeaterAction3_uRepeaterAction3_115.In(logic_uRepeaterAction3_numberOfRepeats_115, logic_uRepeaterAction3_delayInSecs_115);
      logic_uRepeaterAction3_Run_115 = true;
   }
   
   private void Relay_Resume_115()
   {
      logic_uRepeaterAction3_uRepeaterAction3_115.Resume(logic_uRepeaterAction3_numberOfRepeats_115, logic_uRepeaterAction3_delayInSecs_115);
      logic_uRepeaterAction3_Run_115 = true;
   }
   
   private void Relay_Pause_115()
   {
      logic_uRepeaterAction3_uRepeaterAction3_115.Pause(logic_uRepeaterAction3_numberOfRepeats_115, logic_uRepeaterAction3_delayInSecs_115);
      logic_uRepeaterAction3_Run_115 = true;
   }
   
   private void Relay_Stop_115()
   {
      logic_uRepeaterAction3_uRepeaterAction3_115.Stop(logic_uRepeaterAction3_numberOfRepeats_115, logic_uRepeaterAction3_delayInSecs_115);
      logic_uRepeaterAction3_Run_115 = true;
   }
   
   /// <summary>
   /// Run's return value replaces the flag. The branch is empty, so a true result triggers nothing
   /// further here.
   /// </summary>
   private void Relay_Run_115()
   {
      logic_uRepeaterAction3_Run_115 = logic_uRepeaterAction3_uRepeaterAction3_115.Run();
      if (logic_uRepeaterAction3_Run_115 == true)
      {}
   }
   
   /// <summary>
   /// Sets the target true, writes it to the talking-head property and calls the setter refresh, so
   /// the new value is pushed out before node 546 runs.
   /// </summary>
   private void Relay_True_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233 = logic_uScriptAct_SetBool_Target_116;
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
      if (test == true)
      {
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// Writes false to the same property through the same refresh path.
   /// </summary>
   private void Relay_False_116()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233 = logic_uScriptAct_SetBool_Target_116;
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_233_Set_Refresh();
      
      bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.SetTrue;
      if (test == true)
      {
         Relay_In_546();
      }
   }
   
   /// <summary>
   /// Second send in the chain started at node 65. It sends local_StartObj2 and, on Out, continues
   /// to node 231.
   /// </summary>
   private void Relay_SendCustomEvent_118()
   {
      logic_uSendRemoteEventAction_EventName_118 = local_StartObj2_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_118.SendCustomEvent(logic_uSendRemoteEventAction_EventName_118, logic_uSendRemoteEventAction_sendGroup_118, 
         logic_uSendRemoteEventAction_EventSender_118);
      
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_118.Out;
      if (test == true)
      {
         Relay_SendCustomEvent_231();
      }
   }
   
   private void Relay_OnAny_120()
   {
      Relay_Prime_121();
   }
   
   private void Relay_OnGameStart_120()
   {}
   
   private void Relay_OnTransition_120()
   {}
   
   private void Relay_OnSaveLoaded_120()
   {}
   
   /// <summary>
   /// The cleanup event removes the entities last stored by the spawn relay, using the node-122
   /// reason and container fields.
   /// </summary>
   private void Relay_RemoteEvent_121()
   {
      Relay_In_122();
   }
   
   private void Relay_Prime_121()
   {
      logic_RemoteEventNested_Name_121 = local_01RBaserunnerCleanup_System_String;
      logic_RemoteEventNested_RemoteEventNested_121.Prime(logic_RemoteEventNested_Name_121);
   }
   
   private void Relay_Out_122()
   {}
   
   private void Relay_In_122()
   {
      logic_uRemoveUnitAction_entities_122 = local_NISRachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_122.In(logic_uRemoveUnitAction_entities_122, logic_uRemoveUnitAction_reason_122, logic_uRemoveUnitAction_container_122);
   }
   
   /// <summary>
   /// Shows the first portrait line; once it finishes, the second line at node 125 starts, and
   /// finishing that one runs node 664.
   /// </summary>
   private void Relay_In_124()
   {
      logic_uPortraitAction2_localizationID_124 = local_ID_M02_BONEYARD_INT_02_INT_17328_System_String;
      logic_uPortraitAction2_uPortraitAction2_124.In(logic_uPortraitAction2_localizationID_124, logic_uPortraitAction2_displayTime_124, logic_uPortraitAction2_breatheTime_124);
      // This flag is replaced by Drive's return value whenever Relay_Drive_124 runs.
      logic_uPortraitAction2_Drive_124 = true;
      
      bool test = logic_uPortraitAction2_uPortraitAction2_124.OnFinished;
      if (test == true)
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Re-assigns the localization ID before driving. OnFinished is acted on only when Drive returns
   /// true, so node 125 can start either from the initial In call or from a later drive pass.
   /// </summary>
   private void Relay_Drive_124()
   {
      logic_uPortraitAction2_localizationID_124 = local_ID_M02_BONEYARD_INT_02_INT_17328_System_String;
      logic_uPortraitAction2_Drive_124 = logic_uPortraitAction2_uPortraitAction2_124.Drive();
      
      if (logic_uPortraitAction2_Drive_124 == true)
      {
         if (logic_uPortraitAction2_uPortraitAction2_124.OnFinished == true)
         {
            Relay_In_125();
         }
      }
   }
   
   /// <summary>
   /// Second portrait in the pair. Finishing it runs node 664, whether OnFinished is seen right
   /// after In or on a Drive pass that returns true.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uPortraitAction2_localizationID_125 = local_ID_M02_BONEYARD_INT_02_INT_17329_System_String;
      logic_uPortraitAction2_uPortraitAction2_125.In(logic_uPortraitAction2_localizationID_125, logic_uPortraitAction2_displayTime_125, logic_uPortraitAction2_breatheTime_125);
      logic_uPortraitAction2_Drive_125 = true;
      
      bool test = logic_uPortraitAction2_uPortraitAction2_125.OnFinished;
      if (test == true)
      {
         Relay_MoveIntel_664();
      }
   }
   
   private void Relay_Drive_125()
   {
      logic_uPortraitAction2_localizationID_125 = local_ID_M02_BONEYARD_INT_02_INT_17329_System_String;
      logic_uPortraitAction2_Drive_125 = logic_uPortraitAction2_uPortraitAction2_125.Drive();
      
      if (logic_uPortraitAction2_Drive_125 == true)
      {
         if (logic_uPortraitAction2_uPortraitAction2_125.OnFinished == true)
         {
            Relay_MoveIntel_664();
         }
      }
   }
   
   /// <summary>
   /// This portrait has two outputs: Out leads to node 651 and OnFinished to node 613. Both are
   /// tested independently, so if both are true in one call, 651 runs before 613.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uPortraitAction2_localizationID_127 = local_ID_M02_BONEYARD_INT_01_INT_17312_System_String;
      logic_uPortraitAction2_uPortraitAction2_127.In(logic_uPortraitAction2_localizationID_127, logic_uPortraitAction2_displayTime_127, logic_uPortraitAction2_breatheTime_127);
      logic_uPortraitAction2_Drive_127 = true;
      
      bool test = logic_uPortraitAction2_uPortraitAction2_127.Out;
      bool test1 = logic_uPortraitAction2_uPortraitAction2_127.OnFinished;
      if (test == true)
      {
         Relay_MoveIntel_651();
      }
      if (test1 == true)
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Drive mirrors In, but checks Out and OnFinished only when Drive returns true. It keeps the
   /// same order, 651 then 613.
   /// </summary>
   private void Relay_Drive_127()
   {
      logic_uPortraitAction2_localizationID_127 = local_ID_M02_BONEYARD_INT_01_INT_17312_System_String;
      logic_uPortraitAction2_Drive_127 = logic_uPortraitAction2_uPortraitAction2_127.Drive();
      
      if (logic_uPortraitAction2_Drive_127 == true)
      {
         if (logic_uPortraitAction2_uPortraitAction2_127.Out == true)
         {
            Relay_MoveIntel_651();
         }
         
         if (logic_uPortraitAction2_uPortraitAction2_127.OnFinished == true)
         {
            Relay_In_613();
         }
      }
   }
   
   /// <summary>
   /// Any game-state event primes the EnterNIS02 listener, whose arrival starts the talking-head
   /// poll at node 114.
   /// </summary>
   private void Relay_OnAny_131()
   {
      Relay_Prime_133();
   }
   
   private void Relay_OnGameStart_131()
   {}
   
   private void Relay_OnTransition_131()
   {}
   
   private void Relay_OnSaveLoaded_131()
   {}
   
   private void Relay_RemoteEvent_133()
   {
      Relay_In_114();
   }
   
   private void Relay_Prime_133()
   {
      logic_RemoteEventNested_Name_133 = local_EnterNIS02_System_String;
      logic_RemoteEventNested_RemoteEventNested_133.Prime(logic_RemoteEventNested_Name_133);
   }
   
   /// <summary>
   /// Primes two listeners in order: EnterNISlet01 at node 136, then the listener at node 208.
   /// </summary>
   private void Relay_OnAny_135()
   {
      Relay_Prime_136();
      Relay_Prime_208();
   }
   
   private void Relay_OnGameStart_135()
   {}
   
   private void Relay_OnTransition_135()
   {}
   
   private void Relay_OnSaveLoaded_135()
   {}
   
   /// <summary>
   /// Arrival of the EnterNISlet01 event sends the event at node 144.
   /// </summary>
   private void Relay_RemoteEvent_136()
   {
      Relay_SendCustomEvent_144();
   }
   
   private void Relay_Prime_136()
   {
      logic_RemoteEventNested_Name_136 = local_EnterNISlet01_System_String;
      logic_RemoteEventNested_RemoteEventNested_136.Prime(logic_RemoteEventNested_Name_136);
   }
   
   /// <summary>
   /// Sends local_ExitNISlet01, then on Out continues to node 322.
   /// </summary>
   private void Relay_SendCustomEvent_137()
   {
      logic_uSendRemoteEventAction_EventName_137 = local_ExitNISlet01_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_137.SendCustomEvent(logic_uSendRemoteEventAction_EventName_137, logic_uSendRemoteEventAction_sendGroup_137, 
         logic_uSendRemoteEventAction_EventSender_137);
      
      bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_137.Out;
      if (test == true)
      {
         Relay_SendCustomEvent_322();
      }
   }
   
   private void Relay_Out_140()
   {}
   
   /// <summary>
   /// Each repeat of node 140 runs node 142.
   /// </summary>
   private void Relay_AfterDelay_140()
   {
      Relay_In_142();
   }
   
   private void Relay_Resumed_140()
   {}
   
   private void Relay_Paused_140()
   {}
   
   private void Relay_Stopped_140()
   {}
   
   /// <summary>
   /// Repeater 140 follows the same pattern as 115. In, Resume, Pause and Stop each pass the count
   /// and delay fields and leave the Run flag set true.
   /// </summary>
   private void Relay_In_140()
   {
      logic_uRepeaterAction3_uRepeaterAction3_140.In(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
      logic_uRepeaterAction3_Run_140 = true;
   }
   
   private void Relay_Resume_140()
   {
      logic_uRepeaterAction3_uRepeaterAction3_140.Resume(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
      logic_uRepeaterAction3_Run_140 = true;
   }
   
   private void Relay_Pause_140()
   {
      logic_uRepeaterAction3_uRepeaterAction3_140.Pause(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
      logic_uRepeaterAction3_Run_140 = true;
   }
   
   private void Relay_Stop_140()
   {
      logic_uRepeaterAction3_uRepeaterAction3_140.Stop(logic_uRepeaterAction3_numberOfRepeats_140, logic_uRepeaterAction3_delayInSecs_140);
      logic_uRepeaterAction3_Run_140 = true;
   }
   
   /// <summary>
   /// Run's return value replaces the flag. The branch is empty, so a true result triggers nothing
   /// here.
   /// </summary>
   private void Relay_Run_140()
   {
      logic_uRepeaterAction3_Run_140 = logic_uRepeaterAction3_uRepeaterAction3_140.Run();
      if (logic_uRepeaterAction3_Run_140 == true)
      {}
   }
}
