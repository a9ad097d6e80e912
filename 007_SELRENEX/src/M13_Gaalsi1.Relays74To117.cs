/*
 * Drives one slice of a uScriptLogic graph. Most relays copy graph variables (the local_ fields)
 * into one node's input fields, call a single method on that node, and then call the next relay
 * when the node sets an output flag. Two roaming groups run in loops: 74 with 75, and 77 with 78.
 * In each loop, a completed roam round gets a new pause value, which restarts the roam.
 * Relay_In_85 and Relay_In_92 pick local_91 and local_96, and the two spawn relays (82 and 98) and
 * the two sortie relays (83 and 99) read both of them. Gate, remote-event, ability and delay
 * relays forward their outputs to relays by number.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M13_Gaalsi1 : uScriptLogic
{
   /// <summary>
   /// Starts roam node 74. It uses the entity list in local_44, a one-element roam node array built
   /// from local_45 and the pause value in local_73. When the node reports RoamRoundComplete, it
   /// calls Relay_In_75, which writes a new local_73 and calls this relay again. Together the two
   /// relays make a loop that restarts the roam after each completed round.
   /// </summary>
   private void Relay_In_74()
   {
      // Only the reference is passed. The node receives the same list object that local_44 holds,
      // not a snapshot of it.
      logic_uRoamAction_entities_74 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The list is created again on every call and gets exactly one Add, so roamNodes_74 is
      // always a one-element array holding local_45.
      System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // Whichever branch runs, local_45's _previous field equals local_45 after this block. If
         // the two differ, the assignment syncs them; if they match, the assignment runs only
         // while m_RegisteredForEvents is false and writes the same value. Example: previous B and
         // current A leave previous A.
         if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_45_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_74 = local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      // Read at call time, so any value that Relay_In_75 wrote just before calling here is the one
      // the node gets.
      logic_uRoamAction_pauseTime_74 = local_73_System_Single;
      // The action field goes in as stored. Encountered enemies come back through the out field
      // and overwrite any earlier result.
      logic_uRoamAction_uRoamAction_74.In(logic_uRoamAction_entities_74, logic_uRoamAction_roamNodes_74, logic_uRoamAction_pauseTime_74, logic_uRoamAction_action_74, out logic_uRoamAction_encounteredEnemies_74);
      // Forced to true after In. Relay_UpdateRoam_74 does not read this value; it replaces it with
      // UpdateRoam's own return.
      logic_uRoamAction_UpdateRoam_74 = true;
      // Only a completed round hands off to Relay_In_75. Otherwise the call ends and roaming stays
      // in progress on the node.
      if (logic_uRoamAction_uRoamAction_74.RoamRoundComplete)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Builds the same inputs as Relay_In_74 but calls StopRoam. If RoamRoundComplete is still set
   /// afterwards, it also continues to Relay_In_75, so a stop can still lead to a new pause value
   /// and another Relay_In_74 call.
   /// </summary>
   private void Relay_StopRoam_74()
   {
      logic_uRoamAction_entities_74 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // A fresh one-element array, built the same way as in Relay_In_74, so StopRoam sees the
      // current local_45.
      System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_45_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_74 = local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uRoamAction_pauseTime_74 = local_73_System_Single;
      logic_uRoamAction_uRoamAction_74.StopRoam(logic_uRoamAction_entities_74, logic_uRoamAction_roamNodes_74, logic_uRoamAction_pauseTime_74, logic_uRoamAction_action_74, out logic_uRoamAction_encounteredEnemies_74);
      logic_uRoamAction_UpdateRoam_74 = true;
      // The same completion check as in Relay_In_74. Whether it is true right after StopRoam
      // depends on the node's own state.
      if (logic_uRoamAction_uRoamAction_74.RoamRoundComplete)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Relay for per-update work. UpdateRoam takes only its out parameter, so the entity, roam node
   /// and pause fields refreshed below only keep those fields current for the next In or StopRoam
   /// call.
   /// </summary>
   private void Relay_UpdateRoam_74()
   {
      logic_uRoamAction_entities_74 = local_44_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_45_UnityEngine_GameObject_previous != local_45_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_45_UnityEngine_GameObject_previous = local_45_UnityEngine_GameObject;
         }
         local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_45_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_74 = local_74_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uRoamAction_pauseTime_74 = local_73_System_Single;
      // The return value is stored and then used as a gate. Example: UpdateRoam returns false
      // while RoamRoundComplete is true, so Relay_In_75 is not called on this update.
      logic_uRoamAction_UpdateRoam_74 = logic_uRoamAction_uRoamAction_74.UpdateRoam(out logic_uRoamAction_encounteredEnemies_74);
      // Both conditions must hold. The && skips reading RoamRoundComplete when UpdateRoam returned
      // false.
      if (logic_uRoamAction_UpdateRoam_74 &&
           logic_uRoamAction_uRoamAction_74.RoamRoundComplete)
      {
         Relay_In_75();
      }
   }

   /// <summary>
   /// Calls node 75 with Min_75 and Max_75, copies TargetFloat into local_73, and calls Relay_In_74
   /// if Out is set. local_73 is written before that call, so the restarted roam uses the new pause
   /// value and not the one from the round that just ended.
   /// </summary>
   private void Relay_In_75()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_75.In(logic_uScriptAct_SetRandomFloat_Min_75, logic_uScriptAct_SetRandomFloat_Max_75, out logic_uScriptAct_SetRandomFloat_TargetFloat_75);
      // local_73 is the pause source for all three node 74 relays, so this assignment also changes
      // what a later StopRoam or UpdateRoam relay copies.
      local_73_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_75;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_75.Out)
      {
         Relay_In_74();
      }
   }

   /// <summary>
   /// Second roaming group, built the same way as node 74. Entities come from local_49, the single
   /// roam node from local_50 and the pause from local_76. A completed round continues to
   /// Relay_In_78, which loops back here.
   /// </summary>
   private void Relay_In_77()
   {
      logic_uRoamAction_entities_77 = local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // One Add on a new list, so roamNodes_77 always has exactly one element: local_50.
      System.Collections.Generic.List<UnityEngine.GameObject> local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         // As with local_45, local_50's _previous field equals local_50 once this block ends,
         // whichever branch is taken.
         if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         }
         local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_50_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_77 = local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uRoamAction_pauseTime_77 = local_76_System_Single;
      logic_uRoamAction_uRoamAction_77.In(logic_uRoamAction_entities_77, logic_uRoamAction_roamNodes_77, logic_uRoamAction_pauseTime_77, logic_uRoamAction_action_77, out logic_uRoamAction_encounteredEnemies_77);
      logic_uRoamAction_UpdateRoam_77 = true;
      // Only a completed round moves on to Relay_In_78 for a new local_76.
      if (logic_uRoamAction_uRoamAction_77.RoamRoundComplete)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// StopRoam for the second group. It passes the same inputs as Relay_In_77 and can still
   /// continue to Relay_In_78 if a round is reported complete.
   /// </summary>
   private void Relay_StopRoam_77()
   {
      logic_uRoamAction_entities_77 = local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         }
         local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_50_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_77 = local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uRoamAction_pauseTime_77 = local_76_System_Single;
      logic_uRoamAction_uRoamAction_77.StopRoam(logic_uRoamAction_entities_77, logic_uRoamAction_roamNodes_77, logic_uRoamAction_pauseTime_77, logic_uRoamAction_action_77, out logic_uRoamAction_encounteredEnemies_77);
      logic_uRoamAction_UpdateRoam_77 = true;
      if (logic_uRoamAction_uRoamAction_77.RoamRoundComplete)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Per-update relay for node 77. UpdateRoam takes only the out parameter, and the refreshed
   /// input fields serve later In or StopRoam calls.
   /// </summary>
   private void Relay_UpdateRoam_77()
   {
      logic_uRoamAction_entities_77 = local_49_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
         }
         local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_50_UnityEngine_GameObject);
      }
      logic_uRoamAction_roamNodes_77 = local_77_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uRoamAction_pauseTime_77 = local_76_System_Single;
      // Relay_In_78 is reached only when this return and RoamRoundComplete are both true.
      logic_uRoamAction_UpdateRoam_77 = logic_uRoamAction_uRoamAction_77.UpdateRoam(out logic_uRoamAction_encounteredEnemies_77);
      if (logic_uRoamAction_UpdateRoam_77 &&
           logic_uRoamAction_uRoamAction_77.RoamRoundComplete)
      {
         Relay_In_78();
      }
   }

   /// <summary>
   /// Calls node 78 with Min_78 and Max_78, writes TargetFloat into local_76 (the pause read by
   /// node 77's relays), and calls Relay_In_77 if Out is set. This closes the second roam loop.
   /// </summary>
   private void Relay_In_78()
   {
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78.In(logic_uScriptAct_SetRandomFloat_Min_78, logic_uScriptAct_SetRandomFloat_Max_78, out logic_uScriptAct_SetRandomFloat_TargetFloat_78);
      local_76_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_78;
      if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_78.Out)
      {
         Relay_In_77();
      }
   }

   /// <summary>
   /// Forwards gate 79's Out signal to Relay_In_244. None of the four gate 79 relays below calls
   /// this relay.
   /// </summary>
   private void Relay_Out_79()
   {
      Relay_In_244();
   }

   /// <summary>
   /// The four gate 79 relays pass the same StartOpen_79 and AutoCloseCount_79 fields and read
   /// IsOpen_79 back. They differ only in which node method runs (In, Open, Close or Toggle).
   /// </summary>
   private void Relay_In_79()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_79.In(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
   }

   private void Relay_Open_79()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_79.Open(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
   }

   private void Relay_Close_79()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_79.Close(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
   }

   private void Relay_Toggle_79()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_79.Toggle(logic_uScriptCon_Gate_StartOpen_79, logic_uScriptCon_Gate_AutoCloseCount_79, out logic_uScriptCon_Gate_IsOpen_79);
   }

   /// <summary>
   /// Sends local_0 as the message, with severity_80 and args_80 as stored. Relay_In_58 runs only
   /// when the node sets Out.
   /// </summary>
   private void Relay_In_80()
   {
      // Copied on every call, so a change to local_0 shows up in the next log call.
      logic_uSELRENEXLog_message_80 = local_0_System_String;
      logic_uSELRENEXLog_uSELRENEXLog_80.In(logic_uSELRENEXLog_severity_80, logic_uSELRENEXLog_message_80, logic_uSELRENEXLog_args_80);
      if (logic_uSELRENEXLog_uSELRENEXLog_80.Out)
      {
         Relay_In_58();
      }
   }

   /// <summary>
   /// Empty, as is OnAllUnitsKilled_82 below, so those two outputs of spawn node 82 do nothing
   /// here.
   /// </summary>
   private void Relay_Out_82()
   {
   }

   /// <summary>
   /// The sortie relay for node 83 is reached through this output. Launching after the units report
   /// ready means local_81 holds the list that Relay_In_82 stored.
   /// </summary>
   private void Relay_OnAllUnitsReady_82()
   {
      Relay_In_83();
   }

   private void Relay_OnAllUnitsKilled_82()
   {
   }

   /// <summary>
   /// Spawns the wave named by TypeBomber, with multiplier local_BomberWaveSize and cid local_97.
   /// Relay_In_98 uses the same cid. The game object array has exactly one element, local_91, which
   /// Relay_In_85 picks.
   /// </summary>
   private void Relay_In_82()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_82 = TypeBomber;
      logic_uSpawnUnitInWorld2_multiplier_82 = local_BomberWaveSize_System_Single;
      logic_uSpawnUnitInWorld2_cid_82 = local_97_System_Int32;
      // Built again on each call, so a local_91 that Relay_In_85 has just picked is the one sent
      // to the node.
      System.Collections.Generic.List<UnityEngine.GameObject> local_82_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
         }
         local_82_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_91_UnityEngine_GameObject);
      }
      logic_uSpawnUnitInWorld2_gameObjects_82 = local_82_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.In(logic_uSpawnUnitInWorld2_waveToSpawn_82, logic_uSpawnUnitInWorld2_multiplier_82, logic_uSpawnUnitInWorld2_cid_82, logic_uSpawnUnitInWorld2_Tags_82, logic_uSpawnUnitInWorld2_gameObjects_82, logic_uSpawnUnitInWorld2_targetEntities_82, logic_uSpawnUnitInWorld2_position_82, logic_uSpawnUnitInWorld2_rotation_82, logic_uSpawnUnitInWorld2_trackDead_82, out logic_uSpawnUnitInWorld2_spawnedEntities_82);
      // local_81 keeps whatever the most recent Relay_In_82 returned, and Relay_In_83 reads it as
      // its entity list.
      local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_82;
   }

   /// <summary>
   /// All six output relays of sortie node 83 (Out, Loitering, TargetAcquired, ReturningToDock,
   /// Destroyed, Despawned) have empty bodies.
   /// </summary>
   private void Relay_Out_83()
   {
   }

   private void Relay_Loitering_83()
   {
   }

   private void Relay_TargetAcquired_83()
   {
   }

   private void Relay_ReturningToDock_83()
   {
   }

   private void Relay_Destroyed_83()
   {
   }

   private void Relay_Despawned_83()
   {
   }

   /// <summary>
   /// Launches sortie node 83 with the bomber list from local_81, the targets in local_63, local_96
   /// as the loiter target and local_91 as the despawn target. The spawn relays also use local_91
   /// for their game object array, so the units are handed the same object they were spawned with.
   /// The remaining inputs are passed as stored.
   /// </summary>
   private void Relay_In_83()
   {
      logic_uAirSortieAction_entities_83 = local_81_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAirSortieAction_targets_83 = local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      // Syncs local_96's _previous field with local_96, as the list blocks above do. The target is
      // then read directly, not through an array.
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_loiterTarget_83 = local_96_UnityEngine_GameObject;
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_despawnTarget_83 = local_91_UnityEngine_GameObject;
      logic_uAirSortieAction_uAirSortieAction_83.In(logic_uAirSortieAction_entities_83, logic_uAirSortieAction_targets_83, logic_uAirSortieAction_loiterTarget_83, logic_uAirSortieAction_attackTargetsOfOpportunity_83, logic_uAirSortieAction_ignoreFOW_83, logic_uAirSortieAction_loiterTime_83, logic_uAirSortieAction_targetAcquisitionRange_83, logic_uAirSortieAction_returnCarrier_83, logic_uAirSortieAction_despawnTarget_83, out logic_uAirSortieAction_eventEntity_83, out logic_uAirSortieAction_activeSortieGroup_83);
   }

   /// <summary>
   /// Output 1 of node 84 has an empty body. Output 2 primes node 17, and output 3 primes node 2.
   /// </summary>
   private void Relay_Out_1_84()
   {
   }

   private void Relay_Out_2_84()
   {
      Relay_Prime_17();
   }

   private void Relay_Out_3_84()
   {
      Relay_Prime_2();
   }

   private void Relay_In_84()
   {
      // Calls only the node's In method. Nothing in this relay calls the three output relays
      // above.
      logic_Mulitpass3_Mulitpass3_84.In();
   }

   /// <summary>
   /// Puts five candidates into one array, in the order 86, 88, 90, 87, 89, and stores the node's
   /// TargetGameObject in local_91. Then it calls Relay_In_92 if Out is set. The chain 85 → 92 →
   /// Relay_In_3 sets local_91 and then local_96 before Relay_In_3 runs.
   /// </summary>
   private void Relay_In_85()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
         }
         local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_86_UnityEngine_GameObject);
      }
      {
         if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
         }
         local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_88_UnityEngine_GameObject);
      }
      {
         if (local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
         }
         local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_90_UnityEngine_GameObject);
      }
      {
         if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
         }
         local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_87_UnityEngine_GameObject);
      }
      {
         if (local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
         }
         local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_89_UnityEngine_GameObject);
      }
      // Five Adds on a new list, so ObjectSet_85 always has five entries in that order, even if
      // two of the fields refer to the same object.
      logic_uScriptAct_SetRandomGameObject_ObjectSet_85 = local_85_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_85.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_85, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_85);
      // local_91 feeds the game object array of both spawn relays and the despawn target of both
      // sorties, so one pick here changes all four.
      local_91_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_85;
      // Syncs local_91's _previous field to the newly picked object straight away.
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_85.Out)
      {
         Relay_In_92();
      }
   }

   /// <summary>
   /// Picks local_96 from three candidates in the order 93, 95, 94, then calls Relay_In_3 if Out is
   /// set. local_96 is the loiter target of sorties 83 and 99.
   /// </summary>
   private void Relay_In_92()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> local_92_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
         }
         local_92_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_93_UnityEngine_GameObject);
      }
      {
         if (local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
         }
         local_92_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_95_UnityEngine_GameObject);
      }
      {
         if (local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
         }
         local_92_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_94_UnityEngine_GameObject);
      }
      // Three Adds on a fresh list give a three-element ObjectSet_92.
      logic_uScriptAct_SetRandomGameObject_ObjectSet_92 = local_92_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_92.In(logic_uScriptAct_SetRandomGameObject_ObjectSet_92, out logic_uScriptAct_SetRandomGameObject_TargetGameObject_92);
      local_96_UnityEngine_GameObject = logic_uScriptAct_SetRandomGameObject_TargetGameObject_92;
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if (logic_uScriptAct_SetRandomGameObject_uScriptAct_SetRandomGameObject_92.Out)
      {
         Relay_In_3();
      }
   }

   /// <summary>
   /// The Out and OnAllUnitsKilled relays of spawn node 98 have empty bodies. OnAllUnitsReady_98
   /// continues to the interceptor sortie.
   /// </summary>
   private void Relay_Out_98()
   {
   }

   private void Relay_OnAllUnitsReady_98()
   {
      Relay_In_99();
   }

   private void Relay_OnAllUnitsKilled_98()
   {
   }

   /// <summary>
   /// Built like Relay_In_82, with wave TypeInterceptor and multiplier local_102. It uses the same
   /// cid local_97 and the same single game object local_91. The result goes to local_100 for
   /// Relay_In_99.
   /// </summary>
   private void Relay_In_98()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_98 = TypeInterceptor;
      logic_uSpawnUnitInWorld2_multiplier_98 = local_102_System_Single;
      logic_uSpawnUnitInWorld2_cid_98 = local_97_System_Int32;
      System.Collections.Generic.List<UnityEngine.GameObject> local_98_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
              m_RegisteredForEvents == false)
         {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
         }
         local_98_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.Add(local_91_UnityEngine_GameObject);
      }
      logic_uSpawnUnitInWorld2_gameObjects_98 = local_98_System_Collections_Generic_List_1_UnityEngine_GameObject__copy_1.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.In(logic_uSpawnUnitInWorld2_waveToSpawn_98, logic_uSpawnUnitInWorld2_multiplier_98, logic_uSpawnUnitInWorld2_cid_98, logic_uSpawnUnitInWorld2_Tags_98, logic_uSpawnUnitInWorld2_gameObjects_98, logic_uSpawnUnitInWorld2_targetEntities_98, logic_uSpawnUnitInWorld2_position_98, logic_uSpawnUnitInWorld2_rotation_98, logic_uSpawnUnitInWorld2_trackDead_98, out logic_uSpawnUnitInWorld2_spawnedEntities_98);
      // Replaced on each spawn call. Relay_In_99 reads the latest value.
      local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_98;
   }

   /// <summary>
   /// All six output relays of sortie node 99 have empty bodies, just like node 83's.
   /// </summary>
   private void Relay_Out_99()
   {
   }

   private void Relay_Loitering_99()
   {
   }

   private void Relay_TargetAcquired_99()
   {
   }

   private void Relay_ReturningToDock_99()
   {
   }

   private void Relay_Destroyed_99()
   {
   }

   private void Relay_Despawned_99()
   {
   }

   /// <summary>
   /// The same as Relay_In_83, except that the entity list is local_100. Both sorties share the
   /// targets in local_63, the loiter target in local_96 and the despawn target in local_91.
   /// </summary>
   private void Relay_In_99()
   {
      logic_uAirSortieAction_entities_99 = local_100_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uAirSortieAction_targets_99 = local_63_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      if (local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_loiterTarget_99 = local_96_UnityEngine_GameObject;
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject ||
           m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      logic_uAirSortieAction_despawnTarget_99 = local_91_UnityEngine_GameObject;
      logic_uAirSortieAction_uAirSortieAction_99.In(logic_uAirSortieAction_entities_99, logic_uAirSortieAction_targets_99, logic_uAirSortieAction_loiterTarget_99, logic_uAirSortieAction_attackTargetsOfOpportunity_99, logic_uAirSortieAction_ignoreFOW_99, logic_uAirSortieAction_loiterTime_99, logic_uAirSortieAction_targetAcquisitionRange_99, logic_uAirSortieAction_returnCarrier_99, logic_uAirSortieAction_despawnTarget_99, out logic_uAirSortieAction_eventEntity_99, out logic_uAirSortieAction_activeSortieGroup_99);
   }

   /// <summary>
   /// Forwards gate 106's Out signal to Relay_In_121. None of gate 106's In, Open, Close or Toggle
   /// relays calls it.
   /// </summary>
   private void Relay_Out_106()
   {
      Relay_In_121();
   }

   /// <summary>
   /// Every gate 106 relay passes StartOpen_106 and AutoCloseCount_106 and reads IsOpen_106 back.
   /// </summary>
   private void Relay_In_106()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_106.In(logic_uScriptCon_Gate_StartOpen_106, logic_uScriptCon_Gate_AutoCloseCount_106, out logic_uScriptCon_Gate_IsOpen_106);
   }

   private void Relay_Open_106()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_106.Open(logic_uScriptCon_Gate_StartOpen_106, logic_uScriptCon_Gate_AutoCloseCount_106, out logic_uScriptCon_Gate_IsOpen_106);
   }

   private void Relay_Close_106()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_106.Close(logic_uScriptCon_Gate_StartOpen_106, logic_uScriptCon_Gate_AutoCloseCount_106, out logic_uScriptCon_Gate_IsOpen_106);
   }

   private void Relay_Toggle_106()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_106.Toggle(logic_uScriptCon_Gate_StartOpen_106, logic_uScriptCon_Gate_AutoCloseCount_106, out logic_uScriptCon_Gate_IsOpen_106);
   }

   /// <summary>
   /// Has an empty body, so remote event 108 fires nothing in this graph.
   /// </summary>
   private void Relay_RemoteEvent_108()
   {
   }

   /// <summary>
   /// Copies the event name from local_107 before priming, so Prime uses the current string.
   /// </summary>
   private void Relay_Prime_108()
   {
      logic_RemoteEventNested_Name_108 = local_107_System_String;
      logic_RemoteEventNested_RemoteEventNested_108.Prime(logic_RemoteEventNested_Name_108);
   }

   private void Relay_Out_109()
   {
   }

   /// <summary>
   /// Copies the ability type name from local_110, the targeting type from local_111 and the
   /// entities from local_130. targetPos, data and targets are passed as stored.
   /// </summary>
   private void Relay_Activate_109()
   {
      logic_uUseAbilityAction2_abilityTypeName_109 = local_110_System_String;
      logic_uUseAbilityAction2_targetingType_109 = local_111_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_109 = local_130_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_109.Activate(logic_uUseAbilityAction2_targetPos_109, logic_uUseAbilityAction2_abilityTypeName_109, logic_uUseAbilityAction2_targetingType_109, logic_uUseAbilityAction2_data_109, logic_uUseAbilityAction2_entities_109, logic_uUseAbilityAction2_targets_109);
   }

   /// <summary>
   /// Copies the same three fields as Relay_Activate_109, so Deactivate refers to the same ability
   /// and entities that the last activation used, as long as local_110, local_111 and local_130
   /// have not changed in between.
   /// </summary>
   private void Relay_Deactivate_109()
   {
      logic_uUseAbilityAction2_abilityTypeName_109 = local_110_System_String;
      logic_uUseAbilityAction2_targetingType_109 = local_111_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_109 = local_130_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_109.Deactivate(logic_uUseAbilityAction2_targetPos_109, logic_uUseAbilityAction2_abilityTypeName_109, logic_uUseAbilityAction2_targetingType_109, logic_uUseAbilityAction2_data_109, logic_uUseAbilityAction2_entities_109, logic_uUseAbilityAction2_targets_109);
   }

   /// <summary>
   /// Runs three relays in a fixed order: node 14 is primed, then node 16, and then Relay_In_163
   /// runs.
   /// </summary>
   private void Relay_RemoteEvent_114()
   {
      Relay_Prime_14();
      Relay_Prime_16();
      Relay_In_163();
   }

   /// <summary>
   /// The event name comes from local_113 and is copied on every prime.
   /// </summary>
   private void Relay_Prime_114()
   {
      logic_RemoteEventNested_Name_114 = local_113_System_String;
      logic_RemoteEventNested_RemoteEventNested_114.Prime(logic_RemoteEventNested_Name_114);
   }

   /// <summary>
   /// Forwards gate 115's Out signal to Relay_In_36.
   /// </summary>
   private void Relay_Out_115()
   {
      Relay_In_36();
   }

   /// <summary>
   /// The gate 115 relays share StartOpen_115 and AutoCloseCount_115 and all write IsOpen_115.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_115.In(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
   }

   private void Relay_Open_115()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_115.Open(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
   }

   private void Relay_Close_115()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_115.Close(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
   }

   private void Relay_Toggle_115()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_115.Toggle(logic_uScriptCon_Gate_StartOpen_115, logic_uScriptCon_Gate_AutoCloseCount_115, out logic_uScriptCon_Gate_IsOpen_115);
   }

   /// <summary>
   /// Starts delay node 116. Its delay comes from local_RespawnDelay, which node 117 also uses.
   /// Example: local_RespawnDelay 30 gives delayInSecs_116 = 30 on this call. Relay_In_119 runs
   /// only once the node reports AfterDelay.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uDelayReuseAction2_delayInSecs_116 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_116.In(logic_uDelayReuseAction2_delayInSecs_116);
      // Forced to true after In, Resume, Pause and Stop alike. Only Relay_Run_116 stores a real
      // return value here.
      logic_uDelayReuseAction2_Run_116 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_116.AfterDelay)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Passes the current local_RespawnDelay again. If AfterDelay is already set, resuming continues
   /// to Relay_In_119 at once.
   /// </summary>
   private void Relay_Resume_116()
   {
      logic_uDelayReuseAction2_delayInSecs_116 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_116.Resume(logic_uDelayReuseAction2_delayInSecs_116);
      logic_uDelayReuseAction2_Run_116 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_116.AfterDelay)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// Even a pause continues to Relay_In_119 if the node still reports AfterDelay.
   /// </summary>
   private void Relay_Pause_116()
   {
      logic_uDelayReuseAction2_delayInSecs_116 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_116.Pause(logic_uDelayReuseAction2_delayInSecs_116);
      logic_uDelayReuseAction2_Run_116 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_116.AfterDelay)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// The same AfterDelay check follows Stop, so Relay_In_119 can still run from here.
   /// </summary>
   private void Relay_Stop_116()
   {
      logic_uDelayReuseAction2_delayInSecs_116 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_116.Stop(logic_uDelayReuseAction2_delayInSecs_116);
      logic_uDelayReuseAction2_Run_116 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_116.AfterDelay)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// The delay field is refreshed, but Run takes no argument. Relay_In_119 needs both Run's return
   /// value and AfterDelay.
   /// </summary>
   private void Relay_Run_116()
   {
      logic_uDelayReuseAction2_delayInSecs_116 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_Run_116 = logic_uDelayReuseAction2_uDelayReuseAction2_116.Run();
      if (logic_uDelayReuseAction2_Run_116 &&
           logic_uDelayReuseAction2_uDelayReuseAction2_116.AfterDelay)
      {
         Relay_In_119();
      }
   }

   /// <summary>
   /// The same as Relay_In_116 for node 117. It reads the same local_RespawnDelay but continues to
   /// Relay_In_120.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uDelayReuseAction2_delayInSecs_117 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_117.In(logic_uDelayReuseAction2_delayInSecs_117);
      logic_uDelayReuseAction2_Run_117 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Resume on node 117 continues to Relay_In_120 whenever AfterDelay is set afterwards.
   /// </summary>
   private void Relay_Resume_117()
   {
      logic_uDelayReuseAction2_delayInSecs_117 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_117.Resume(logic_uDelayReuseAction2_delayInSecs_117);
      logic_uDelayReuseAction2_Run_117 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Pause on node 117 leads to the same AfterDelay check as the other node 117 relays.
   /// </summary>
   private void Relay_Pause_117()
   {
      logic_uDelayReuseAction2_delayInSecs_117 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_117.Pause(logic_uDelayReuseAction2_delayInSecs_117);
      logic_uDelayReuseAction2_Run_117 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay)
      {
         Relay_In_120();
      }
   }

   /// <summary>
   /// Stop on node 117 can still continue to Relay_In_120 if AfterDelay stays set.
   /// </summary>
   private void Relay_Stop_117()
   {
      logic_uDelayReuseAction2_delayInSecs_117 = local_RespawnDelay_System_Single;
      logic_uDelayReuseAction2_uDelayReuseAction2_117.Stop(logic_uDelayReuseAction2_delayInSecs_117);
      logic_uDelayReuseAction2_Run_117 = true;
      if (logic_uDelayReuseAction2_uDelayReuseAction2_117.AfterDelay)
      {
         Relay_In_120();
      }
   }
}
