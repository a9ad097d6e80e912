/*
 * Runs one part of a mission script as a chain of relay methods: each relay copies its inputs from
 * shared fields into a logic node's fields, calls the node, reads the node's output flags, and
 * calls the next relay by number. The local_* fields are the shared state. Spawn relays store
 * entity sets there, later relays read them back, and event names are taken from local string
 * fields just before each send or prime. One chain runs from a primed remote event through five
 * spawn steps, each started by the previous step's all-units-ready handler. It then combines the
 * five sets and continues to Relay_In_415. Other chains teleport and move the combined set, toggle
 * god mode, send a series of custom events, and start, pause or resume one countdown and one
 * portrait node.
 */
using System.Collections;
using System.Collections.Generic;
using HutongGames.PlayMaker;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;
using SELRENEX;
using CinemaDirector;
using Fabric;
using System.Linq;
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
   /// <summary>
   /// Has the node write true into its Target field through the out parameter, then copies that
   /// field into the bTalkingHeadActive property. Whether Relay_In_550 runs afterwards depends only
   /// on the node's SetTrue flag.
   /// </summary>
   private void Relay_True_141()
   {
      // The node's result comes back only through this out field; the assignment below is what
      // carries it into the property.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.True( out logic_uScriptAct_SetBool_Target_141 );
      // Set property on script: Detox_ScriptEditor.cs, My name is: uScriptAct_SetBool_141
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232 = logic_uScriptAct_SetBool_Target_141;
      // Every write to this property in this file is followed straight away by this refresh call;
      // keep the two together if the assignment moves.
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232_Set_Refresh();

      // The branch tests the node's SetTrue output flag, not the value just written, so the same
      // test appears in both Relay_True_141 and Relay_False_141.
      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if ( setTrue == true )
      {
         Relay_In_550();
      }
   }

   /// <summary>
   /// Mirror of Relay_True_141 that writes false through the same node and property. It continues
   /// to Relay_In_550 under the same SetTrue test, so the call to Relay_In_550 does not depend on
   /// which of the two relays ran.
   /// </summary>
   void Relay_False_141()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.False( out logic_uScriptAct_SetBool_Target_141 );
      // Set property on script: Detox_ScriptEditor.cs, My name is: uScriptAct_SetBool_141
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232 = logic_uScriptAct_SetBool_Target_141;
      property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232_Set_Refresh();

      bool setTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetTrue;
      if ( setTrue == true )
      {
         Relay_In_550();
      }
   }

   /// <summary>
   /// Reads bTalkingHeadActive back through its getter and branches on it. For example, if the
   /// property is false, the False branch stops node 140 and then calls Relay_True_141, which sets
   /// the property to true. A second call then takes the True branch and goes to Relay_In_140.
   /// </summary>
   private void Relay_In_142()
   {
      // Get property from script: Detox_ScriptEditor.cs, My name is: uScriptCon_CompareBool_142
      logic_uScriptCon_CompareBool_Bool_142 = property_bTalkingHeadActive_Detox_ScriptEditor_Parameter_bTalkingHeadActive_232_Get_Refresh();

      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.In( logic_uScriptCon_CompareBool_Bool_142 );

      bool true_uScriptCon_CompareBool_142 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.True;
      bool false_uScriptCon_CompareBool_142 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142.False;
      // The True and False flags are tested in two separate if statements, not an if/else, so if
      // the node ever set both, both branches would run in this order.
      if ( true_uScriptCon_CompareBool_142 == true )
      {
         Relay_In_140();
      }

      if ( false_uScriptCon_CompareBool_142 == true )
      {
         // Stopping node 140 comes before the property is set to true, so Relay_In_550, which
         // Relay_True_141 may reach, runs after the stop.
         Relay_Stop_140();

         Relay_True_141();
      }
   }

   /// <summary>
   /// Sends a custom event whose name is copied from local_SpawnCoalitionWave1_System_String, using
   /// the group and sender fields of node 144 as they stand. Node 144's Out flag is not read, so no
   /// relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_144()
   {
      logic_uSendRemoteEventAction_EventName_144 = local_SpawnCoalitionWave1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_144.SendCustomEvent( logic_uSendRemoteEventAction_EventName_144, logic_uSendRemoteEventAction_sendGroup_144, logic_uSendRemoteEventAction_EventSender_144 );
   }

   /// <summary>
   /// Of the five handlers for countdown node 145, only Relay_TimerStarted_145 continues the chain,
   /// to Relay_In_686; the others are empty.
   /// </summary>
   void Relay_Out_145()
   {
   }

   void Relay_TimerExpired_145()
   {
   }

   void Relay_TimerStopped_145()
   {
   }

   void Relay_TimerStarted_145()
   {
      Relay_In_686();
   }

   void Relay_TimerCalloutStarted_145()
   {
   }

   /// <summary>
   /// All four relays for node 145 refresh the title from the same local string before each call
   /// and then pass the same ten node fields. Changing that local between calls therefore changes
   /// the title seen by the next Start, Pause, Resume or Synchronize.
   /// </summary>
   private void Relay_StartTimer_145()
   {
      logic_uCountdownAction_title_145 = local_ID_M02_BONEYARD_HUD_17364_System_String;
      logic_uCountdownAction_uCountdownAction_145.StartTimer( logic_uCountdownAction_format_145, logic_uCountdownAction_title_145, logic_uCountdownAction_timeSeconds_145, logic_uCountdownAction_calloutAtTimeRemaining_145, logic_uCountdownAction_isRunning_145, logic_uCountdownAction_isVisible_145, logic_uCountdownAction_isCallingOut_145, logic_uCountdownAction_hideOnComplete_145, logic_uCountdownAction_overrideTime_145, logic_uCountdownAction_useCallout_145 );
   }

   private void Relay_Pause_145()
   {
      // Pause and Resume are reached from the remote-event relays 196 and 198 below.
      logic_uCountdownAction_title_145 = local_ID_M02_BONEYARD_HUD_17364_System_String;
      logic_uCountdownAction_uCountdownAction_145.Pause( logic_uCountdownAction_format_145, logic_uCountdownAction_title_145, logic_uCountdownAction_timeSeconds_145, logic_uCountdownAction_calloutAtTimeRemaining_145, logic_uCountdownAction_isRunning_145, logic_uCountdownAction_isVisible_145, logic_uCountdownAction_isCallingOut_145, logic_uCountdownAction_hideOnComplete_145, logic_uCountdownAction_overrideTime_145, logic_uCountdownAction_useCallout_145 );
   }

   private void Relay_Resume_145()
   {
      logic_uCountdownAction_title_145 = local_ID_M02_BONEYARD_HUD_17364_System_String;
      logic_uCountdownAction_uCountdownAction_145.Resume( logic_uCountdownAction_format_145, logic_uCountdownAction_title_145, logic_uCountdownAction_timeSeconds_145, logic_uCountdownAction_calloutAtTimeRemaining_145, logic_uCountdownAction_isRunning_145, logic_uCountdownAction_isVisible_145, logic_uCountdownAction_isCallingOut_145, logic_uCountdownAction_hideOnComplete_145, logic_uCountdownAction_overrideTime_145, logic_uCountdownAction_useCallout_145 );
   }

   private void Relay_SynchronizeTimerSettings_145()
   {
      logic_uCountdownAction_title_145 = local_ID_M02_BONEYARD_HUD_17364_System_String;
      logic_uCountdownAction_uCountdownAction_145.SynchronizeTimerSettings( logic_uCountdownAction_format_145, logic_uCountdownAction_title_145, logic_uCountdownAction_timeSeconds_145, logic_uCountdownAction_calloutAtTimeRemaining_145, logic_uCountdownAction_isRunning_145, logic_uCountdownAction_isVisible_145, logic_uCountdownAction_isCallingOut_145, logic_uCountdownAction_hideOnComplete_145, logic_uCountdownAction_overrideTime_145, logic_uCountdownAction_useCallout_145 );
   }

   void Relay_Out_149()
   {
   }

   /// <summary>
   /// The spawn chain moves to the next spawn step only through this all-units-ready handler; the
   /// killed handler does nothing.
   /// </summary>
   void Relay_OnAllUnitsReady_149()
   {
      Relay_In_159();
   }

   void Relay_OnAllUnitsKilled_149()
   {
   }

   /// <summary>
   /// First spawn step. It spawns NISSandskimmerWave using a one-element game object array built
   /// from local_157, then stores the spawned entities in the Skimmer1 field that Relay_In_180
   /// reads later.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_149 = NISSandskimmerWave;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uSpawnUnitInWorld2_149 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // This test only refreshes the _previous cache. It is true when the object changed or
      // m_RegisteredForEvents is false. The array below always gets the current local_157 object,
      // whatever the test gives.
      if (local_157_UnityEngine_GameObject_previous  != local_157_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_157_UnityEngine_GameObject_previous = local_157_UnityEngine_GameObject;
      }
      // List.Add accepts null, so a missing object still yields a one-element array that holds
      // null.
      gameObject_uSpawnUnitInWorld2_149.Add(local_157_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_149 = gameObject_uSpawnUnitInWorld2_149.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_149.In( logic_uSpawnUnitInWorld2_waveToSpawn_149, logic_uSpawnUnitInWorld2_multiplier_149, logic_uSpawnUnitInWorld2_cid_149, logic_uSpawnUnitInWorld2_Tags_149, logic_uSpawnUnitInWorld2_gameObjects_149, logic_uSpawnUnitInWorld2_targetEntities_149, logic_uSpawnUnitInWorld2_position_149, logic_uSpawnUnitInWorld2_rotation_149, logic_uSpawnUnitInWorld2_trackDead_149, out logic_uSpawnUnitInWorld2_spawnedEntities_149 );
      // Overwritten on every call, so after repeated spawns only the latest result is kept and
      // combined.
      local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_149;
   }

   /// <summary>
   /// Of the four trigger handlers for node 150, only OnAny does anything: it primes remote event
   /// 156. Start, transition and save-load do nothing here.
   /// </summary>
   private void Relay_OnAny_150()
   {
      Relay_Prime_156();
   }

   private void Relay_OnGameStart_150()
   {
   }

   private void Relay_OnTransition_150()
   {
   }

   private void Relay_OnSaveLoaded_150()
   {
   }

   /// <summary>
   /// When the event primed by Relay_Prime_151 arrives, control goes to Relay_In_409.
   /// </summary>
   private void Relay_RemoteEvent_151()
   {
      Relay_In_409();
   }

   /// <summary>
   /// The name given to the node is copied from local_ClearNIS02_System_String at priming time. A
   /// later change to that local does not reach the node until Relay_Prime_151 runs again.
   /// </summary>
   private void Relay_Prime_151()
   {
      logic_RemoteEventNested_Name_151 = local_ClearNIS02_System_String;
      logic_RemoteEventNested_RemoteEventNested_151.Prime( logic_RemoteEventNested_Name_151 );
   }

   /// <summary>
   /// Entry point that primes event 151 on any trigger of node 155; the other three handlers are
   /// empty.
   /// </summary>
   private void Relay_OnAny_155()
   {
      Relay_Prime_151();
   }

   private void Relay_OnGameStart_155()
   {
   }

   private void Relay_OnTransition_155()
   {
   }

   private void Relay_OnSaveLoaded_155()
   {
   }

   /// <summary>
   /// The remote event primed by Relay_Prime_156 is what starts the five-step spawn chain at
   /// Relay_In_149.
   /// </summary>
   private void Relay_RemoteEvent_156()
   {
      Relay_In_149();
   }

   private void Relay_Prime_156()
   {
      // Uses the name held in local_PrimeNIS02_System_String at priming time.
      logic_RemoteEventNested_Name_156 = local_PrimeNIS02_System_String;
      logic_RemoteEventNested_RemoteEventNested_156.Prime( logic_RemoteEventNested_Name_156 );
   }

   void Relay_Out_159()
   {
   }

   /// <summary>
   /// Second step of the chain, reached once all units of spawn 149 are ready.
   /// </summary>
   void Relay_OnAllUnitsReady_159()
   {
      Relay_In_165();
   }

   void Relay_OnAllUnitsKilled_159()
   {
   }

   /// <summary>
   /// Second spawn: the same wave, anchored on local_162, with the result stored in the Skimmer2
   /// field.
   /// </summary>
   private void Relay_In_159()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_159 = NISSandskimmerWave;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uSpawnUnitInWorld2_159 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // As in the other spawn steps, this only updates the _previous cache; local_162 is added
      // below in either case.
      if (local_162_UnityEngine_GameObject_previous  != local_162_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_162_UnityEngine_GameObject_previous = local_162_UnityEngine_GameObject;
      }
      gameObject_uSpawnUnitInWorld2_159.Add(local_162_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_159 = gameObject_uSpawnUnitInWorld2_159.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_159.In( logic_uSpawnUnitInWorld2_waveToSpawn_159, logic_uSpawnUnitInWorld2_multiplier_159, logic_uSpawnUnitInWorld2_cid_159, logic_uSpawnUnitInWorld2_Tags_159, logic_uSpawnUnitInWorld2_gameObjects_159, logic_uSpawnUnitInWorld2_targetEntities_159, logic_uSpawnUnitInWorld2_position_159, logic_uSpawnUnitInWorld2_rotation_159, logic_uSpawnUnitInWorld2_trackDead_159, out logic_uSpawnUnitInWorld2_spawnedEntities_159 );
      local_NIS02Skimmer2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_159;
   }

   void Relay_Out_165()
   {
   }

   /// <summary>
   /// Third step, reached once spawn 159 reports all units ready.
   /// </summary>
   void Relay_OnAllUnitsReady_165()
   {
      Relay_In_169();
   }

   void Relay_OnAllUnitsKilled_165()
   {
   }

   /// <summary>
   /// Third spawn: the same wave, anchored on local_163, with the result stored in the Skimmer3
   /// field.
   /// </summary>
   private void Relay_In_165()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_165 = NISSandskimmerWave;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uSpawnUnitInWorld2_165 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_163_UnityEngine_GameObject_previous  != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      gameObject_uSpawnUnitInWorld2_165.Add(local_163_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_165 = gameObject_uSpawnUnitInWorld2_165.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_165.In( logic_uSpawnUnitInWorld2_waveToSpawn_165, logic_uSpawnUnitInWorld2_multiplier_165, logic_uSpawnUnitInWorld2_cid_165, logic_uSpawnUnitInWorld2_Tags_165, logic_uSpawnUnitInWorld2_gameObjects_165, logic_uSpawnUnitInWorld2_targetEntities_165, logic_uSpawnUnitInWorld2_position_165, logic_uSpawnUnitInWorld2_rotation_165, logic_uSpawnUnitInWorld2_trackDead_165, out logic_uSpawnUnitInWorld2_spawnedEntities_165 );
      local_NIS02Skimmer3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_165;
   }

   void Relay_Out_169()
   {
   }

   /// <summary>
   /// Fourth step, reached once spawn 165 reports all units ready.
   /// </summary>
   void Relay_OnAllUnitsReady_169()
   {
      Relay_In_171();
   }

   void Relay_OnAllUnitsKilled_169()
   {
   }

   /// <summary>
   /// Fourth spawn: the same wave, anchored on local_167, with the result stored in the Skimmer4
   /// field.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_169 = NISSandskimmerWave;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uSpawnUnitInWorld2_169 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_167_UnityEngine_GameObject_previous  != local_167_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_167_UnityEngine_GameObject_previous = local_167_UnityEngine_GameObject;
      }
      gameObject_uSpawnUnitInWorld2_169.Add(local_167_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_169 = gameObject_uSpawnUnitInWorld2_169.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_169.In( logic_uSpawnUnitInWorld2_waveToSpawn_169, logic_uSpawnUnitInWorld2_multiplier_169, logic_uSpawnUnitInWorld2_cid_169, logic_uSpawnUnitInWorld2_Tags_169, logic_uSpawnUnitInWorld2_gameObjects_169, logic_uSpawnUnitInWorld2_targetEntities_169, logic_uSpawnUnitInWorld2_position_169, logic_uSpawnUnitInWorld2_rotation_169, logic_uSpawnUnitInWorld2_trackDead_169, out logic_uSpawnUnitInWorld2_spawnedEntities_169 );
      local_NIS02Skimmer4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_169;
   }

   void Relay_Out_171()
   {
   }

   /// <summary>
   /// Once the fifth spawn's units are ready, the chain leaves spawning and goes to the combine
   /// step, Relay_In_180.
   /// </summary>
   void Relay_OnAllUnitsReady_171()
   {
      Relay_In_180();
   }

   void Relay_OnAllUnitsKilled_171()
   {
   }

   /// <summary>
   /// Fifth and last spawn: the same wave, anchored on local_174, with the result stored in the
   /// Skimmer5 field.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_171 = NISSandskimmerWave;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uSpawnUnitInWorld2_171 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_174_UnityEngine_GameObject_previous  != local_174_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
      }
      gameObject_uSpawnUnitInWorld2_171.Add(local_174_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_171 = gameObject_uSpawnUnitInWorld2_171.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.In( logic_uSpawnUnitInWorld2_waveToSpawn_171, logic_uSpawnUnitInWorld2_multiplier_171, logic_uSpawnUnitInWorld2_cid_171, logic_uSpawnUnitInWorld2_Tags_171, logic_uSpawnUnitInWorld2_gameObjects_171, logic_uSpawnUnitInWorld2_targetEntities_171, logic_uSpawnUnitInWorld2_position_171, logic_uSpawnUnitInWorld2_rotation_171, logic_uSpawnUnitInWorld2_trackDead_171, out logic_uSpawnUnitInWorld2_spawnedEntities_171 );
      local_NIS02Skimmer5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
   }

   /// <summary>
   /// Joins the five per-spawn entity sets into one value, stored in the SkimmerAll field. The
   /// teleport, move and damage relays all read that field. It relies on the spawn relays having
   /// run first; a field whose spawn never ran goes into the array with whatever it held before.
   /// </summary>
   private void Relay_In_180()
   {
      System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> entities_uCombineEntities_180 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>();
      // The list order is Skimmer2, 3, 4, 5 and then Skimmer1, which is the order node 180
      // receives the five sets in.
      entities_uCombineEntities_180.Add(local_NIS02Skimmer2_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      entities_uCombineEntities_180.Add(local_NIS02Skimmer3_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      entities_uCombineEntities_180.Add(local_NIS02Skimmer4_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      entities_uCombineEntities_180.Add(local_NIS02Skimmer5_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      entities_uCombineEntities_180.Add(local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_);
      logic_uCombineEntities_entities_180 = entities_uCombineEntities_180.ToArray();
      logic_uCombineEntities_uCombineEntities_180.In( logic_uCombineEntities_entities_180, out logic_uCombineEntities_result_180 );
      local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uCombineEntities_result_180;

      bool out_uCombineEntities_180 = logic_uCombineEntities_uCombineEntities_180.Out;
      // Relay_In_415 runs only if the combine node raised Out after In.
      if ( out_uCombineEntities_180 == true )
      {
         Relay_In_415();
      }
   }

   /// <summary>
   /// The event primed by Relay_Prime_184 starts the teleport at Relay_In_186.
   /// </summary>
   private void Relay_RemoteEvent_184()
   {
      Relay_In_186();
   }

   private void Relay_Prime_184()
   {
      // The event name is taken from local_TPNIS02_System_String when the event is primed.
      logic_RemoteEventNested_Name_184 = local_TPNIS02_System_String;
      logic_RemoteEventNested_RemoteEventNested_184.Prime( logic_RemoteEventNested_Name_184 );
   }

   /// <summary>
   /// The only handler for node 185 that acts; it primes event 184.
   /// </summary>
   private void Relay_OnAny_185()
   {
      Relay_Prime_184();
   }

   private void Relay_OnGameStart_185()
   {
   }

   private void Relay_OnTransition_185()
   {
   }

   private void Relay_OnSaveLoaded_185()
   {
   }

   /// <summary>
   /// Once the teleport node reports Out, the same entities are sent on to the move step at
   /// Relay_In_188.
   /// </summary>
   void Relay_Out_186()
   {
      Relay_In_188();
   }

   /// <summary>
   /// Teleports every entity in the combined SkimmerAll set to the local_158 object. toPoint,
   /// degrees and initialSpeedFactor come from node 186's own fields. Running this before
   /// Relay_In_180 would pass whatever SkimmerAll held before.
   /// </summary>
   private void Relay_In_186()
   {
      if (local_158_UnityEngine_GameObject_previous  != local_158_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_158_UnityEngine_GameObject_previous = local_158_UnityEngine_GameObject;
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_186 = local_158_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_186 = local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_186.In( logic_uTeleportEntityAction3_objectToTeleportTo_186, logic_uTeleportEntityAction3_toPoint_186, logic_uTeleportEntityAction3_entities_186, logic_uTeleportEntityAction3_degrees_186, logic_uTeleportEntityAction3_initialSpeedFactor_186 );
   }

   void Relay_Out_188()
   {
   }

   /// <summary>
   /// Only a finished move continues, to Relay_In_413; a failed move ends the chain here.
   /// </summary>
   void Relay_FinishedMove_188()
   {
      Relay_In_413();
   }

   void Relay_FailedMove_188()
   {
   }

   /// <summary>
   /// Moves the combined set using node 188's waypoint, path, formation and orientation fields,
   /// plus a one-element game object array built from local_190.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uMoveToAction6_entities_188 = local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> gameObject_uMoveToAction6_188 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_190_UnityEngine_GameObject_previous  != local_190_UnityEngine_GameObject || m_RegisteredForEvents == false) // this will evaluate true when a different game object is provided or the user didn't provide a game object at design-time and the 
      {
         local_190_UnityEngine_GameObject_previous = local_190_UnityEngine_GameObject;
      }
      // As in the spawn steps, the current local_190 object is always added, even when the cache
      // test above was false.
      gameObject_uMoveToAction6_188.Add(local_190_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_188 = gameObject_uMoveToAction6_188.ToArray();
      logic_uMoveToAction6_uMoveToAction6_188.In( logic_uMoveToAction6_entities_188, logic_uMoveToAction6_waypoints_188, logic_uMoveToAction6_path_188, logic_uMoveToAction6_targets_188, logic_uMoveToAction6_type_188, logic_uMoveToAction6_grouping_188, logic_uMoveToAction6_formationType_188, logic_uMoveToAction6_randomOffset_188, logic_uMoveToAction6_gameObjects_188, logic_uMoveToAction6_orientationBehaviour_188, logic_uMoveToAction6_degrees_188 );
   }

   /// <summary>
   /// Sends the event named in local_NIS02Primed_System_String. It is reached at the end of the
   /// god-mode chain that starts at Relay_In_204.
   /// </summary>
   private void Relay_SendCustomEvent_191()
   {
      logic_uSendRemoteEventAction_EventName_191 = local_NIS02Primed_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_191.SendCustomEvent( logic_uSendRemoteEventAction_EventName_191, logic_uSendRemoteEventAction_sendGroup_191, logic_uSendRemoteEventAction_EventSender_191 );
   }

   /// <summary>
   /// Sends the event named in local_MarkMothballGroup1_System_String. Node 194's Out flag is not
   /// read, so no relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_194()
   {
      logic_uSendRemoteEventAction_EventName_194 = local_MarkMothballGroup1_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_194.SendCustomEvent( logic_uSendRemoteEventAction_EventName_194, logic_uSendRemoteEventAction_sendGroup_194, logic_uSendRemoteEventAction_EventSender_194 );
   }

   /// <summary>
   /// Unlike the other OnAny handlers in this file, this one goes straight to Relay_In_663 instead
   /// of priming a remote event.
   /// </summary>
   private void Relay_OnAny_195()
   {
      Relay_In_663();
   }

   private void Relay_OnGameStart_195()
   {
   }

   private void Relay_OnTransition_195()
   {
   }

   private void Relay_OnSaveLoaded_195()
   {
   }

   /// <summary>
   /// When the event primed by Relay_Prime_196 arrives, countdown 145 is paused.
   /// </summary>
   private void Relay_RemoteEvent_196()
   {
      Relay_Pause_145();
   }

   private void Relay_Prime_196()
   {
      logic_RemoteEventNested_Name_196 = local_PauseKapisiCountdown_System_String;
      logic_RemoteEventNested_RemoteEventNested_196.Prime( logic_RemoteEventNested_Name_196 );
   }

   /// <summary>
   /// When the event primed by Relay_Prime_198 arrives, countdown 145 is resumed with its fields
   /// refreshed in the same way as for the pause.
   /// </summary>
   private void Relay_RemoteEvent_198()
   {
      Relay_Resume_145();
   }

   private void Relay_Prime_198()
   {
      logic_RemoteEventNested_Name_198 = local_ResumeKapisiCountdown_System_String;
      logic_RemoteEventNested_RemoteEventNested_198.Prime( logic_RemoteEventNested_Name_198 );
   }

   /// <summary>
   /// Applies node 200's amount and container fields to the whole combined set, and sends event 425
   /// only if the damage node raised Out.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uDamageEntityAction_entities_200 = local_NIS02SkimmerAll_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uDamageEntityAction_uDamageEntityAction_200.In( logic_uDamageEntityAction_amount_200, logic_uDamageEntityAction_entities_200, logic_uDamageEntityAction_container_200 );

      bool out_uDamageEntityAction_200 = logic_uDamageEntityAction_uDamageEntityAction_200.Out;
      if ( out_uDamageEntityAction_200 == true )
      {
         Relay_SendCustomEvent_425();
      }
   }

   /// <summary>
   /// Last toggle step: applies the node's godMode field to the first spawn's set only. On Out it
   /// sends the primed event through Relay_SendCustomEvent_191.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uToggleGodModeAction2_entities_202 = local_NIS02Skimmer1_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uToggleGodModeAction2_uToggleGodModeAction2_202.In( logic_uToggleGodModeAction2_godMode_202, logic_uToggleGodModeAction2_entities_202 );

      bool out_uToggleGodModeAction2_202 = logic_uToggleGodModeAction2_uToggleGodModeAction2_202.Out;
      if ( out_uToggleGodModeAction2_202 == true )
      {
         Relay_SendCustomEvent_191();
      }
   }

   /// <summary>
   /// Applies node 203's godMode field to the turret set found by Relay_In_204, then continues to
   /// the Skimmer1 toggle.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uToggleGodModeAction2_entities_203 = local_BYTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uToggleGodModeAction2_uToggleGodModeAction2_203.In( logic_uToggleGodModeAction2_godMode_203, logic_uToggleGodModeAction2_entities_203 );

      bool out_uToggleGodModeAction2_203 = logic_uToggleGodModeAction2_uToggleGodModeAction2_203.Out;
      if ( out_uToggleGodModeAction2_203 == true )
      {
         Relay_In_202();
      }
   }

   /// <summary>
   /// Starts a chain that goes 204, then 203, then 202, then 191, with each step gated on the
   /// previous node's Out flag. It runs TurretQuery, stores the matches in the BYTurrets field, and
   /// passes them on. If any node leaves Out false, the rest of the chain does not run.
   /// </summary>
   private void Relay_In_204()
   {
      logic_uQueryAction_query_204 = TurretQuery;
      logic_uQueryAction_uQueryAction_204.In( logic_uQueryAction_query_204, out logic_uQueryAction_entities_204 );
      local_BYTurrets_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uQueryAction_entities_204;

      bool out_uQueryAction_204 = logic_uQueryAction_uQueryAction_204.Out;
      if ( out_uQueryAction_204 == true )
      {
         Relay_In_203();
      }
   }

   /// <summary>
   /// When the event primed by Relay_Prime_208 arrives, control goes to the bTalkingHeadActive
   /// check in Relay_In_142.
   /// </summary>
   private void Relay_RemoteEvent_208()
   {
      Relay_In_142();
   }

   private void Relay_Prime_208()
   {
      logic_RemoteEventNested_Name_208 = local_NISLetWaveSpawned_System_String;
      logic_RemoteEventNested_RemoteEventNested_208.Prime( logic_RemoteEventNested_Name_208 );
   }

   /// <summary>
   /// Sends the event named in local_THPostIntel02_System_String, then continues to Relay_In_696
   /// only if the send node raised Out. The send relays that follow use the same pattern, each with
   /// its own name field and next relay.
   /// </summary>
   private void Relay_SendCustomEvent_210()
   {
      logic_uSendRemoteEventAction_EventName_210 = local_THPostIntel02_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_210.SendCustomEvent( logic_uSendRemoteEventAction_EventName_210, logic_uSendRemoteEventAction_sendGroup_210, logic_uSendRemoteEventAction_EventSender_210 );

      bool out_uSendRemoteEventAction_210 = logic_uSendRemoteEventAction_uSendRemoteEventAction_210.Out;
      if ( out_uSendRemoteEventAction_210 == true )
      {
         Relay_In_696();
      }
   }

   /// <summary>
   /// Continues to Relay_In_591 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_213()
   {
      logic_uSendRemoteEventAction_EventName_213 = local_THRefit7MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_213.SendCustomEvent( logic_uSendRemoteEventAction_EventName_213, logic_uSendRemoteEventAction_sendGroup_213, logic_uSendRemoteEventAction_EventSender_213 );

      bool out_uSendRemoteEventAction_213 = logic_uSendRemoteEventAction_uSendRemoteEventAction_213.Out;
      if ( out_uSendRemoteEventAction_213 == true )
      {
         Relay_In_591();
      }
   }

   /// <summary>
   /// Continues to Relay_In_269 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_214()
   {
      logic_uSendRemoteEventAction_EventName_214 = local_THRefit5MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_214.SendCustomEvent( logic_uSendRemoteEventAction_EventName_214, logic_uSendRemoteEventAction_sendGroup_214, logic_uSendRemoteEventAction_EventSender_214 );

      bool out_uSendRemoteEventAction_214 = logic_uSendRemoteEventAction_uSendRemoteEventAction_214.Out;
      if ( out_uSendRemoteEventAction_214 == true )
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// Continues to Relay_In_270 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_217()
   {
      logic_uSendRemoteEventAction_EventName_217 = local_THRefit3MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_217.SendCustomEvent( logic_uSendRemoteEventAction_EventName_217, logic_uSendRemoteEventAction_sendGroup_217, logic_uSendRemoteEventAction_EventSender_217 );

      bool out_uSendRemoteEventAction_217 = logic_uSendRemoteEventAction_uSendRemoteEventAction_217.Out;
      if ( out_uSendRemoteEventAction_217 == true )
      {
         Relay_In_270();
      }
   }

   /// <summary>
   /// Continues to Relay_In_271 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_219()
   {
      logic_uSendRemoteEventAction_EventName_219 = local_THRefit2MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_219.SendCustomEvent( logic_uSendRemoteEventAction_EventName_219, logic_uSendRemoteEventAction_sendGroup_219, logic_uSendRemoteEventAction_EventSender_219 );

      bool out_uSendRemoteEventAction_219 = logic_uSendRemoteEventAction_uSendRemoteEventAction_219.Out;
      if ( out_uSendRemoteEventAction_219 == true )
      {
         Relay_In_271();
      }
   }

   /// <summary>
   /// Sends its event without reading Out, so no relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_220()
   {
      logic_uSendRemoteEventAction_EventName_220 = local_THRefit1MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_220.SendCustomEvent( logic_uSendRemoteEventAction_EventName_220, logic_uSendRemoteEventAction_sendGroup_220, logic_uSendRemoteEventAction_EventSender_220 );
   }

   /// <summary>
   /// Uses local_THRefit_1MinLeft with an underscore, a different field from the one
   /// Relay_SendCustomEvent_220 uses. Continues to Relay_In_273 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_223()
   {
      logic_uSendRemoteEventAction_EventName_223 = local_THRefit_1MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_223.SendCustomEvent( logic_uSendRemoteEventAction_EventName_223, logic_uSendRemoteEventAction_sendGroup_223, logic_uSendRemoteEventAction_EventSender_223 );

      bool out_uSendRemoteEventAction_223 = logic_uSendRemoteEventAction_uSendRemoteEventAction_223.Out;
      if ( out_uSendRemoteEventAction_223 == true )
      {
         Relay_In_273();
      }
   }

   /// <summary>
   /// Continues to Relay_In_274 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_225()
   {
      logic_uSendRemoteEventAction_EventName_225 = local_THRefit_2MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_225.SendCustomEvent( logic_uSendRemoteEventAction_EventName_225, logic_uSendRemoteEventAction_sendGroup_225, logic_uSendRemoteEventAction_EventSender_225 );

      bool out_uSendRemoteEventAction_225 = logic_uSendRemoteEventAction_uSendRemoteEventAction_225.Out;
      if ( out_uSendRemoteEventAction_225 == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Continues to Relay_In_275 on Out.
   /// </summary>
   private void Relay_SendCustomEvent_226()
   {
      logic_uSendRemoteEventAction_EventName_226 = local_THRefit_3MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_226.SendCustomEvent( logic_uSendRemoteEventAction_EventName_226, logic_uSendRemoteEventAction_sendGroup_226, logic_uSendRemoteEventAction_EventSender_226 );

      bool out_uSendRemoteEventAction_226 = logic_uSendRemoteEventAction_uSendRemoteEventAction_226.Out;
      if ( out_uSendRemoteEventAction_226 == true )
      {
         Relay_In_275();
      }
   }

   /// <summary>
   /// Sends its event without reading Out, so no relay follows.
   /// </summary>
   private void Relay_SendCustomEvent_228()
   {
      logic_uSendRemoteEventAction_EventName_228 = local_THRefit_4MinLeft_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_228.SendCustomEvent( logic_uSendRemoteEventAction_EventName_228, logic_uSendRemoteEventAction_sendGroup_228, logic_uSendRemoteEventAction_EventSender_228 );
   }

   /// <summary>
   /// On Out, goes straight on to another send, Relay_SendCustomEvent_509.
   /// </summary>
   private void Relay_SendCustomEvent_231()
   {
      logic_uSendRemoteEventAction_EventName_231 = local_StartObj3_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_231.SendCustomEvent( logic_uSendRemoteEventAction_EventName_231, logic_uSendRemoteEventAction_sendGroup_231, logic_uSendRemoteEventAction_EventSender_231 );

      bool out_uSendRemoteEventAction_231 = logic_uSendRemoteEventAction_uSendRemoteEventAction_231.Out;
      if ( out_uSendRemoteEventAction_231 == true )
      {
         Relay_SendCustomEvent_509();
      }
   }

   /// <summary>
   /// Sends the event named in local_DebugRepeaterStart_System_String and continues to Relay_In_267
   /// on Out.
   /// </summary>
   private void Relay_SendCustomEvent_235()
   {
      logic_uSendRemoteEventAction_EventName_235 = local_DebugRepeaterStart_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_235.SendCustomEvent( logic_uSendRemoteEventAction_EventName_235, logic_uSendRemoteEventAction_sendGroup_235, logic_uSendRemoteEventAction_EventSender_235 );

      bool out_uSendRemoteEventAction_235 = logic_uSendRemoteEventAction_uSendRemoteEventAction_235.Out;
      if ( out_uSendRemoteEventAction_235 == true )
      {
         Relay_In_267();
      }
   }

   /// <summary>
   /// This send is the one relay shown here that starts countdown 145, and it does so only if the
   /// send node raised Out.
   /// </summary>
   private void Relay_SendCustomEvent_237()
   {
      logic_uSendRemoteEventAction_EventName_237 = local_SpawPreSurvivorGaalsiAttackWave_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_237.SendCustomEvent( logic_uSendRemoteEventAction_EventName_237, logic_uSendRemoteEventAction_sendGroup_237, logic_uSendRemoteEventAction_EventSender_237 );

      bool out_uSendRemoteEventAction_237 = logic_uSendRemoteEventAction_uSendRemoteEventAction_237.Out;
      if ( out_uSendRemoteEventAction_237 == true )
      {
         Relay_StartTimer_145();
      }
   }

   /// <summary>
   /// Primes remote event 242 on any trigger; the other three handlers for node 240 are empty.
   /// </summary>
   private void Relay_OnAny_240()
   {
      Relay_Prime_242();
   }

   private void Relay_OnGameStart_240()
   {
   }

   private void Relay_OnTransition_240()
   {
   }

   private void Relay_OnSaveLoaded_240()
   {
   }

   /// <summary>
   /// Starts portrait node 241 with the localization ID and the display and breathe times from its
   /// fields. If the node is already finished by the end of In, control goes straight to
   /// Relay_False_266.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uPortraitAction2_localizationID_241 = local_ID_M02_BONEYARD_INT_99_INT_17371_System_String;
      logic_uPortraitAction2_uPortraitAction2_241.In( logic_uPortraitAction2_localizationID_241, logic_uPortraitAction2_displayTime_241, logic_uPortraitAction2_breatheTime_241 );
      // The flag is set after In and later replaced by what Drive() returns in Relay_Drive_241.
      logic_uPortraitAction2_Drive_241 = true;

      bool onFinished_uPortraitAction2_241 = logic_uPortraitAction2_uPortraitAction2_241.OnFinished;
      if ( onFinished_uPortraitAction2_241 == true )
      {
         Relay_False_266();
      }
   }

   /// <summary>
   /// Re-copies the localization ID, advances the node through Drive(), and stores the result in
   /// the Drive field. For example, Drive returning true while OnFinished is false does nothing;
   /// both must be true before Relay_False_266 runs.
   /// </summary>
   private void Relay_Drive_241()
   {
      logic_uPortraitAction2_localizationID_241 = local_ID_M02_BONEYARD_INT_99_INT_17371_System_String;
      logic_uPortraitAction2_Drive_241 = logic_uPortraitAction2_uPortraitAction2_241.Drive();
      if ( logic_uPortraitAction2_Drive_241 == true && logic_uPortraitAction2_uPortraitAction2_241.OnFinished == true )
      {
         Relay_False_266();
      }
   }

}
