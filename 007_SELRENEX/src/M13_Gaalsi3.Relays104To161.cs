/*
 * Partial-class relays that drive a mission's waves of units. Each relay copies shared local
 * fields into one logic node's parameter fields, calls that node, and calls the next relay when
 * the node reports an output flag. Spawn relays write the units they produce into entity lists.
 * Movement, ability, picker, combine and alive-check relays later read those lists, so a spawn has
 * to run before anything that uses its output. local_BlockRespawn_System_Boolean links a repeating
 * timer (107), a compare (112), two bool setters (105, 145) and a cooldown delay (126) into one
 * respawn-throttling loop.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.AI;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using CinemaDirector;
using Fabric;
using HutongGames.PlayMaker;
using UnityEngine;

public partial class M13_Gaalsi3 : uScriptLogic
{
   /// <summary>
   /// Starts move node 104 for the entities in local_184, using that node's type, grouping and
   /// formation. The node's waypoints, path, targets, offset, orientation and degrees fields are
   /// not assigned here, so they keep whatever values they already hold.
   /// </summary>
   private void Relay_In_104()
   {
      logic_uMoveToAction6_entities_104 = local_184_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_104 = local_226_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_104 = local_178_uMoveToAction6_GroupBehavior;
      logic_uMoveToAction6_formationType_104 = local_203_SELRENEX_Game_Data_FormationPatternType;
      var l_gameObjectsOut = new List<GameObject>();
      // This check only keeps the _previous copy in step with the current object, or refreshes it
      // while the class is not registered for events. The object is added to the list below
      // whether or not the branch runs.
      if (local_751_UnityEngine_GameObject_previous != local_751_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_751_UnityEngine_GameObject_previous = local_751_UnityEngine_GameObject;
      }
      l_gameObjectsOut.Add(local_751_UnityEngine_GameObject);
      // The array always has exactly one element, the current local_751 object, even when that
      // object is null.
      logic_uMoveToAction6_gameObjects_104 = l_gameObjectsOut.ToArray();
      logic_uMoveToAction6_uMoveToAction6_104.In(logic_uMoveToAction6_entities_104, logic_uMoveToAction6_waypoints_104, logic_uMoveToAction6_path_104, logic_uMoveToAction6_targets_104, logic_uMoveToAction6_type_104, logic_uMoveToAction6_grouping_104, logic_uMoveToAction6_formationType_104, logic_uMoveToAction6_randomOffset_104, logic_uMoveToAction6_gameObjects_104, logic_uMoveToAction6_orientationBehaviour_104, logic_uMoveToAction6_degrees_104);
   }
   
   /// <summary>
   /// Sets BlockRespawn to true through the SetBool node's out parameter. It continues to relay 204
   /// only if the node's SetTrue flag is set after the call.
   /// </summary>
   private void Relay_True_105()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.True(out logic_uScriptAct_SetBool_Target_105);
      local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_105;
      var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
      
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// This is the false counterpart of Relay_True_105. It stores the node's output in BlockRespawn.
   /// Like the true path, it goes on to 204 only when the node's SetTrue flag reads true.
   /// </summary>
   private void Relay_False_105()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_105.False(out logic_uScriptAct_SetBool_Target_105);
      local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_105;
      var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_105.SetTrue;
      
      if (test_0 == true)
      {
         Relay_In_204();
      }
   }
   
   /// <summary>
   /// Yes branch of alive check 106, which leads to relay 779. The No branch has an empty body, so
   /// nothing follows when the check fails.
   /// </summary>
   private void Relay_Yes_106()
   {
      Relay_In_779();
   }
   
   private void Relay_No_106()
   {
   }
   
   /// <summary>
   /// Only passes local_213 to the alive check. The result is acted on through Relay_Yes_106 or
   /// Relay_No_106, not inside this method.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uAnyEntitiesAlive_entities_106 = local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_106.In(logic_uAnyEntitiesAlive_entities_106);
   }
   
   private void Relay_Out_107()
   {
   }
   
   private void Relay_AfterDelay_107()
   {
      Relay_In_112();
   }
   
   private void Relay_Resumed_107()
   {
   }
   
   private void Relay_Paused_107()
   {
   }
   
   private void Relay_Stopped_107()
   {
   }
   
   /// <summary>
   /// Starts repeater 107 with its stored repeat count and delay. Its AfterDelay output goes to
   /// Relay_In_112, which decides whether the repeater runs again.
   /// </summary>
   private void Relay_In_107()
   {
      logic_uRepeaterAction3_uRepeaterAction3_107.In(logic_uRepeaterAction3_numberOfRepeats_107, logic_uRepeaterAction3_delayInSecs_107);
      // Every control relay for node 107 (In, Resume, Pause, Stop) sets this flag to true. Only
      // Relay_Run_107 replaces it with the node's own Run() result.
      logic_uRepeaterAction3_Run_107 = true;
   }
   
   private void Relay_Resume_107()
   {
      logic_uRepeaterAction3_uRepeaterAction3_107.Resume(logic_uRepeaterAction3_numberOfRepeats_107, logic_uRepeaterAction3_delayInSecs_107);
      logic_uRepeaterAction3_Run_107 = true;
   }
   
   private void Relay_Pause_107()
   {
      logic_uRepeaterAction3_uRepeaterAction3_107.Pause(logic_uRepeaterAction3_numberOfRepeats_107, logic_uRepeaterAction3_delayInSecs_107);
      logic_uRepeaterAction3_Run_107 = true;
   }
   
   private void Relay_Stop_107()
   {
      logic_uRepeaterAction3_uRepeaterAction3_107.Stop(logic_uRepeaterAction3_numberOfRepeats_107, logic_uRepeaterAction3_delayInSecs_107);
      logic_uRepeaterAction3_Run_107 = true;
   }
   
   private void Relay_Run_107()
   {
      // The node's Run() return overwrites the flag, so a false return clears what the control
      // relays set.
      logic_uRepeaterAction3_Run_107 = logic_uRepeaterAction3_uRepeaterAction3_107.Run();
      if (logic_uRepeaterAction3_Run_107 == true)
      {
      }
   }
   
   private void Relay_Out_108()
   {
   }
   
   /// <summary>
   /// When every unit of cruiser wave 108 is ready, relays 182, 547 and 791 fire in that order, one
   /// after another within the same call.
   /// </summary>
   private void Relay_OnAllUnitsReady_108()
   {
      Relay_In_182();
      Relay_In_547();
      Relay_In_791();
   }
   
   /// <summary>
   /// When the whole wave is killed, it sends custom event 207 first and then stops monitor 560.
   /// </summary>
   private void Relay_OnAllUnitsKilled_108()
   {
      Relay_SendCustomEvent_207();
      Relay_StopMonitor_560();
   }
   
   /// <summary>
   /// Spawns WaveCruisersK from the Flagship hangar list with cid local_120 and a single tag. The
   /// multiplier field is not set here and keeps its current value.
   /// </summary>
   private void Relay_In_108()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_108 = WaveCruisersK;
      logic_uSpawnUnitAtHangar2_hangarEntities_108 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_108 = local_120_System_Int32;
      // The tag array is rebuilt on each call and always holds one element, local_141.
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_141_System_String);
      logic_uSpawnUnitAtHangar2_Tags_108 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_108 = local_150_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_108.In(logic_uSpawnUnitAtHangar2_waveToSpawn_108, logic_uSpawnUnitAtHangar2_multiplier_108, logic_uSpawnUnitAtHangar2_hangarEntities_108, logic_uSpawnUnitAtHangar2_cid_108, logic_uSpawnUnitAtHangar2_Tags_108, logic_uSpawnUnitAtHangar2_trackDead_108, out logic_uSpawnUnitAtHangar2_outEntities_108);
      // Downstream relays read the spawned units from local_180. The list is replaced on each
      // spawn, not appended to.
      local_180_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_108;
   }
   
   private void Relay_Out_110()
   {
   }
   
   /// <summary>
   /// Fires the ability relay for the units just spawned into local_143, then opens the flow
   /// through gate 118. The order matters because the gate's Out continues to relay 217.
   /// </summary>
   private void Relay_OnAllUnitsReady_110()
   {
      Relay_Activate_155();
      Relay_In_118();
   }
   
   private void Relay_OnAllUnitsKilled_110()
   {
   }
   
   /// <summary>
   /// Spawns WaveGuardS from the entities in local_210. Relay_In_158 uses the same hangar, cid, tag
   /// and trackDead values but a different wave, and writes its result to a different list.
   /// </summary>
   private void Relay_In_110()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_110 = WaveGuardS;
      logic_uSpawnUnitAtHangar2_hangarEntities_110 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_110 = local_113_System_Int32;
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_132_System_String);
      logic_uSpawnUnitAtHangar2_Tags_110 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_110 = local_199_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_110.In(logic_uSpawnUnitAtHangar2_waveToSpawn_110, logic_uSpawnUnitAtHangar2_multiplier_110, logic_uSpawnUnitAtHangar2_hangarEntities_110, logic_uSpawnUnitAtHangar2_cid_110, logic_uSpawnUnitAtHangar2_Tags_110, logic_uSpawnUnitAtHangar2_trackDead_110, out logic_uSpawnUnitAtHangar2_outEntities_110);
      // Relay_Activate_155 reads this list as its casters, so the ability only reaches units from
      // the latest call to this spawn.
      local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_110;
   }
   
   /// <summary>
   /// Acts as the respawn throttle. It is reached from the repeater's AfterDelay and reads the
   /// shared BlockRespawn flag.
   /// </summary>
   private void Relay_In_112()
   {
      logic_uScriptCon_CompareBool_Bool_112 = local_BlockRespawn_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In(logic_uScriptCon_CompareBool_Bool_112);
      var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
      var test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.False;
      
      // While BlockRespawn is true, the repeater starts again and this check repeats after the
      // next delay.
      if (test_0 == true)
      {
         Relay_In_107();
      }
      
      // While BlockRespawn is false, relay 145 first sets it to true, which also starts cooldown
      // 126, and then the repeater is stopped. So each false reading starts exactly one cooldown
      // before it blocks further passes.
      if (test_1 == true)
      {
         Relay_True_145();
         Relay_Stop_107();
      }
   }
   
   /// <summary>
   /// Sends event local_224 with the node's stored group and sender. Once the send reports Out, it
   /// checks whether the combined guard list local_174 still has any living units.
   /// </summary>
   private void Relay_SendCustomEvent_114()
   {
      logic_uSendRemoteEventAction_EventName_114 = local_224_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_114.SendCustomEvent(logic_uSendRemoteEventAction_EventName_114, logic_uSendRemoteEventAction_sendGroup_114, logic_uSendRemoteEventAction_EventSender_114);
      var test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_114.Out;
      
      if (test_0 == true)
      {
         Relay_In_149();
      }
   }
   
   private void Relay_Out_117()
   {
   }
   
   private void Relay_FinishedMove_117()
   {
   }
   
   private void Relay_FailedMove_117()
   {
   }
   
   /// <summary>
   /// Moves the entities in local_137 toward the single object local_771. The formation type is not
   /// assigned here, so it keeps its existing value. The Finished and Failed branches have empty
   /// bodies.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uMoveToAction6_entities_117 = local_137_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_117 = local_135_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_117 = local_130_uMoveToAction6_GroupBehavior;
      var l_gameObjectsOut = new List<GameObject>();
      if (local_771_UnityEngine_GameObject_previous != local_771_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_771_UnityEngine_GameObject_previous = local_771_UnityEngine_GameObject;
      }
      l_gameObjectsOut.Add(local_771_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_117 = l_gameObjectsOut.ToArray();
      logic_uMoveToAction6_uMoveToAction6_117.In(logic_uMoveToAction6_entities_117, logic_uMoveToAction6_waypoints_117, logic_uMoveToAction6_path_117, logic_uMoveToAction6_targets_117, logic_uMoveToAction6_type_117, logic_uMoveToAction6_grouping_117, logic_uMoveToAction6_formationType_117, logic_uMoveToAction6_randomOffset_117, logic_uMoveToAction6_gameObjects_117, logic_uMoveToAction6_orientationBehaviour_117, logic_uMoveToAction6_degrees_117);
   }
   
   /// <summary>
   /// The gate's Out leads to relay 217. The gate's In, Open, Close and Toggle relays only feed it
   /// StartOpen and AutoCloseCount and collect IsOpen. None of them calls the next relay itself.
   /// </summary>
   private void Relay_Out_118()
   {
      Relay_In_217();
   }
   
   private void Relay_In_118()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_118.In(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }
   
   private void Relay_Open_118()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_118.Open(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }
   
   private void Relay_Close_118()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_118.Close(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }
   
   private void Relay_Toggle_118()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_118.Toggle(logic_uScriptCon_Gate_StartOpen_118, logic_uScriptCon_Gate_AutoCloseCount_118, out logic_uScriptCon_Gate_IsOpen_118);
   }
   
   /// <summary>
   /// Cooldown delay 126. Each of its relays reloads the delay from local_RespawnPatrolCooldown
   /// before calling the node, so a change to that field applies from the next call on. For
   /// example, a value of 30 is passed as 30 by In, Resume, Pause, Stop and Run.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uDelayReuseAction2_delayInSecs_126 = local_RespawnPatrolCooldown_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_126.In(logic_uDelayReuseAction2_delayInSecs_126);
      logic_uDelayReuseAction2_Run_126 = true;
      // AfterDelay is read right after the call. If the node already reports it as set, relay
      // 202's False input fires immediately.
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_False_202();
      }
   }
   
   private void Relay_Resume_126()
   {
      logic_uDelayReuseAction2_delayInSecs_126 = local_RespawnPatrolCooldown_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_126.Resume(logic_uDelayReuseAction2_delayInSecs_126);
      logic_uDelayReuseAction2_Run_126 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_False_202();
      }
   }
   
   private void Relay_Pause_126()
   {
      logic_uDelayReuseAction2_delayInSecs_126 = local_RespawnPatrolCooldown_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_126.Pause(logic_uDelayReuseAction2_delayInSecs_126);
      logic_uDelayReuseAction2_Run_126 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_False_202();
      }
   }
   
   private void Relay_Stop_126()
   {
      logic_uDelayReuseAction2_delayInSecs_126 = local_RespawnPatrolCooldown_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_126.Stop(logic_uDelayReuseAction2_delayInSecs_126);
      logic_uDelayReuseAction2_Run_126 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_False_202();
      }
   }
   
   /// <summary>
   /// Unlike the other relays for node 126, this one needs both a true Run() return and the
   /// AfterDelay flag before it fires relay 202.
   /// </summary>
   private void Relay_Run_126()
   {
      logic_uDelayReuseAction2_delayInSecs_126 = local_RespawnPatrolCooldown_System_Single;
      logic_uDelayReuseAction2_Run_126 = logic_uDelayReuseAction2_uDelayReuseAction2_126.Run();
      var test_0 = logic_uDelayReuseAction2_Run_126;
      var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_126.AfterDelay;
      
      if (test_0 == true && 
         test_1 == true)
      {
         Relay_False_202();
      }
   }
   
   /// <summary>
   /// Picks entities from local_213 using the node's stored random, index and count settings. The
   /// excluded output is collected but not used here.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uEntityPicker_sourceEntities_127 = local_213_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_127.In(logic_uEntityPicker_sourceEntities_127, logic_uEntityPicker_isRandom_127, logic_uEntityPicker_specificIndex_127, logic_uEntityPicker_numEntities_127, out logic_uEntityPicker_chosen_127, out logic_uEntityPicker_excluded_127);
      local_197_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_127;
      // Only after the picker reports Out does ability 196 run, and by then local_197 already
      // holds the chosen entities.
      var test_0 = logic_uEntityPicker_uEntityPicker_127.Out;
      
      if (test_0 == true)
      {
         Relay_Activate_196();
      }
   }
   
   private void Relay_Yes_128()
   {
      Relay_In_780();
   }
   
   private void Relay_No_128()
   {
   }
   
   /// <summary>
   /// Checks whether any entity in local_116 is alive. It is reached after delay 147, and its Yes
   /// branch continues to relay 780.
   /// </summary>
   private void Relay_In_128()
   {
      logic_uAnyEntitiesAlive_entities_128 = local_116_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_128.In(logic_uAnyEntitiesAlive_entities_128);
   }
   
   private void Relay_Yes_131()
   {
      Relay_In_110();
   }
   
   private void Relay_No_131()
   {
   }
   
   /// <summary>
   /// Checks the same hangar list that spawn 110 uses. Relay_Yes_131 then runs that spawn, so a
   /// guard wave appears only when this check takes its Yes branch.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uAnyEntitiesAlive_entities_131 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_131.In(logic_uAnyEntitiesAlive_entities_131);
   }
   
   private void Relay_Out_133()
   {
   }
   
   /// <summary>
   /// Cruiser wave 133 has the same ready and killed pattern as wave 108. The ready relays are 227,
   /// 583 and 795, in that order.
   /// </summary>
   private void Relay_OnAllUnitsReady_133()
   {
      Relay_In_227();
      Relay_In_583();
      Relay_In_795();
   }
   
   /// <summary>
   /// When the wave is wiped out, event 114 is sent, which then checks the combined guards in
   /// local_174, and only after that is monitor 578 stopped.
   /// </summary>
   private void Relay_OnAllUnitsKilled_133()
   {
      Relay_SendCustomEvent_114();
      Relay_StopMonitor_578();
   }
   
   /// <summary>
   /// Spawns WaveCruisersL from the Flagship hangar with its own cid, tag and trackDead value, and
   /// stores the units in local_225.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_133 = WaveCruisersL;
      logic_uSpawnUnitAtHangar2_hangarEntities_133 = local_Flagship_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_133 = local_173_System_Int32;
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_208_System_String);
      logic_uSpawnUnitAtHangar2_Tags_133 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_133 = local_96_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_133.In(logic_uSpawnUnitAtHangar2_waveToSpawn_133, logic_uSpawnUnitAtHangar2_multiplier_133, logic_uSpawnUnitAtHangar2_hangarEntities_133, logic_uSpawnUnitAtHangar2_cid_133, logic_uSpawnUnitAtHangar2_Tags_133, logic_uSpawnUnitAtHangar2_trackDead_133, out logic_uSpawnUnitAtHangar2_outEntities_133);
      local_225_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_133;
   }
   
   /// <summary>
   /// When the primed remote event arrives, the relay goes to log 151, which logs that same name
   /// string.
   /// </summary>
   private void Relay_RemoteEvent_134()
   {
      Relay_In_151();
   }
   
   /// <summary>
   /// Must run before the event can be received, because priming registers the name held in
   /// local_125.
   /// </summary>
   private void Relay_Prime_134()
   {
      logic_RemoteEventNested_Name_134 = local_125_System_String;
      logic_RemoteEventNested_RemoteEventNested_134.Prime(logic_RemoteEventNested_Name_134);
   }
   
   /// <summary>
   /// Merges the guard lists written by spawns 161 (local_102) and 154 (local_121), in that order,
   /// into one sequence. Alive check 149 reads that sequence.
   /// </summary>
   private void Relay_In_140()
   {
      var collection_0 = new List<IEnumerable<Entity>>();
      collection_0.Add(local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      collection_0.Add(local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCombineEntities_entities_140 = collection_0.ToArray();
      logic_uCombineEntities_uCombineEntities_140.In(logic_uCombineEntities_entities_140, out logic_uCombineEntities_result_140);
      // Because the lists are combined here, changes to local_102 or local_121 made after this
      // call do not affect local_174 until this relay runs again.
      local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_140;
      var test_0 = logic_uCombineEntities_uCombineEntities_140.Out;
      
      if (test_0 == true)
      {
         Relay_In_492();
      }
   }
   
   /// <summary>
   /// Sets BlockRespawn to true and, when SetTrue reports, starts cooldown 126. Relay_In_112 calls
   /// this on the false path before it stops the repeater.
   /// </summary>
   private void Relay_True_145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.True(out logic_uScriptAct_SetBool_Target_145);
      local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
      
      if (test_0 == true)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Clears BlockRespawn but still chains into cooldown 126 whenever SetTrue reads true.
   /// </summary>
   private void Relay_False_145()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_145.False(out logic_uScriptAct_SetBool_Target_145);
      local_BlockRespawn_System_Boolean = logic_uScriptAct_SetBool_Target_145;
      var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_145.SetTrue;
      
      if (test_0 == true)
      {
         Relay_In_126();
      }
   }
   
   /// <summary>
   /// Delay 147 is triggered when guard wave 154 is fully killed. Its delay is never reassigned in
   /// these relays, so the value already stored in the field is used. AfterDelay leads to alive
   /// check 128.
   /// </summary>
   private void Relay_In_147()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_147.In(logic_uDelayReuseAction2_delayInSecs_147);
      logic_uDelayReuseAction2_Run_147 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_147.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_128();
      }
   }
   
   private void Relay_Resume_147()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_147.Resume(logic_uDelayReuseAction2_delayInSecs_147);
      logic_uDelayReuseAction2_Run_147 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_147.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_128();
      }
   }
   
   private void Relay_Pause_147()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_147.Pause(logic_uDelayReuseAction2_delayInSecs_147);
      logic_uDelayReuseAction2_Run_147 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_147.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_128();
      }
   }
   
   private void Relay_Stop_147()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_147.Stop(logic_uDelayReuseAction2_delayInSecs_147);
      logic_uDelayReuseAction2_Run_147 = true;
      var test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_147.AfterDelay;
      
      if (test_0 == true)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Like Relay_Run_126, this continues only when Run() returns true and AfterDelay is set
   /// together.
   /// </summary>
   private void Relay_Run_147()
   {
      logic_uDelayReuseAction2_Run_147 = logic_uDelayReuseAction2_uDelayReuseAction2_147.Run();
      var test_0 = logic_uDelayReuseAction2_Run_147;
      var test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_147.AfterDelay;
      
      if (test_0 == true && 
         test_1 == true)
      {
         Relay_In_128();
      }
   }
   
   /// <summary>
   /// Sends event local_186. This relay reads no Out flag, so nothing follows the send.
   /// </summary>
   private void Relay_SendCustomEvent_148()
   {
      logic_uSendRemoteEventAction_EventName_148 = local_186_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_148.SendCustomEvent(logic_uSendRemoteEventAction_EventName_148, logic_uSendRemoteEventAction_sendGroup_148, logic_uSendRemoteEventAction_EventSender_148);
   }
   
   /// <summary>
   /// Yes branch of the combined-guard check, which continues to relay 797. No does nothing.
   /// </summary>
   private void Relay_Yes_149()
   {
      Relay_In_797();
   }
   
   private void Relay_No_149()
   {
   }
   
   private void Relay_In_149()
   {
      logic_uAnyEntitiesAlive_entities_149 = local_174_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_149.In(logic_uAnyEntitiesAlive_entities_149);
   }
   
   /// <summary>
   /// Logs the same string used as remote event 134's name, with the node's stored severity and
   /// args. It goes on to relay 206 only after the log node reports Out.
   /// </summary>
   private void Relay_In_151()
   {
      logic_uSELRENEXLog_message_151 = local_125_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_151.In(logic_uSELRENEXLog_severity_151, logic_uSELRENEXLog_message_151, logic_uSELRENEXLog_args_151);
      var test_0 = logic_uSELRENEXLog_uSELRENEXLog_151.Out;
      
      if (test_0 == true)
      {
         Relay_In_206();
      }
   }
   
   /// <summary>
   /// If any entity in local_144 is alive, relay 161 spawns a WaveGuardS group from that same list.
   /// </summary>
   private void Relay_Yes_152()
   {
      Relay_In_161();
   }
   
   private void Relay_No_152()
   {
   }
   
   private void Relay_In_152()
   {
      logic_uAnyEntitiesAlive_entities_152 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_152.In(logic_uAnyEntitiesAlive_entities_152);
   }
   
   private void Relay_Out_154()
   {
   }
   
   private void Relay_OnAllUnitsReady_154()
   {
      Relay_In_176();
   }
   
   /// <summary>
   /// A full kill of wave 154 does not respawn it directly. It starts delay 147, which then runs
   /// alive check 128.
   /// </summary>
   private void Relay_OnAllUnitsKilled_154()
   {
      Relay_In_147();
   }
   
   /// <summary>
   /// Spawns WaveGuardL from local_144. The result goes to local_121, one of the two lists
   /// Relay_In_140 merges.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_154 = WaveGuardL;
      logic_uSpawnUnitAtHangar2_hangarEntities_154 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_154 = local_119_System_Int32;
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_214_System_String);
      logic_uSpawnUnitAtHangar2_Tags_154 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_154 = local_122_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154.In(logic_uSpawnUnitAtHangar2_waveToSpawn_154, logic_uSpawnUnitAtHangar2_multiplier_154, logic_uSpawnUnitAtHangar2_hangarEntities_154, logic_uSpawnUnitAtHangar2_cid_154, logic_uSpawnUnitAtHangar2_Tags_154, logic_uSpawnUnitAtHangar2_trackDead_154, out logic_uSpawnUnitAtHangar2_outEntities_154);
      local_121_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_154;
   }
   
   /// <summary>
   /// When ability 155 reports Out, the relay continues to 183.
   /// </summary>
   private void Relay_Out_155()
   {
      Relay_In_183();
   }
   
   /// <summary>
   /// Uses spawn 110's output local_143 as casters and that spawn's hangar list local_210 as
   /// targets. The targetPos and data fields are passed as they are, since nothing here sets them.
   /// </summary>
   private void Relay_Activate_155()
   {
      logic_uUseAbilityAction2_abilityTypeName_155 = local_205_System_String;
      logic_uUseAbilityAction2_targetingType_155 = local_97_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_155 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_155 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_155.Activate(logic_uUseAbilityAction2_targetPos_155, logic_uUseAbilityAction2_abilityTypeName_155, logic_uUseAbilityAction2_targetingType_155, logic_uUseAbilityAction2_data_155, logic_uUseAbilityAction2_entities_155, logic_uUseAbilityAction2_targets_155);
   }
   
   /// <summary>
   /// Takes the same inputs as Activate and reloads them first, so both relays always work on the
   /// current lists.
   /// </summary>
   private void Relay_Deactivate_155()
   {
      logic_uUseAbilityAction2_abilityTypeName_155 = local_205_System_String;
      logic_uUseAbilityAction2_targetingType_155 = local_97_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_155 = local_143_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_155 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_155.Deactivate(logic_uUseAbilityAction2_targetPos_155, logic_uUseAbilityAction2_abilityTypeName_155, logic_uUseAbilityAction2_targetingType_155, logic_uUseAbilityAction2_data_155, logic_uUseAbilityAction2_entities_155, logic_uUseAbilityAction2_targets_155);
   }
   
   private void Relay_Out_158()
   {
   }
   
   /// <summary>
   /// Once guard wave 158 is ready, picker 127 selects from local_213. The units just spawned into
   /// local_164 are not what it picks from.
   /// </summary>
   private void Relay_OnAllUnitsReady_158()
   {
      Relay_In_127();
   }
   
   private void Relay_OnAllUnitsKilled_158()
   {
   }
   
   private void Relay_In_158()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_158 = WaveGuardK;
      logic_uSpawnUnitAtHangar2_hangarEntities_158 = local_210_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_158 = local_113_System_Int32;
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_132_System_String);
      logic_uSpawnUnitAtHangar2_Tags_158 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_158 = local_199_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_158.In(logic_uSpawnUnitAtHangar2_waveToSpawn_158, logic_uSpawnUnitAtHangar2_multiplier_158, logic_uSpawnUnitAtHangar2_hangarEntities_158, logic_uSpawnUnitAtHangar2_cid_158, logic_uSpawnUnitAtHangar2_Tags_158, logic_uSpawnUnitAtHangar2_trackDead_158, out logic_uSpawnUnitAtHangar2_outEntities_158);
      local_164_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_158;
   }
   
   /// <summary>
   /// Remote event 159, primed with the name in local_192, leads to relay 188.
   /// </summary>
   private void Relay_RemoteEvent_159()
   {
      Relay_In_188();
   }
   
   private void Relay_Prime_159()
   {
      logic_RemoteEventNested_Name_159 = local_192_System_String;
      logic_RemoteEventNested_RemoteEventNested_159.Prime(logic_RemoteEventNested_Name_159);
   }
   
   private void Relay_Out_160()
   {
   }
   
   /// <summary>
   /// Both a finished and a failed move continue to relay 452, so the next step never waits on the
   /// move succeeding.
   /// </summary>
   private void Relay_FinishedMove_160()
   {
      Relay_In_452();
   }
   
   private void Relay_FailedMove_160()
   {
      Relay_In_452();
   }

   /// <summary>
   /// Same pattern as Relay_In_104, with its own locals and the single object local_745 as the only
   /// entry in the game-object array.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uMoveToAction6_entities_160 = local_220_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_160 = local_168_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_160 = local_179_uMoveToAction6_GroupBehavior;
      logic_uMoveToAction6_formationType_160 = local_193_SELRENEX_Game_Data_FormationPatternType;
      var l_gameObjectsOut = new List<GameObject>();
      if (local_745_UnityEngine_GameObject_previous != local_745_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_745_UnityEngine_GameObject_previous = local_745_UnityEngine_GameObject;
      }
      l_gameObjectsOut.Add(local_745_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_160 = l_gameObjectsOut.ToArray();
      logic_uMoveToAction6_uMoveToAction6_160.In(logic_uMoveToAction6_entities_160, logic_uMoveToAction6_waypoints_160, logic_uMoveToAction6_path_160, logic_uMoveToAction6_targets_160, logic_uMoveToAction6_type_160, logic_uMoveToAction6_grouping_160, logic_uMoveToAction6_formationType_160, logic_uMoveToAction6_randomOffset_160, logic_uMoveToAction6_gameObjects_160, logic_uMoveToAction6_orientationBehaviour_160, logic_uMoveToAction6_degrees_160);
   }

   private void Relay_Out_161()
   {
   }
   
   /// <summary>
   /// Ability 201 is started before relay 200 when guard wave 161 is ready.
   /// </summary>
   private void Relay_OnAllUnitsReady_161()
   {
      Relay_Activate_201();
      Relay_In_200();
   }
   
   private void Relay_OnAllUnitsKilled_161()
   {
   }
   
   /// <summary>
   /// This WaveGuardS spawn shares hangar local_144, cid, tag and trackDead with spawn 154. Its
   /// units go to local_102, which Relay_In_140 combines with spawn 154's list.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_161 = WaveGuardS;
      logic_uSpawnUnitAtHangar2_hangarEntities_161 = local_144_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSpawnUnitAtHangar2_cid_161 = local_119_System_Int32;
      var l_TagsOut = new List<string>();
      l_TagsOut.Add(local_214_System_String);
      logic_uSpawnUnitAtHangar2_Tags_161 = l_TagsOut.ToArray();
      logic_uSpawnUnitAtHangar2_trackDead_161 = local_122_System_Boolean;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_161.In(logic_uSpawnUnitAtHangar2_waveToSpawn_161, logic_uSpawnUnitAtHangar2_multiplier_161, logic_uSpawnUnitAtHangar2_hangarEntities_161, logic_uSpawnUnitAtHangar2_cid_161, logic_uSpawnUnitAtHangar2_Tags_161, logic_uSpawnUnitAtHangar2_trackDead_161, out logic_uSpawnUnitAtHangar2_outEntities_161);
      local_102_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_161;
   }
}
