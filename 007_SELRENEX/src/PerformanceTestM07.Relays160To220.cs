/*
 * Drives a performance test scene through three spawn chains plus a few key, event and label
 * steps, each step handing control to the next only when its node reports success. In the first
 * two chains, a single cruiser is spawned at one spawn object and the camera focuses on it. A test
 * wave is then spawned, that wave uses an ability on the cruiser, and finally the cruiser patrols
 * a waypoint route. The third chain follows the same steps but ends after the ability. Spawned
 * entity lists are kept in shared fields, so a spawn must finish before the camera, ability or
 * patrol step that reads its list. Remote events trigger on-screen labels, and key filters forward
 * a key press only when the configured key went down.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using UnityEngine;
using Entity = SELRENEX.Core.ComponentModel.Entity;

public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Starts the third chain by spawning the SingleCruiser wave at the one object in local_161. The
   /// spawned list goes into local_165, which Relay_In_169 focuses the camera on and Relay_In_170
   /// later uses as the ability targets.
   /// </summary>
   private void Relay_In_160()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_160 = SingleCruiser;
      // A new list is built on every call with exactly one element, so the spawn node always
      // receives a one-element gameObjects array, even when local_161 is null, because List.Add
      // accepts null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_166_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_161_UnityEngine_GameObject != local_161_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            // This branch only refreshes the _previous copy, which is also forced while the graph
            // is not registered for events.
            local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
         }
         // The object is added whether or not the test above matched, so the list always reflects
         // the field's current value.
         local_166_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_161_UnityEngine_GameObject); 
      }
      // ToArray gives the node its own array, so it is not tied to the temporary list built above.
      logic_uSpawnUnitInWorld2_gameObjects_160 = local_166_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.In(logic_uSpawnUnitInWorld2_waveToSpawn_160, logic_uSpawnUnitInWorld2_multiplier_160, logic_uSpawnUnitInWorld2_cid_160, logic_uSpawnUnitInWorld2_Tags_160, logic_uSpawnUnitInWorld2_gameObjects_160, logic_uSpawnUnitInWorld2_targetEntities_160, logic_uSpawnUnitInWorld2_position_160, logic_uSpawnUnitInWorld2_rotation_160, logic_uSpawnUnitInWorld2_trackDead_160, out logic_uSpawnUnitInWorld2_spawnedEntities_160);
      
      // Later steps read local_165 rather than the node's output, so they see whatever the most
      // recent run of this spawn produced.
      local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_160;
   }
   
   /// <summary>
   /// Pressing the key for this event only reaches Relay_In_353 if filter 207 also reports KeyDown
   /// for its configured key.
   /// </summary>
   private void Relay_KeyEvent_163()
   {
      Relay_In_207();
   }
   
   private void Relay_In_166()
   {
      // The stored key value is boxed to object and then cast back to KeyCode before it is handed
      // to the filter node.
      logic_uScriptAct_OnInputEventFilter_KeyCode_166 = (UnityEngine.KeyCode)((object)local_168_UnityEngine_KeyCode);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166.In(logic_uScriptAct_OnInputEventFilter_KeyCode_166);
      // The filter is re-run on each call, and control moves on only when it reports that its key
      // went down. Otherwise the call ends without effect.
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_166.KeyDown;
      if (test_0 == true)
      {
         Relay_In_352();
      }
   }
   
   /// <summary>
   /// Focuses the camera on the cruiser list from Relay_In_160. Only when the focus reports
   /// Finished does it spawn the StandardTestUnits wave in Relay_In_211, so calling this before the
   /// cruiser spawn runs passes an older or unset list.
   /// </summary>
   private void Relay_In_169()
   {
      logic_uCameraFocus_ents_169 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCameraFocus_uCameraFocus_169.In(logic_uCameraFocus_ents_169, logic_uCameraFocus_obj_169, logic_uCameraFocus_reset_169);
      bool test_0 = logic_uCameraFocus_uCameraFocus_169.Finished;
      if (test_0 == true)
      {
         Relay_In_211();
      }
   }
   
   /// <summary>
   /// The casters are the StandardTestUnits from Relay_In_211 (local_206), and the targets are the
   /// cruiser from Relay_In_160 (local_165). A true Out moves on to Relay_In_635.
   /// </summary>
   private void Relay_In_170()
   {
      logic_uUseAbilityAction_entities_170 = local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_170 = local_165_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_170.In(logic_uUseAbilityAction_targetPos_170, logic_uUseAbilityAction_abilityTypeName_170, logic_uUseAbilityAction_targetingType_170, logic_uUseAbilityAction_data_170, logic_uUseAbilityAction_entities_170, logic_uUseAbilityAction_targets_170);
      bool test_0 = logic_uUseAbilityAction_uUseAbilityAction_170.Out;
      if (test_0 == true)
      {
         Relay_In_635();
      }
   }
   
   /// <summary>
   /// Out and OnAllUnitsKilled of spawn node 171 are empty, so only OnAllUnitsReady carries the
   /// chain forward.
   /// </summary>
   private void Relay_Out_171()
   {}
   
   /// <summary>
   /// Opens the first chain's flow: cruiser ready, camera focus (172), DoubleTestUnits spawn (183),
   /// ability (212), patrol (179), and on a finished round Relay_In_613.
   /// </summary>
   private void Relay_OnAllUnitsReady_171()
   {
      Relay_In_172();
   }
   
   private void Relay_OnAllUnitsKilled_171()
   {}
   
   /// <summary>
   /// Same single-element build as Relay_In_160, but with spawn object local_199. The result is
   /// stored in local_209, which the camera focus, the ability target list and the patrol all read.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_171 = SingleCruiser;
      System.Collections.Generic.List<UnityEngine.GameObject> local_200_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_199_UnityEngine_GameObject != local_199_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
         }
         local_200_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_199_UnityEngine_GameObject); 
      }
      logic_uSpawnUnitInWorld2_gameObjects_171 = local_200_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_171.In(logic_uSpawnUnitInWorld2_waveToSpawn_171, logic_uSpawnUnitInWorld2_multiplier_171, logic_uSpawnUnitInWorld2_cid_171, logic_uSpawnUnitInWorld2_Tags_171, logic_uSpawnUnitInWorld2_gameObjects_171, logic_uSpawnUnitInWorld2_targetEntities_171, logic_uSpawnUnitInWorld2_position_171, logic_uSpawnUnitInWorld2_rotation_171, logic_uSpawnUnitInWorld2_trackDead_171, out logic_uSpawnUnitInWorld2_spawnedEntities_171);
      
      local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_171;
   }
   
   /// <summary>
   /// Waits for the camera focus on the first cruiser to report Finished before spawning the
   /// DoubleTestUnits wave. Without that gate the wave would spawn while the camera is still
   /// moving.
   /// </summary>
   private void Relay_In_172()
   {
      logic_uCameraFocus_ents_172 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCameraFocus_uCameraFocus_172.In(logic_uCameraFocus_ents_172, logic_uCameraFocus_obj_172, logic_uCameraFocus_reset_172);
      bool test_0 = logic_uCameraFocus_uCameraFocus_172.Finished;
      if (test_0 == true)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Key filter for the key in local_175, which passes a key-down on to Relay_In_354.
   /// </summary>
   private void Relay_In_177()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_177 = (UnityEngine.KeyCode)((object)local_175_UnityEngine_KeyCode);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_177.In(logic_uScriptAct_OnInputEventFilter_KeyCode_177);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_177.KeyDown;
      if (test_0 == true)
      {
         Relay_In_354();
      }
   }
   
   /// <summary>
   /// Every patrol output except PatrolRoundComplete is empty, so failures, encounters, new
   /// waypoints and destruction stop the chain here.
   /// </summary>
   private void Relay_Out_179()
   {}
   
   /// <summary>
   /// A completed patrol round by the first cruiser continues to Relay_In_613.
   /// </summary>
   private void Relay_PatrolRoundComplete_179()
   {
      Relay_In_613();
   }
   
   private void Relay_PatrolFailed_179()
   {}
   
   private void Relay_EnemyEncountered_179()
   {}
   
   private void Relay_NewWaypoint_179()
   {}
   
   private void Relay_PatrolDestroyed_179()
   {}
   
   /// <summary>
   /// Starts the first cruiser (local_209) patrolling the route in local_181 and raises the
   /// UpdatePatrol flag, so the flag is true right after a start.
   /// </summary>
   private void Relay_In_179()
   {
      logic_uPatrolAction2_entities_179 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // The route is copied into a fresh list and then into a fresh array on each call. For
      // example, a four-waypoint local_181 yields a new four-element array in the same order.
      // AddRange throws ArgumentNullException if local_181 is null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_181_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_179 = local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_179.In(logic_uPatrolAction2_entities_179, logic_uPatrolAction2_patrolRoute_179, logic_uPatrolAction2_mode_179, logic_uPatrolAction2_action_179, out logic_uPatrolAction2_nodeIndex_179, out logic_uPatrolAction2_encounteredEnemies_179);
      logic_uPatrolAction2_UpdatePatrol_179 = true;
   }
   
   /// <summary>
   /// Rebuilds the same entity and route inputs as Relay_In_179, then resumes through
   /// ContinuePatrol and raises the UpdatePatrol flag again.
   /// </summary>
   private void Relay_ContinuePatrol_179()
   {
      logic_uPatrolAction2_entities_179 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_181_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_179 = local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_179.ContinuePatrol(logic_uPatrolAction2_entities_179, logic_uPatrolAction2_patrolRoute_179, logic_uPatrolAction2_mode_179, logic_uPatrolAction2_action_179, out logic_uPatrolAction2_nodeIndex_179, out logic_uPatrolAction2_encounteredEnemies_179);
      logic_uPatrolAction2_UpdatePatrol_179 = true;
   }
   
   /// <summary>
   /// Rebuilds the same inputs and calls StopPatrol. The UpdatePatrol flag is still set to true
   /// afterwards, exactly as on a start or continue.
   /// </summary>
   private void Relay_StopPatrol_179()
   {
      logic_uPatrolAction2_entities_179 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_181_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_179 = local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_179.StopPatrol(logic_uPatrolAction2_entities_179, logic_uPatrolAction2_patrolRoute_179, logic_uPatrolAction2_mode_179, logic_uPatrolAction2_action_179, out logic_uPatrolAction2_nodeIndex_179, out logic_uPatrolAction2_encounteredEnemies_179);
      logic_uPatrolAction2_UpdatePatrol_179 = true;
   }
   
   private void Relay_UpdatePatrol_179()
   {
      logic_uPatrolAction2_entities_179 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_181_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_179 = local_205_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // UpdatePatrol takes only out parameters, so the node works from the entities and route
      // given by the last In, ContinuePatrol or StopPatrol call. Its return value overwrites the
      // flag, which stays true only while that call reports true.
      logic_uPatrolAction2_UpdatePatrol_179 = logic_uPatrolAction2_uPatrolAction2_179.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_179, out logic_uPatrolAction2_encounteredEnemies_179);
      if (logic_uPatrolAction2_UpdatePatrol_179 == true)
      {}
   }
   
   /// <summary>
   /// Sends the custom event named in local_184 to the node's send group. On a true Out it shows
   /// label 182.
   /// </summary>
   private void Relay_SendCustomEvent_180()
   {
      logic_uSendRemoteEventAction_EventName_180 = local_184_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_180.SendCustomEvent(logic_uSendRemoteEventAction_EventName_180, logic_uSendRemoteEventAction_sendGroup_180, logic_uSendRemoteEventAction_EventSender_180);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_180.Out;
      if (test_0 == true)
      {
         Relay_ShowLabel_182();
      }
   }
   
   /// <summary>
   /// Shows the text in local_173 with the node's font, color, anchor, padding and time settings. A
   /// true Out continues to Relay_In_579.
   /// </summary>
   private void Relay_ShowLabel_182()
   {
      logic_uScriptAct_PrintText_Text_182 = local_173_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_182.ShowLabel(logic_uScriptAct_PrintText_Text_182, logic_uScriptAct_PrintText_FontSize_182, logic_uScriptAct_PrintText_FontStyle_182, logic_uScriptAct_PrintText_FontColor_182, logic_uScriptAct_PrintText_textAnchor_182, logic_uScriptAct_PrintText_EdgePadding_182, logic_uScriptAct_PrintText_time_182);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_182.Out;
      if (test_0 == true)
      {
         Relay_In_579();
      }
   }
   
   /// <summary>
   /// Hiding uses the same text and settings as showing and leads to the same next step,
   /// Relay_In_579, so both paths join there.
   /// </summary>
   private void Relay_HideLabel_182()
   {
      logic_uScriptAct_PrintText_Text_182 = local_173_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_182.HideLabel(logic_uScriptAct_PrintText_Text_182, logic_uScriptAct_PrintText_FontSize_182, logic_uScriptAct_PrintText_FontStyle_182, logic_uScriptAct_PrintText_FontColor_182, logic_uScriptAct_PrintText_textAnchor_182, logic_uScriptAct_PrintText_EdgePadding_182, logic_uScriptAct_PrintText_time_182);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_182.Out;
      if (test_0 == true)
      {
         Relay_In_579();
      }
   }
   
   private void Relay_Out_183()
   {}
   
   private void Relay_OnAllUnitsReady_183()
   {
      Relay_In_212();
   }
   
   private void Relay_OnAllUnitsKilled_183()
   {}
   
   /// <summary>
   /// Spawns the DoubleTestUnits wave at local_174 into local_176. Once it is ready, Relay_In_212
   /// uses these units as casters against the first cruiser.
   /// </summary>
   private void Relay_In_183()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_183 = DoubleTestUnits;
      System.Collections.Generic.List<UnityEngine.GameObject> local_190_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_174_UnityEngine_GameObject != local_174_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_174_UnityEngine_GameObject_previous = local_174_UnityEngine_GameObject;
         }
         local_190_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_174_UnityEngine_GameObject); 
      }
      logic_uSpawnUnitInWorld2_gameObjects_183 = local_190_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_183.In(logic_uSpawnUnitInWorld2_waveToSpawn_183, logic_uSpawnUnitInWorld2_multiplier_183, logic_uSpawnUnitInWorld2_cid_183, logic_uSpawnUnitInWorld2_Tags_183, logic_uSpawnUnitInWorld2_gameObjects_183, logic_uSpawnUnitInWorld2_targetEntities_183, logic_uSpawnUnitInWorld2_position_183, logic_uSpawnUnitInWorld2_rotation_183, logic_uSpawnUnitInWorld2_trackDead_183, out logic_uSpawnUnitInWorld2_spawnedEntities_183);
      
      local_176_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_183;
   }
   
   /// <summary>
   /// Spawn node 185 continues only through OnAllUnitsReady, which goes to the camera focus in
   /// Relay_In_214.
   /// </summary>
   private void Relay_Out_185()
   {}
   
   private void Relay_OnAllUnitsReady_185()
   {
      Relay_In_214();
   }
   
   private void Relay_OnAllUnitsKilled_185()
   {}
   
   /// <summary>
   /// Starts the second chain by spawning another SingleCruiser at local_186. The result in
   /// local_193 is reused as the camera target, the ability target and the patrol entities.
   /// </summary>
   private void Relay_In_185()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_185 = SingleCruiser;
      System.Collections.Generic.List<UnityEngine.GameObject> local_191_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_186_UnityEngine_GameObject != local_186_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
         }
         local_191_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_186_UnityEngine_GameObject); 
      }
      logic_uSpawnUnitInWorld2_gameObjects_185 = local_191_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_185.In(logic_uSpawnUnitInWorld2_waveToSpawn_185, logic_uSpawnUnitInWorld2_multiplier_185, logic_uSpawnUnitInWorld2_cid_185, logic_uSpawnUnitInWorld2_Tags_185, logic_uSpawnUnitInWorld2_gameObjects_185, logic_uSpawnUnitInWorld2_targetEntities_185, logic_uSpawnUnitInWorld2_position_185, logic_uSpawnUnitInWorld2_rotation_185, logic_uSpawnUnitInWorld2_trackDead_185, out logic_uSpawnUnitInWorld2_spawnedEntities_185);
      
      local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
   }
   
   /// <summary>
   /// Key filter for the key in local_201, which passes a key-down on to Relay_In_363.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_189 = (UnityEngine.KeyCode)((object)local_201_UnityEngine_KeyCode);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_189.In(logic_uScriptAct_OnInputEventFilter_KeyCode_189);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_189.KeyDown;
      if (test_0 == true)
      {
         Relay_In_363();
      }
   }
   
   /// <summary>
   /// The casters are the TripleTestUnits from Relay_In_203 (local_188), and the targets are the
   /// second cruiser (local_193). A true Out starts that cruiser's patrol in Relay_In_200.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uUseAbilityAction_entities_190 = local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_190 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_190.In(logic_uUseAbilityAction_targetPos_190, logic_uUseAbilityAction_abilityTypeName_190, logic_uUseAbilityAction_targetingType_190, logic_uUseAbilityAction_data_190, logic_uUseAbilityAction_entities_190, logic_uUseAbilityAction_targets_190);
      bool test_0 = logic_uUseAbilityAction_uUseAbilityAction_190.Out;
      if (test_0 == true)
      {
         Relay_In_200();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_195. On a true Out it shows label 204, which then continues to
   /// Relay_In_580.
   /// </summary>
   private void Relay_SendCustomEvent_192()
   {
      logic_uSendRemoteEventAction_EventName_192 = local_195_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_192.SendCustomEvent(logic_uSendRemoteEventAction_EventName_192, logic_uSendRemoteEventAction_sendGroup_192, logic_uSendRemoteEventAction_EventSender_192);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_192.Out;
      if (test_0 == true)
      {
         Relay_ShowLabel_204();
      }
   }
   
   private void Relay_Out_200()
   {}
   
   /// <summary>
   /// A completed patrol round by the second cruiser continues to Relay_In_614.
   /// </summary>
   private void Relay_PatrolRoundComplete_200()
   {
      Relay_In_614();
   }
   
   private void Relay_PatrolFailed_200()
   {}
   
   private void Relay_EnemyEncountered_200()
   {}
   
   private void Relay_NewWaypoint_200()
   {}
   
   private void Relay_PatrolDestroyed_200()
   {}
   
   /// <summary>
   /// The second cruiser's patrol mirrors node 179, using local_193 as entities and local_194 as
   /// the route. Each of the four patrol relays copies the route again before calling the node.
   /// </summary>
   private void Relay_In_200()
   {
      logic_uPatrolAction2_entities_200 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_194_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_200 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_200.In(logic_uPatrolAction2_entities_200, logic_uPatrolAction2_patrolRoute_200, logic_uPatrolAction2_mode_200, logic_uPatrolAction2_action_200, out logic_uPatrolAction2_nodeIndex_200, out logic_uPatrolAction2_encounteredEnemies_200);
      logic_uPatrolAction2_UpdatePatrol_200 = true;
   }
   
   /// <summary>
   /// Resumes the second cruiser's patrol with freshly copied inputs and raises the UpdatePatrol
   /// flag.
   /// </summary>
   private void Relay_ContinuePatrol_200()
   {
      logic_uPatrolAction2_entities_200 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_194_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_200 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_200.ContinuePatrol(logic_uPatrolAction2_entities_200, logic_uPatrolAction2_patrolRoute_200, logic_uPatrolAction2_mode_200, logic_uPatrolAction2_action_200, out logic_uPatrolAction2_nodeIndex_200, out logic_uPatrolAction2_encounteredEnemies_200);
      logic_uPatrolAction2_UpdatePatrol_200 = true;
   }
   
   /// <summary>
   /// Stops the second cruiser's patrol. The flag is still set to true, as in node 179.
   /// </summary>
   private void Relay_StopPatrol_200()
   {
      logic_uPatrolAction2_entities_200 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_194_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_200 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uPatrolAction2_uPatrolAction2_200.StopPatrol(logic_uPatrolAction2_entities_200, logic_uPatrolAction2_patrolRoute_200, logic_uPatrolAction2_mode_200, logic_uPatrolAction2_action_200, out logic_uPatrolAction2_nodeIndex_200, out logic_uPatrolAction2_encounteredEnemies_200);
      logic_uPatrolAction2_UpdatePatrol_200 = true;
   }
   
   private void Relay_UpdatePatrol_200()
   {
      logic_uPatrolAction2_entities_200 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<UnityEngine.GameObject> local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.AddRange(local_194_UnityEngine_GameObjectArray);
      logic_uPatrolAction2_patrolRoute_200 = local_198_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // As in node 179, the result of UpdatePatrol decides the flag, and the inputs rebuilt just
      // above are not passed to this call.
      logic_uPatrolAction2_UpdatePatrol_200 = logic_uPatrolAction2_uPatrolAction2_200.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_200, out logic_uPatrolAction2_encounteredEnemies_200);
      if (logic_uPatrolAction2_UpdatePatrol_200 == true)
      {}
   }
   
   /// <summary>
   /// A received remote event hides label 159.
   /// </summary>
   private void Relay_RemoteEvent_202()
   {
      Relay_HideLabel_159();
   }
   
   /// <summary>
   /// Priming sets the event name the nested remote-event node listens for from local_197. It must
   /// run before a matching event can reach Relay_RemoteEvent_202.
   /// </summary>
   private void Relay_Prime_202()
   {
      logic_RemoteEventNested_Name_202 = local_197_System_String;
      logic_RemoteEventNested_RemoteEventNested_202.Prime(logic_RemoteEventNested_Name_202);
   }
   
   private void Relay_Out_203()
   {}
   
   /// <summary>
   /// Once the TripleTestUnits are ready, they use their ability on the second cruiser through
   /// Relay_In_190.
   /// </summary>
   private void Relay_OnAllUnitsReady_203()
   {
      Relay_In_190();
   }
   
   private void Relay_OnAllUnitsKilled_203()
   {}
   
   /// <summary>
   /// Spawns the TripleTestUnits wave at local_208 into local_188. Here the GameObject field and
   /// the list local share the prefix local_208 but are separate variables of different types.
   /// </summary>
   private void Relay_In_203()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_203 = TripleTestUnits;
      System.Collections.Generic.List<UnityEngine.GameObject> local_208_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_208_UnityEngine_GameObject != local_208_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_208_UnityEngine_GameObject_previous = local_208_UnityEngine_GameObject;
         }
         local_208_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_208_UnityEngine_GameObject); 
      }
      logic_uSpawnUnitInWorld2_gameObjects_203 = local_208_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_203.In(logic_uSpawnUnitInWorld2_waveToSpawn_203, logic_uSpawnUnitInWorld2_multiplier_203, logic_uSpawnUnitInWorld2_cid_203, logic_uSpawnUnitInWorld2_Tags_203, logic_uSpawnUnitInWorld2_gameObjects_203, logic_uSpawnUnitInWorld2_targetEntities_203, logic_uSpawnUnitInWorld2_position_203, logic_uSpawnUnitInWorld2_rotation_203, logic_uSpawnUnitInWorld2_trackDead_203, out logic_uSpawnUnitInWorld2_spawnedEntities_203);
      
      local_188_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_203;
   }
   
   /// <summary>
   /// Shows the text in local_187. A true Out from either showing or hiding continues to
   /// Relay_In_580.
   /// </summary>
   private void Relay_ShowLabel_204()
   {
      logic_uScriptAct_PrintText_Text_204 = local_187_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_204.ShowLabel(logic_uScriptAct_PrintText_Text_204, logic_uScriptAct_PrintText_FontSize_204, logic_uScriptAct_PrintText_FontStyle_204, logic_uScriptAct_PrintText_FontColor_204, logic_uScriptAct_PrintText_textAnchor_204, logic_uScriptAct_PrintText_EdgePadding_204, logic_uScriptAct_PrintText_time_204);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_204.Out;
      if (test_0 == true)
      {
         Relay_In_580();
      }
   }
   
   private void Relay_HideLabel_204()
   {
      logic_uScriptAct_PrintText_Text_204 = local_187_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_204.HideLabel(logic_uScriptAct_PrintText_Text_204, logic_uScriptAct_PrintText_FontSize_204, logic_uScriptAct_PrintText_FontStyle_204, logic_uScriptAct_PrintText_FontColor_204, logic_uScriptAct_PrintText_textAnchor_204, logic_uScriptAct_PrintText_EdgePadding_204, logic_uScriptAct_PrintText_time_204);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_204.Out;
      if (test_0 == true)
      {
         Relay_In_580();
      }
   }
   
   /// <summary>
   /// Key filter reached from Relay_KeyEvent_163 for the key in local_205, which passes a key-down
   /// on to Relay_In_353.
   /// </summary>
   private void Relay_In_207()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_207 = (UnityEngine.KeyCode)((object)local_205_UnityEngine_KeyCode);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_207.In(logic_uScriptAct_OnInputEventFilter_KeyCode_207);
      bool test_0 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_207.KeyDown;
      if (test_0 == true)
      {
         Relay_In_353();
      }
   }
   
   /// <summary>
   /// Shows the text in local_216. Both this and HideLabel_210 continue to Relay_In_578 on a true
   /// Out.
   /// </summary>
   private void Relay_ShowLabel_210()
   {
      logic_uScriptAct_PrintText_Text_210 = local_216_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_210.ShowLabel(logic_uScriptAct_PrintText_Text_210, logic_uScriptAct_PrintText_FontSize_210, logic_uScriptAct_PrintText_FontStyle_210, logic_uScriptAct_PrintText_FontColor_210, logic_uScriptAct_PrintText_textAnchor_210, logic_uScriptAct_PrintText_EdgePadding_210, logic_uScriptAct_PrintText_time_210);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_210.Out;
      if (test_0 == true)
      {
         Relay_In_578();
      }
   }
   
   private void Relay_HideLabel_210()
   {
      logic_uScriptAct_PrintText_Text_210 = local_216_System_String;
      logic_uScriptAct_PrintText_uScriptAct_PrintText_210.HideLabel(logic_uScriptAct_PrintText_Text_210, logic_uScriptAct_PrintText_FontSize_210, logic_uScriptAct_PrintText_FontStyle_210, logic_uScriptAct_PrintText_FontColor_210, logic_uScriptAct_PrintText_textAnchor_210, logic_uScriptAct_PrintText_EdgePadding_210, logic_uScriptAct_PrintText_time_210);
      bool test_0 = logic_uScriptAct_PrintText_uScriptAct_PrintText_210.Out;
      if (test_0 == true)
      {
         Relay_In_578();
      }
   }
   
   private void Relay_Out_211()
   {}
   
   /// <summary>
   /// Once the StandardTestUnits are ready, they use their ability on the third cruiser through
   /// Relay_In_170.
   /// </summary>
   private void Relay_OnAllUnitsReady_211()
   {
      Relay_In_170();
   }
   
   private void Relay_OnAllUnitsKilled_211()
   {}
   
   /// <summary>
   /// Spawns the StandardTestUnits wave at local_198 into local_206. This is reached only after the
   /// camera focus in Relay_In_169 reports Finished.
   /// </summary>
   private void Relay_In_211()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_211 = StandardTestUnits;
      System.Collections.Generic.List<UnityEngine.GameObject> local_202_System_Collections_Generic_List_1_UnityEngine_GameObject_ = new System.Collections.Generic.List<UnityEngine.GameObject>();
      {
         //add item to list 
         if (local_198_UnityEngine_GameObject != local_198_UnityEngine_GameObject_previous || !m_RegisteredForEvents)
         {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
         }
         local_202_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add(local_198_UnityEngine_GameObject); 
      }
      logic_uSpawnUnitInWorld2_gameObjects_211 = local_202_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_211.In(logic_uSpawnUnitInWorld2_waveToSpawn_211, logic_uSpawnUnitInWorld2_multiplier_211, logic_uSpawnUnitInWorld2_cid_211, logic_uSpawnUnitInWorld2_Tags_211, logic_uSpawnUnitInWorld2_gameObjects_211, logic_uSpawnUnitInWorld2_targetEntities_211, logic_uSpawnUnitInWorld2_position_211, logic_uSpawnUnitInWorld2_rotation_211, logic_uSpawnUnitInWorld2_trackDead_211, out logic_uSpawnUnitInWorld2_spawnedEntities_211);
      
      local_206_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_211;
   }
   
   /// <summary>
   /// The casters are the DoubleTestUnits (local_176), and the targets are the first cruiser
   /// (local_209). A true Out starts that cruiser's patrol in Relay_In_179.
   /// </summary>
   private void Relay_In_212()
   {
      logic_uUseAbilityAction_entities_212 = local_176_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_targets_212 = local_209_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction_uUseAbilityAction_212.In(logic_uUseAbilityAction_targetPos_212, logic_uUseAbilityAction_abilityTypeName_212, logic_uUseAbilityAction_targetingType_212, logic_uUseAbilityAction_data_212, logic_uUseAbilityAction_entities_212, logic_uUseAbilityAction_targets_212);
      bool test_0 = logic_uUseAbilityAction_uUseAbilityAction_212.Out;
      if (test_0 == true)
      {
         Relay_In_179();
      }
   }
   
   /// <summary>
   /// Waits until the camera focus on the second cruiser reports Finished, and only then spawns the
   /// TripleTestUnits in Relay_In_203.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uCameraFocus_ents_214 = local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uCameraFocus_uCameraFocus_214.In(logic_uCameraFocus_ents_214, logic_uCameraFocus_obj_214, logic_uCameraFocus_reset_214);
      bool test_0 = logic_uCameraFocus_uCameraFocus_214.Finished;
      if (test_0 == true)
      {
         Relay_In_203();
      }
   }
   
   /// <summary>
   /// Sends the event named in local_213. On a true Out it shows label 210.
   /// </summary>
   private void Relay_SendCustomEvent_217()
   {
      logic_uSendRemoteEventAction_EventName_217 = local_213_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_217.SendCustomEvent(logic_uSendRemoteEventAction_EventName_217, logic_uSendRemoteEventAction_sendGroup_217, logic_uSendRemoteEventAction_EventSender_217);
      bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_217.Out;
      if (test_0 == true)
      {
         Relay_ShowLabel_210();
      }
   }
   
   private void Relay_Out_220()
   {}
   
   /// <summary>
   /// Spawn node 220 continues only when all its units are ready, passing control to Relay_In_224.
   /// Its Out and OnAllUnitsKilled do nothing.
   /// </summary>
   private void Relay_OnAllUnitsReady_220()
   {
      Relay_In_224();
   }
   
   private void Relay_OnAllUnitsKilled_220()
   {}
}
