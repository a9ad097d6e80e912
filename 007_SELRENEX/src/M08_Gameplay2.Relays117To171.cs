/*
 * Passes events between the mission's logic objects: each relay copies shared fields into one
 * object's parameter fields, calls it, and then hands control to the next relay when that object's
 * output says so. One chain spawns GaalsienAA waves one after another. Each wave's OnAllUnitsReady
 * moves that wave and starts the next spawn, and the spawned lists travel through local_124,
 * local_128 and local_134. A second chain starts from remote event 149, which Relay_OnAny_148
 * primes. It waits, launches Harass_Interceptor units from the G_Carrier_Query hangars, waits
 * again, stores the carrier position in local_162, and uses abilities at that position, with
 * repeater 158 checking docked units on each repeat. The gate relays wrap gate objects whose Out
 * relays continue to Relay_In_117, Relay_In_7, Relay_In_109 and Relay_In_73; remote event 140
 * feeds gate 141 and remote event 143 closes gate 142.
 */
using System.Collections.Generic;
using System.Linq;

using UnityEngine;

public partial class M08_Gameplay2 : uScriptLogic
{
   /// <summary>
   /// Spawns one GaalsienAA wave with local_119 as the only game object handed to the spawner, and
   /// keeps the result in local_120. Relay_Out_141 forwards here, so this spawn is reached through
   /// gate 141 rather than directly from remote event 140.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_117 = GaalsienAA;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_gameObjectList_117 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // The block only records the current local_119 reference as the previous one; the list below
      // receives local_119 whether or not the reference changed.
      if ( local_119_UnityEngine_GameObject_previous != local_119_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_119_UnityEngine_GameObject_previous = local_119_UnityEngine_GameObject;
      }
      // The spawner takes an array, so the single object is wrapped in a fresh one-element list
      // and converted with ToArray; the list is local, so nothing carries over between calls.
      uScriptAct_SpawnUnitInWorld2_gameObjectList_117.Add(local_119_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_117 = uScriptAct_SpawnUnitInWorld2_gameObjectList_117.ToArray();
      // C# requires the spawner to assign spawnedEntities before it returns, so the copy on the
      // next line always sees this call's list and not an earlier one.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_117.In(logic_uSpawnUnitInWorld2_waveToSpawn_117, logic_uSpawnUnitInWorld2_multiplier_117, logic_uSpawnUnitInWorld2_cid_117, logic_uSpawnUnitInWorld2_Tags_117, logic_uSpawnUnitInWorld2_gameObjects_117, logic_uSpawnUnitInWorld2_targetEntities_117, logic_uSpawnUnitInWorld2_position_117, logic_uSpawnUnitInWorld2_rotation_117, logic_uSpawnUnitInWorld2_trackDead_117, out logic_uSpawnUnitInWorld2_spawnedEntities_117);
      local_120_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_117;
   }
   
   private void Relay_Out_125()
   {
   }
   
   /// <summary>
   /// Finishing or failing the first wave's move leads nowhere, because both handlers are empty,
   /// unlike the handlers for move 156 further down.
   /// </summary>
   private void Relay_FinishedMove_125()
   {
   }
   
   private void Relay_FailedMove_125()
   {
   }
   
   /// <summary>
   /// Moves the wave that Relay_In_126 spawned, read from local_124, with local_122 as the single
   /// game object; the other move settings come from fields that are not set in these relays.
   /// local_124 is written by Relay_In_126, and Relay_OnAllUnitsReady_126 calls this method only
   /// after that spawn reports ready.
   /// </summary>
   private void Relay_In_125()
   {
      logic_uMoveToAction6_entities_125 = local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_MoveToAction6_goList_125 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
      }
      // Same one-element list pattern as in the spawn relays: the move always gets an array
      // holding exactly local_122.
      uScriptAct_MoveToAction6_goList_125.Add(local_122_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_125 = uScriptAct_MoveToAction6_goList_125.ToArray();
      logic_uMoveToAction6_uMoveToAction6_125.In(logic_uMoveToAction6_entities_125, logic_uMoveToAction6_waypoints_125, logic_uMoveToAction6_path_125, logic_uMoveToAction6_targets_125, logic_uMoveToAction6_type_125, logic_uMoveToAction6_grouping_125, logic_uMoveToAction6_formationType_125, logic_uMoveToAction6_randomOffset_125, logic_uMoveToAction6_gameObjects_125, logic_uMoveToAction6_orientationBehaviour_125, logic_uMoveToAction6_degrees_125);
   }
   
   private void Relay_Out_126()
   {
   }
   
   /// <summary>
   /// Ready event of the first wave in the chain. It sends that wave on its move and spawns the
   /// next wave, so the waves appear in sequence 126, then 132, then 138, not all at once. The move
   /// reads local_124 and the new spawn writes local_128, so the two calls do not overwrite each
   /// other's lists.
   /// </summary>
   private void Relay_OnAllUnitsReady_126()
   {
      Relay_In_125();
      Relay_In_132();
   }
   
   /// <summary>
   /// Losing the whole first wave triggers nothing here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_126()
   {
   }
   
   /// <summary>
   /// First spawn of the chain. It uses the same GaalsienAA wave as Relay_In_117 but gets local_121
   /// as its game object, and it writes local_124, the list that Relay_In_125 moves.
   /// </summary>
   private void Relay_In_126()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_126 = GaalsienAA;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_gameObjectList_126 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
      }
      uScriptAct_SpawnUnitInWorld2_gameObjectList_126.Add(local_121_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_126 = uScriptAct_SpawnUnitInWorld2_gameObjectList_126.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_126.In(logic_uSpawnUnitInWorld2_waveToSpawn_126, logic_uSpawnUnitInWorld2_multiplier_126, logic_uSpawnUnitInWorld2_cid_126, logic_uSpawnUnitInWorld2_Tags_126, logic_uSpawnUnitInWorld2_gameObjects_126, logic_uSpawnUnitInWorld2_targetEntities_126, logic_uSpawnUnitInWorld2_position_126, logic_uSpawnUnitInWorld2_rotation_126, logic_uSpawnUnitInWorld2_trackDead_126, out logic_uSpawnUnitInWorld2_spawnedEntities_126);
      // Each run replaces local_124, so the move always works on the list from the latest spawn of
      // this relay.
      local_124_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_126;
   }
   
   private void Relay_Out_127()
   {
   }
   
   private void Relay_FinishedMove_127()
   {
   }
   
   private void Relay_FailedMove_127()
   {
   }
   
   /// <summary>
   /// Moves the second wave, held in local_128 by Relay_In_132, with local_131 as its single game
   /// object; its finish and fail handlers are empty.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uMoveToAction6_entities_127 = local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_MoveToAction6_goList_127 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_131_UnityEngine_GameObject_previous != local_131_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_131_UnityEngine_GameObject_previous = local_131_UnityEngine_GameObject;
      }
      uScriptAct_MoveToAction6_goList_127.Add(local_131_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_127 = uScriptAct_MoveToAction6_goList_127.ToArray();
      logic_uMoveToAction6_uMoveToAction6_127.In(logic_uMoveToAction6_entities_127, logic_uMoveToAction6_waypoints_127, logic_uMoveToAction6_path_127, logic_uMoveToAction6_targets_127, logic_uMoveToAction6_type_127, logic_uMoveToAction6_grouping_127, logic_uMoveToAction6_formationType_127, logic_uMoveToAction6_randomOffset_127, logic_uMoveToAction6_gameObjects_127, logic_uMoveToAction6_orientationBehaviour_127, logic_uMoveToAction6_degrees_127);
   }
   
   private void Relay_Out_132()
   {
   }
   
   /// <summary>
   /// The same pattern one step further on: move the second wave stored in local_128, then spawn
   /// the third wave into local_134.
   /// </summary>
   private void Relay_OnAllUnitsReady_132()
   {
      Relay_In_127();
      Relay_In_138();
   }
   
   private void Relay_OnAllUnitsKilled_132()
   {
   }
   
   /// <summary>
   /// Second spawn of the chain, with local_130 as its game object; its result goes to local_128
   /// for Relay_In_127.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_132 = GaalsienAA;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_gameObjectList_132 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_130_UnityEngine_GameObject_previous != local_130_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_130_UnityEngine_GameObject_previous = local_130_UnityEngine_GameObject;
      }
      uScriptAct_SpawnUnitInWorld2_gameObjectList_132.Add(local_130_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_132 = uScriptAct_SpawnUnitInWorld2_gameObjectList_132.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_132.In(logic_uSpawnUnitInWorld2_waveToSpawn_132, logic_uSpawnUnitInWorld2_multiplier_132, logic_uSpawnUnitInWorld2_cid_132, logic_uSpawnUnitInWorld2_Tags_132, logic_uSpawnUnitInWorld2_gameObjects_132, logic_uSpawnUnitInWorld2_targetEntities_132, logic_uSpawnUnitInWorld2_position_132, logic_uSpawnUnitInWorld2_rotation_132, logic_uSpawnUnitInWorld2_trackDead_132, out logic_uSpawnUnitInWorld2_spawnedEntities_132);
      local_128_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_132;
   }
   
   private void Relay_Out_133()
   {
   }
   
   private void Relay_FinishedMove_133()
   {
   }
   
   private void Relay_FailedMove_133()
   {
   }
   
   /// <summary>
   /// Moves the third wave, held in local_134 by Relay_In_138, with local_137 as its single game
   /// object.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uMoveToAction6_entities_133 = local_134_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_MoveToAction6_goList_133 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
      }
      uScriptAct_MoveToAction6_goList_133.Add(local_137_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_133 = uScriptAct_MoveToAction6_goList_133.ToArray();
      logic_uMoveToAction6_uMoveToAction6_133.In(logic_uMoveToAction6_entities_133, logic_uMoveToAction6_waypoints_133, logic_uMoveToAction6_path_133, logic_uMoveToAction6_targets_133, logic_uMoveToAction6_type_133, logic_uMoveToAction6_grouping_133, logic_uMoveToAction6_formationType_133, logic_uMoveToAction6_randomOffset_133, logic_uMoveToAction6_gameObjects_133, logic_uMoveToAction6_orientationBehaviour_133, logic_uMoveToAction6_degrees_133);
   }
   
   private void Relay_Out_138()
   {
   }
   
   /// <summary>
   /// Last link of the chain: the third wave is moved and no further spawn follows.
   /// </summary>
   private void Relay_OnAllUnitsReady_138()
   {
      Relay_In_133();
   }
   
   private void Relay_OnAllUnitsKilled_138()
   {
   }
   
   /// <summary>
   /// Third spawn of the chain, with local_136 as its game object; its result goes to local_134 for
   /// Relay_In_133.
   /// </summary>
   private void Relay_In_138()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_138 = GaalsienAA;
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_SpawnUnitInWorld2_gameObjectList_138 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ( local_136_UnityEngine_GameObject_previous != local_136_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_136_UnityEngine_GameObject_previous = local_136_UnityEngine_GameObject;
      }
      uScriptAct_SpawnUnitInWorld2_gameObjectList_138.Add(local_136_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_138 = uScriptAct_SpawnUnitInWorld2_gameObjectList_138.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_138.In(logic_uSpawnUnitInWorld2_waveToSpawn_138, logic_uSpawnUnitInWorld2_multiplier_138, logic_uSpawnUnitInWorld2_cid_138, logic_uSpawnUnitInWorld2_Tags_138, logic_uSpawnUnitInWorld2_gameObjects_138, logic_uSpawnUnitInWorld2_targetEntities_138, logic_uSpawnUnitInWorld2_position_138, logic_uSpawnUnitInWorld2_rotation_138, logic_uSpawnUnitInWorld2_trackDead_138, out logic_uSpawnUnitInWorld2_spawnedEntities_138);
      local_134_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_138;
   }
   
   /// <summary>
   /// Remote event 140 feeds gate 141 instead of spawning directly; Relay_Out_141 is the relay that
   /// continues to the spawn.
   /// </summary>
   private void Relay_RemoteEvent_140()
   {
      Relay_In_141();
   }
   
   /// <summary>
   /// Registers the listener under the name in local_139. The string is passed by value at this
   /// point, so reassigning local_139 later changes nothing until Prime runs again.
   /// </summary>
   private void Relay_Prime_140()
   {
      logic_RemoteEventNested_Name_140 = local_139_System_String;
      logic_RemoteEventNested_RemoteEventNested_140.Prime(logic_RemoteEventNested_Name_140);
   }
   
   /// <summary>
   /// Output of gate 141 spawns the extra GaalsienAA wave of Relay_In_117.
   /// </summary>
   private void Relay_Out_141()
   {
      Relay_In_117();
   }
   
   private void Relay_In_141()
   {
      // Passes the In signal together with StartOpen and AutoCloseCount; the gate's state comes
      // back through IsOpen on every call.
      logic_uScriptCon_Gate_uScriptCon_Gate_141.In(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
   }
   
   private void Relay_Open_141()
   {
      // Open, Close and Toggle all send the same StartOpen and AutoCloseCount as In, and all
      // refresh IsOpen.
      logic_uScriptCon_Gate_uScriptCon_Gate_141.Open(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
   }
   
   private void Relay_Close_141()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_141.Close(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
   }
   
   private void Relay_Toggle_141()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_141.Toggle(logic_uScriptCon_Gate_StartOpen_141, logic_uScriptCon_Gate_AutoCloseCount_141, out logic_uScriptCon_Gate_IsOpen_141);
   }
   
   /// <summary>
   /// Output of gate 142 continues at Relay_In_7.
   /// </summary>
   private void Relay_Out_142()
   {
      Relay_In_7();
   }
   
   private void Relay_In_142()
   {
      // Gate 142 receives In here; remote event 143 acts on it only through Relay_Close_142.
      logic_uScriptCon_Gate_uScriptCon_Gate_142.In(logic_uScriptCon_Gate_StartOpen_142, logic_uScriptCon_Gate_AutoCloseCount_142, out logic_uScriptCon_Gate_IsOpen_142);
   }
   
   private void Relay_Open_142()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_142.Open(logic_uScriptCon_Gate_StartOpen_142, logic_uScriptCon_Gate_AutoCloseCount_142, out logic_uScriptCon_Gate_IsOpen_142);
   }
   
   private void Relay_Close_142()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_142.Close(logic_uScriptCon_Gate_StartOpen_142, logic_uScriptCon_Gate_AutoCloseCount_142, out logic_uScriptCon_Gate_IsOpen_142);
   }
   
   private void Relay_Toggle_142()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_142.Toggle(logic_uScriptCon_Gate_StartOpen_142, logic_uScriptCon_Gate_AutoCloseCount_142, out logic_uScriptCon_Gate_IsOpen_142);
   }
   
   /// <summary>
   /// Remote event 143 does not pass through gate 142: it closes it.
   /// </summary>
   private void Relay_RemoteEvent_143()
   {
      Relay_Close_142();
   }
   
   private void Relay_Prime_143()
   {
      // Registers the listener for event 143 under the name in local_144.
      logic_RemoteEventNested_Name_143 = local_144_System_String;
      logic_RemoteEventNested_RemoteEventNested_143.Prime(logic_RemoteEventNested_Name_143);
   }
   
   private void Relay_Out_145()
   {
      // Output of gate 145 continues at Relay_In_109.
      Relay_In_109();
   }
   
   private void Relay_In_145()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_145.In(logic_uScriptCon_Gate_StartOpen_145, logic_uScriptCon_Gate_AutoCloseCount_145, out logic_uScriptCon_Gate_IsOpen_145);
   }
   
   private void Relay_Open_145()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_145.Open(logic_uScriptCon_Gate_StartOpen_145, logic_uScriptCon_Gate_AutoCloseCount_145, out logic_uScriptCon_Gate_IsOpen_145);
   }
   
   private void Relay_Close_145()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_145.Close(logic_uScriptCon_Gate_StartOpen_145, logic_uScriptCon_Gate_AutoCloseCount_145, out logic_uScriptCon_Gate_IsOpen_145);
   }
   
   private void Relay_Toggle_145()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_145.Toggle(logic_uScriptCon_Gate_StartOpen_145, logic_uScriptCon_Gate_AutoCloseCount_145, out logic_uScriptCon_Gate_IsOpen_145);
   }
   
   private void Relay_Out_146()
   {
      // Output of gate 146 continues at Relay_In_73.
      Relay_In_73();
   }
   
   private void Relay_In_146()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_146.In(logic_uScriptCon_Gate_StartOpen_146, logic_uScriptCon_Gate_AutoCloseCount_146, out logic_uScriptCon_Gate_IsOpen_146);
   }
   
   private void Relay_Open_146()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_146.Open(logic_uScriptCon_Gate_StartOpen_146, logic_uScriptCon_Gate_AutoCloseCount_146, out logic_uScriptCon_Gate_IsOpen_146);
   }
   
   private void Relay_Close_146()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_146.Close(logic_uScriptCon_Gate_StartOpen_146, logic_uScriptCon_Gate_AutoCloseCount_146, out logic_uScriptCon_Gate_IsOpen_146);
   }
   
   private void Relay_Toggle_146()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_146.Toggle(logic_uScriptCon_Gate_StartOpen_146, logic_uScriptCon_Gate_AutoCloseCount_146, out logic_uScriptCon_Gate_IsOpen_146);
   }
   
   /// <summary>
   /// Only OnAny primes remote event 149. The OnGameStart, OnTransition and OnSaveLoaded handlers
   /// are empty, so they add nothing beyond what OnAny already does.
   /// </summary>
   private void Relay_OnAny_148()
   {
      Relay_Prime_149();
   }
   
   private void Relay_OnGameStart_148()
   {
   }
   
   private void Relay_OnTransition_148()
   {
   }
   
   private void Relay_OnSaveLoaded_148()
   {
   }
   
   /// <summary>
   /// Arrival of event 149 starts the interceptor sequence with delay 150.
   /// </summary>
   private void Relay_RemoteEvent_149()
   {
      Relay_In_150();
   }
   
   private void Relay_Prime_149()
   {
      // The listener name for event 149 comes from local_147.
      logic_RemoteEventNested_Name_149 = local_147_System_String;
      logic_RemoteEventNested_RemoteEventNested_149.Prime(logic_RemoteEventNested_Name_149);
   }
   
   /// <summary>
   /// Starts the delay with delayInSecs. If AfterDelay already reads true when In returns, the
   /// interceptors spawn in this same call. Otherwise Relay_Run_150 fires the spawn once Run
   /// returns true and AfterDelay is set.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_150.In(logic_uDelayReuseAction2_delayInSecs_150);
      logic_uDelayReuseAction2_Run_150 = true;
      bool bool_AfterDelay_uDelayReuseAction2_150 = logic_uDelayReuseAction2_uDelayReuseAction2_150.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_150 )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Resume, Pause and Stop follow the same pattern as In, so each of them also spawns the
   /// interceptors if AfterDelay reads true right after the call, even Stop.
   /// </summary>
   private void Relay_Resume_150()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_150.Resume(logic_uDelayReuseAction2_delayInSecs_150);
      logic_uDelayReuseAction2_Run_150 = true;
      bool bool_AfterDelay_uDelayReuseAction2_150 = logic_uDelayReuseAction2_uDelayReuseAction2_150.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_150 )
      {
         Relay_In_154();
      }
   }
   
   private void Relay_Pause_150()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_150.Pause(logic_uDelayReuseAction2_delayInSecs_150);
      logic_uDelayReuseAction2_Run_150 = true;
      bool bool_AfterDelay_uDelayReuseAction2_150 = logic_uDelayReuseAction2_uDelayReuseAction2_150.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_150 )
      {
         Relay_In_154();
      }
   }
   
   private void Relay_Stop_150()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_150.Stop(logic_uDelayReuseAction2_delayInSecs_150);
      logic_uDelayReuseAction2_Run_150 = true;
      bool bool_AfterDelay_uDelayReuseAction2_150 = logic_uDelayReuseAction2_uDelayReuseAction2_150.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_150 )
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// Polling path: the Run result is stored and the spawn fires only when Run returned true and
   /// AfterDelay is also true.
   /// </summary>
   private void Relay_Run_150()
   {
      logic_uDelayReuseAction2_Run_150 = logic_uDelayReuseAction2_uDelayReuseAction2_150.Run();
      if (logic_uDelayReuseAction2_Run_150 == true && true == logic_uDelayReuseAction2_uDelayReuseAction2_150.AfterDelay)
      {
         Relay_In_154();
      }
   }
   
   /// <summary>
   /// If any carrier is still alive after the interceptors have died, the sequence continues at
   /// Relay_In_174; if none is, the No handler ends it.
   /// </summary>
   private void Relay_Yes_153()
   {
      Relay_In_174();
   }
   
   private void Relay_No_153()
   {
   }
   
   /// <summary>
   /// Checks G_Carrier_Query, the same query that served as the hangars for the interceptors, so
   /// the answer concerns the carriers that launched them.
   /// </summary>
   private void Relay_In_153()
   {
      logic_uAnyEntitiesAlive_entities_153 = G_Carrier_Query;
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_153.In(logic_uAnyEntitiesAlive_entities_153);
   }
   
   private void Relay_Out_154()
   {
   }
   
   /// <summary>
   /// When every interceptor from the hangar spawn is ready, delay 164 starts before the carrier
   /// position is read.
   /// </summary>
   private void Relay_OnAllUnitsReady_154()
   {
      Relay_In_164();
   }
   
   /// <summary>
   /// When all interceptors are dead, the carriers are checked first and repeater 158 is stopped
   /// next, so no more docked-unit checks or ability uses come from it.
   /// </summary>
   private void Relay_OnAllUnitsKilled_154()
   {
      Relay_In_153();
      Relay_Stop_158();
   }
   
   /// <summary>
   /// Launches the Harass_Interceptor wave from the hangars of G_Carrier_Query and stores the
   /// launched entities in local_152, which Relay_In_156 and Relay_Activate_171 read.
   /// </summary>
   private void Relay_In_154()
   {
      logic_uSpawnUnitAtHangar2_waveToSpawn_154 = Harass_Interceptor;
      logic_uSpawnUnitAtHangar2_hangarEntities_154 = G_Carrier_Query;
      logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_154.In(logic_uSpawnUnitAtHangar2_waveToSpawn_154, logic_uSpawnUnitAtHangar2_multiplier_154, logic_uSpawnUnitAtHangar2_hangarEntities_154, logic_uSpawnUnitAtHangar2_cid_154, logic_uSpawnUnitAtHangar2_Tags_154, logic_uSpawnUnitAtHangar2_trackDead_154, out logic_uSpawnUnitAtHangar2_outEntities_154);
      local_152_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar2_outEntities_154;
   }
   
   private void Relay_Out_156()
   {
   }
   
   /// <summary>
   /// Finishing and failing the move both go to Relay_In_172, so the next step runs whatever the
   /// outcome of the move.
   /// </summary>
   private void Relay_FinishedMove_156()
   {
      Relay_In_172();
   }
   
   private void Relay_FailedMove_156()
   {
      Relay_In_172();
   }
   
   /// <summary>
   /// Moves the interceptors in local_152 with G_Carrier_Query as targets. local_152 holds whatever
   /// Relay_In_154 stored last, so this move has to follow that spawn.
   /// </summary>
   private void Relay_In_156()
   {
      logic_uMoveToAction6_entities_156 = local_152_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_targets_156 = G_Carrier_Query;
      logic_uMoveToAction6_uMoveToAction6_156.In(logic_uMoveToAction6_entities_156, logic_uMoveToAction6_waypoints_156, logic_uMoveToAction6_path_156, logic_uMoveToAction6_targets_156, logic_uMoveToAction6_type_156, logic_uMoveToAction6_grouping_156, logic_uMoveToAction6_formationType_156, logic_uMoveToAction6_randomOffset_156, logic_uMoveToAction6_gameObjects_156, logic_uMoveToAction6_orientationBehaviour_156, logic_uMoveToAction6_degrees_156);
   }
   
   private void Relay_Out_158()
   {
   }
   
   /// <summary>
   /// Each repeat first reads the carriers' docked units, which can fire ability 168, and then runs
   /// Relay_In_172.
   /// </summary>
   private void Relay_AfterDelay_158()
   {
      Relay_In_165();
      Relay_In_172();
   }
   
   private void Relay_Resumed_158()
   {
   }
   
   private void Relay_Paused_158()
   {
   }
   
   private void Relay_Stopped_158()
   {
   }
   
   /// <summary>
   /// Starts the repeater with numberOfRepeats and delayInSecs. Unlike the delay relays, its inputs
   /// do not test AfterDelay themselves; the repeats arrive through Relay_AfterDelay_158.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uRepeaterAction3_uRepeaterAction3_158.In(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
      logic_uRepeaterAction3_Run_158 = true;
   }
   
   private void Relay_Resume_158()
   {
      logic_uRepeaterAction3_uRepeaterAction3_158.Resume(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
      logic_uRepeaterAction3_Run_158 = true;
   }
   
   private void Relay_Pause_158()
   {
      logic_uRepeaterAction3_uRepeaterAction3_158.Pause(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
      logic_uRepeaterAction3_Run_158 = true;
   }
   
   /// <summary>
   /// Stop also sets the Run flag to true, the same as the other inputs; Relay_OnAllUnitsKilled_154
   /// uses this relay to end the repeats.
   /// </summary>
   private void Relay_Stop_158()
   {
      logic_uRepeaterAction3_uRepeaterAction3_158.Stop(logic_uRepeaterAction3_numberOfRepeats_158, logic_uRepeaterAction3_delayInSecs_158);
      logic_uRepeaterAction3_Run_158 = true;
   }
   
   private void Relay_Run_158()
   {
      // The Run result is stored, but no relay follows from here, whatever Run returns.
      logic_uRepeaterAction3_Run_158 = logic_uRepeaterAction3_uRepeaterAction3_158.Run();
      if (logic_uRepeaterAction3_Run_158 == true)
      {
      }
   }
   
   /// <summary>
   /// Once ability 159 reports Out, delay 163 starts, and the repeater follows after it.
   /// </summary>
   private void Relay_Out_159()
   {
      Relay_In_163();
   }
   
   /// <summary>
   /// Makes the carriers use the ability named in local_160 at local_162. In these relays it is
   /// reached only after Relay_In_161 has found a valid entity, so local_162 holds the position
   /// that was just read.
   /// </summary>
   private void Relay_Activate_159()
   {
      logic_uUseAbilityAction2_targetPos_159 = local_162_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_159 = local_160_System_String;
      logic_uUseAbilityAction2_entities_159 = G_Carrier_Query;
      logic_uUseAbilityAction2_uUseAbilityAction2_159.Activate(logic_uUseAbilityAction2_targetPos_159, logic_uUseAbilityAction2_abilityTypeName_159, logic_uUseAbilityAction2_targetingType_159, logic_uUseAbilityAction2_data_159, logic_uUseAbilityAction2_entities_159, logic_uUseAbilityAction2_targets_159);
   }
   
   /// <summary>
   /// Deactivate sends the same position, ability name and carriers as Activate.
   /// </summary>
   private void Relay_Deactivate_159()
   {
      logic_uUseAbilityAction2_targetPos_159 = local_162_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_159 = local_160_System_String;
      logic_uUseAbilityAction2_entities_159 = G_Carrier_Query;
      logic_uUseAbilityAction2_uUseAbilityAction2_159.Deactivate(logic_uUseAbilityAction2_targetPos_159, logic_uUseAbilityAction2_abilityTypeName_159, logic_uUseAbilityAction2_targetingType_159, logic_uUseAbilityAction2_data_159, logic_uUseAbilityAction2_entities_159, logic_uUseAbilityAction2_targets_159);
   }
   
   /// <summary>
   /// Reads the carrier position into local_162 and uses ability 159 only if EntityValid is true.
   /// The position is copied before EntityValid is tested, so local_162 changes even when no
   /// ability is used, and Relay_Activate_168 later reads that same field.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uGetEntityPositionAction_entities_161 = G_Carrier_Query;
      logic_uGetEntityPositionAction_uGetEntityPositionAction_161.In(out logic_uGetEntityPositionAction_position_161, logic_uGetEntityPositionAction_entities_161);
      local_162_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_161;
      bool bool_EntityValid_uGetEntityPositionAction_161 = logic_uGetEntityPositionAction_uGetEntityPositionAction_161.EntityValid;
      if ( true == bool_EntityValid_uGetEntityPositionAction_161 )
      {
         Relay_Activate_159();
      }
   }
   
   private void Relay_In_163()
   {
      // Delay 163 sits between the first ability and the repeater, and works like delay 150: if
      // AfterDelay is already true on return, Relay_In_158 runs at once.
      logic_uDelayReuseAction2_uDelayReuseAction2_163.In(logic_uDelayReuseAction2_delayInSecs_163);
      logic_uDelayReuseAction2_Run_163 = true;
      bool bool_AfterDelay_uDelayReuseAction2_163 = logic_uDelayReuseAction2_uDelayReuseAction2_163.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_163 )
      {
         Relay_In_158();
      }
   }
   
   /// <summary>
   /// As with delay 150, Resume, Pause and Stop each start the repeater if AfterDelay reads true
   /// afterwards.
   /// </summary>
   private void Relay_Resume_163()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_163.Resume(logic_uDelayReuseAction2_delayInSecs_163);
      logic_uDelayReuseAction2_Run_163 = true;
      bool bool_AfterDelay_uDelayReuseAction2_163 = logic_uDelayReuseAction2_uDelayReuseAction2_163.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_163 )
      {
         Relay_In_158();
      }
   }
   
   private void Relay_Pause_163()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_163.Pause(logic_uDelayReuseAction2_delayInSecs_163);
      logic_uDelayReuseAction2_Run_163 = true;
      bool bool_AfterDelay_uDelayReuseAction2_163 = logic_uDelayReuseAction2_uDelayReuseAction2_163.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_163 )
      {
         Relay_In_158();
      }
   }
   
   private void Relay_Stop_163()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_163.Stop(logic_uDelayReuseAction2_delayInSecs_163);
      logic_uDelayReuseAction2_Run_163 = true;
      bool bool_AfterDelay_uDelayReuseAction2_163 = logic_uDelayReuseAction2_uDelayReuseAction2_163.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_163 )
      {
         Relay_In_158();
      }
   }
   
   private void Relay_Run_163()
   {
      // The repeater starts only when Run returned true and AfterDelay is set as well.
      logic_uDelayReuseAction2_Run_163 = logic_uDelayReuseAction2_uDelayReuseAction2_163.Run();
      if (logic_uDelayReuseAction2_Run_163 == true && true == logic_uDelayReuseAction2_uDelayReuseAction2_163.AfterDelay)
      {
         Relay_In_158();
      }
   }
   
   private void Relay_In_164()
   {
      // Delay 164 sits between the interceptors being ready and the carrier position being read;
      // it uses the same immediate AfterDelay check as the other delays.
      logic_uDelayReuseAction2_uDelayReuseAction2_164.In(logic_uDelayReuseAction2_delayInSecs_164);
      logic_uDelayReuseAction2_Run_164 = true;
      bool bool_AfterDelay_uDelayReuseAction2_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_164 )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_Resume_164()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_164.Resume(logic_uDelayReuseAction2_delayInSecs_164);
      logic_uDelayReuseAction2_Run_164 = true;
      bool bool_AfterDelay_uDelayReuseAction2_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_164 )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_Pause_164()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_164.Pause(logic_uDelayReuseAction2_delayInSecs_164);
      logic_uDelayReuseAction2_Run_164 = true;
      bool bool_AfterDelay_uDelayReuseAction2_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_164 )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_Stop_164()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_164.Stop(logic_uDelayReuseAction2_delayInSecs_164);
      logic_uDelayReuseAction2_Run_164 = true;
      bool bool_AfterDelay_uDelayReuseAction2_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay;
      if ( true == bool_AfterDelay_uDelayReuseAction2_164 )
      {
         Relay_In_161();
      }
   }
   
   private void Relay_Run_164()
   {
      // The polling path for delay 164 reads the carrier position only when Run and AfterDelay are
      // both true.
      logic_uDelayReuseAction2_Run_164 = logic_uDelayReuseAction2_uDelayReuseAction2_164.Run();
      if (logic_uDelayReuseAction2_Run_164 == true && true == logic_uDelayReuseAction2_uDelayReuseAction2_164.AfterDelay)
      {
         Relay_In_161();
      }
   }
   
   /// <summary>
   /// Reads the hangar state of the carriers. Only the docked list is kept, in local_166; the
   /// building, cooldown and launched lists are written to fields that these relays never read.
   /// Ability 168 fires only when Out is true.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uGetDockedUnits_hangarEntities_165 = G_Carrier_Query;
      logic_uGetDockedUnits_uGetDockedUnits_165.In(logic_uGetDockedUnits_hangarEntities_165, out logic_uGetDockedUnits_dockedEntities_165, out logic_uGetDockedUnits_buildingEntities_165, out logic_uGetDockedUnits_cooldownEntities_165, out logic_uGetDockedUnits_launchedEntities_165);
      local_166_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uGetDockedUnits_dockedEntities_165;
      bool bool_Out_uGetDockedUnits_165 = logic_uGetDockedUnits_uGetDockedUnits_165.Out;
      if ( true == bool_Out_uGetDockedUnits_165 )
      {
         Relay_Activate_168();
      }
   }
   
   private void Relay_Out_168()
   {
   }
   
   /// <summary>
   /// Uses the ability named in local_167 at local_162, which is the position Relay_In_161 stored
   /// last, not a fresh one. For example, a carrier that has moved since that read is targeted
   /// where it was when delay 164 finished.
   /// </summary>
   private void Relay_Activate_168()
   {
      logic_uUseAbilityAction2_targetPos_168 = local_162_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_168 = local_167_System_String;
      logic_uUseAbilityAction2_entities_168 = G_Carrier_Query;
      logic_uUseAbilityAction2_uUseAbilityAction2_168.Activate(logic_uUseAbilityAction2_targetPos_168, logic_uUseAbilityAction2_abilityTypeName_168, logic_uUseAbilityAction2_targetingType_168, logic_uUseAbilityAction2_data_168, logic_uUseAbilityAction2_entities_168, logic_uUseAbilityAction2_targets_168);
   }
   
   /// <summary>
   /// Deactivate repeats the inputs of Activate, including the stored position in local_162.
   /// </summary>
   private void Relay_Deactivate_168()
   {
      logic_uUseAbilityAction2_targetPos_168 = local_162_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_168 = local_167_System_String;
      logic_uUseAbilityAction2_entities_168 = G_Carrier_Query;
      logic_uUseAbilityAction2_uUseAbilityAction2_168.Deactivate(logic_uUseAbilityAction2_targetPos_168, logic_uUseAbilityAction2_abilityTypeName_168, logic_uUseAbilityAction2_targetingType_168, logic_uUseAbilityAction2_data_168, logic_uUseAbilityAction2_entities_168, logic_uUseAbilityAction2_targets_168);
   }
   
   private void Relay_Out_171()
   {
   }
   
   /// <summary>
   /// Unlike abilities 159 and 168, the entities acting here are the interceptors in local_152
   /// rather than the carriers, and they aim at local_173 with the ability named in local_170.
   /// </summary>
   private void Relay_Activate_171()
   {
      logic_uUseAbilityAction2_targetPos_171 = local_173_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_171 = local_170_System_String;
      logic_uUseAbilityAction2_entities_171 = local_152_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_171.Activate(logic_uUseAbilityAction2_targetPos_171, logic_uUseAbilityAction2_abilityTypeName_171, logic_uUseAbilityAction2_targetingType_171, logic_uUseAbilityAction2_data_171, logic_uUseAbilityAction2_entities_171, logic_uUseAbilityAction2_targets_171);
   }
}
