/*
 * Each relay below copies shared fields into a uScript logic node's inputs, calls that node, and
 * may check one of the node's output flags to decide which relay runs next. Two entity collections
 * carry state between the chains. The first is the local_210 list, which gets a visibility
 * setting, a pick-and-tag, a move and a removal. The second is local_230, which Relay_In_228 fills
 * from the G_Cats spawn and which goes through the same kinds of steps. A custom event string
 * matching local_214 removes both collections, and remote events primed by the OnAny handlers
 * start the spawn and the local_230 move. Other relays run a filter, delay and teleport chain, and
 * toggle trigger volumes built from fixed lists of game objects.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class M04_Core : uScriptLogic
{
   /// <summary>
   /// Hands the local_210 list to the remove-unit node, together with the node's stored reason and
   /// container inputs. Relay_In_219 calls it when the incoming event string matches, and it runs
   /// before the local_230 removal in Relay_In_242.
   /// </summary>
   void Relay_In_215()
   {
      logic_uRemoveUnitAction_entities_215 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_215.In(logic_uRemoveUnitAction_entities_215, logic_uRemoveUnitAction_reason_215, logic_uRemoveUnitAction_container_215);
   }
   
   /// <summary>
   /// Applies the node's stored isAlwaysVisible value to the local_210 list. The chain continues
   /// only when the node reports Out: it goes on to the picker in Relay_In_224 and then to tagging
   /// in Relay_In_226.
   /// </summary>
   void Relay_Set_216()
   {
      logic_uSetEntityVisibilityAction_entities_216 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_216.Set(logic_uSetEntityVisibilityAction_entities_216, logic_uSetEntityVisibilityAction_isAlwaysVisible_216);
      bool test_0 = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_216.Out;
      if(test_0 == true)
      {
         Relay_In_224();
      }
   }
   
   /// <summary>
   /// The event's string payload must be copied into local_217 first, because Relay_In_219 reads
   /// that field rather than taking an argument. If these two lines were swapped, the comparison
   /// would use the value left over from the previous event.
   /// </summary>
   void Relay_OnCustomEventString_218()
   {
      local_217_System_String = event_UnityEngine_GameObject_EventData_218;
      Relay_In_219();
   }
   
   
   /// <summary>
   /// Compares local_217 with local_214 through the compare node and acts only on Same. For
   /// example, a payload equal to local_214 removes the local_210 units and then the local_230
   /// units, while any other string leads to no further call here.
   /// </summary>
   void Relay_In_219()
   {
      logic_uScriptCon_CompareString_A_219 = local_217_System_String;
      logic_uScriptCon_CompareString_B_219 = local_214_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_219.In(logic_uScriptCon_CompareString_A_219, logic_uScriptCon_CompareString_B_219);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_219.Same;
      if(test_0 == true)
      {
         Relay_In_215();
         Relay_In_242();
      }
   }
   
   /// <summary>
   /// Builds a fresh three-element array in the fixed order local_222, local_223, local_221 and
   /// enables those trigger volumes in one call.
   /// </summary>
   void Relay_Enable_220()
   {
      System.Collections.Generic.List<GameObject> toggleTriggerVolumeActionGameObjectBuff_220 = new System.Collections.Generic.List<GameObject>();
      // The previous-value copy is refreshed when the field has changed or when
      // m_RegisteredForEvents is false. Either way the object is added on the next line, so a null
      // field still takes its slot in the array.
      if ((local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_222_UnityEngine_GameObject);
      if ((local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_223_UnityEngine_GameObject);
      if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_221_UnityEngine_GameObject);
      // The array is rebuilt from the list on every call and replaces the node's volumeObjects
      // field, so edits to the three GameObject fields take effect the next time this relay runs.
      logic_uToggleTriggerVolumeAction_volumeObjects_220 = toggleTriggerVolumeActionGameObjectBuff_220.ToArray();
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_220.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_220);
   }
   
   /// <summary>
   /// Mirrors Relay_Enable_220 step for step, including the refresh of the same three
   /// previous-value fields, and differs only in calling Disable. Keep the object order identical
   /// in both methods so that enable and disable act on the same set.
   /// </summary>
   void Relay_Disable_220()
   {
      System.Collections.Generic.List<GameObject> toggleTriggerVolumeActionGameObjectBuff_220 = new System.Collections.Generic.List<GameObject>();
      if ((local_222_UnityEngine_GameObject_previous != local_222_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_222_UnityEngine_GameObject_previous = local_222_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_222_UnityEngine_GameObject);
      if ((local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_223_UnityEngine_GameObject);
      if ((local_221_UnityEngine_GameObject_previous != local_221_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_221_UnityEngine_GameObject_previous = local_221_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_220.Add(local_221_UnityEngine_GameObject);
      logic_uToggleTriggerVolumeAction_volumeObjects_220 = toggleTriggerVolumeActionGameObjectBuff_220.ToArray();
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_220.Disable(logic_uToggleTriggerVolumeAction_volumeObjects_220);
   }
   
   
   /// <summary>
   /// Picks from the local_210 list using the node's stored isRandom, specificIndex and numEntities
   /// inputs. The chosen output is written to local_225 before Out is checked, so Relay_In_226
   /// reads this call's choice. The excluded output stays only in the node's field.
   /// </summary>
   void Relay_In_224()
   {
      logic_uEntityPicker_sourceEntities_224 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_224.In(logic_uEntityPicker_sourceEntities_224, logic_uEntityPicker_isRandom_224, logic_uEntityPicker_specificIndex_224, logic_uEntityPicker_numEntities_224, out logic_uEntityPicker_chosen_224, out logic_uEntityPicker_excluded_224);
      local_225_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_224;
      bool test_0 = logic_uEntityPicker_uEntityPicker_224.Out;
      if(test_0 == true)
      {
         Relay_In_226();
      }
   }
   
   
   /// <summary>
   /// Wraps the single tag in local_227 into a new one-element array on each call, so exactly one
   /// tag is added, alongside whatever removeTags holds. The tag goes onto the entities that
   /// Relay_In_224 last stored in local_225.
   /// </summary>
   void Relay_In_226()
   {
      System.Collections.Generic.List<string> addTagsBuff0_226 = new System.Collections.Generic.List<string>();
      addTagsBuff0_226.Add(local_227_System_String);
      logic_uTagEntitiesAction_addTags_226 = addTagsBuff0_226.ToArray();
      logic_uTagEntitiesAction_entities_226 = local_225_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_226.In(logic_uTagEntitiesAction_addTags_226, logic_uTagEntitiesAction_removeTags_226, logic_uTagEntitiesAction_entities_226);
   }
   
   void Relay_Out_228()
   {
   }
   
   /// <summary>
   /// When the spawn node reports that its units are all ready, control passes to Relay_In_313. The
   /// handlers for the other two spawn outputs, Out and OnAllUnitsKilled, are empty.
   /// </summary>
   void Relay_OnAllUnitsReady_228()
   {
      
      Relay_In_313();
   }
   
   
   
   
   void Relay_OnAllUnitsKilled_228()
   {
   }
   
   /// <summary>
   /// Spawns the wave held in G_Cats at the one game object in local_232 and stores the spawned
   /// list in local_230. Relay_Set_231, Relay_In_233, Relay_In_242 and Relay_In_246 all read
   /// local_230, so a second call replaces the list and those relays then act on the newest spawn.
   /// </summary>
   void Relay_In_228()
   {
      // G_Cats is read again on every call, so changing that field between calls changes which
      // wave is spawned.
      logic_uSpawnUnitInWorld2_waveToSpawn_228 = G_Cats;
      System.Collections.Generic.List<GameObject> spawnUnitInWorld2GameObjectBuff_228 = new System.Collections.Generic.List<GameObject>();
      if ((local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
         {
         }
      }
      spawnUnitInWorld2GameObjectBuff_228.Add(local_232_UnityEngine_GameObject);
      logic_uSpawnUnitInWorld2_gameObjects_228 = spawnUnitInWorld2GameObjectBuff_228.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_228.In(logic_uSpawnUnitInWorld2_waveToSpawn_228, logic_uSpawnUnitInWorld2_multiplier_228, logic_uSpawnUnitInWorld2_cid_228, logic_uSpawnUnitInWorld2_Tags_228, logic_uSpawnUnitInWorld2_gameObjects_228, logic_uSpawnUnitInWorld2_targetEntities_228, logic_uSpawnUnitInWorld2_position_228, logic_uSpawnUnitInWorld2_rotation_228, logic_uSpawnUnitInWorld2_trackDead_228, out logic_uSpawnUnitInWorld2_spawnedEntities_228);
      // The out value is copied to local_230 as soon as the node returns; no output flag is
      // checked first, so the copy happens whatever the spawn reports.
      local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_228;
   }
   
   /// <summary>
   /// Runs the same visibility, pick and tag chain as Relay_Set_216, but on the spawned list in
   /// local_230. It continues to Relay_In_246 and then to Relay_In_244, which adds the tag held in
   /// local_243.
   /// </summary>
   void Relay_Set_231()
   {
      logic_uSetEntityVisibilityAction_entities_231 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_231.Set(logic_uSetEntityVisibilityAction_entities_231, logic_uSetEntityVisibilityAction_isAlwaysVisible_231);
      bool test_0 = logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_231.Out;
      if(test_0 == true)
      {
         Relay_In_246();
      }
   }
   void Relay_Out_233()
   {
   }
   
   /// <summary>
   /// Reached when the move of the local_230 entities, started by Relay_In_233, reports finished;
   /// control then passes to Relay_In_319. The FailedMove handler for this node is empty.
   /// </summary>
   void Relay_FinishedMove_233()
   {
      
      Relay_In_319();
   }
   
   
   void Relay_FailedMove_233()
   {
   }
   
   /// <summary>
   /// Orders the spawned local_230 entities to move, with local_238 wrapped as the single
   /// game-object target. Waypoints, path, grouping, formation, offset and orientation come from
   /// the node's stored fields.
   /// </summary>
   void Relay_In_233()
   {
      logic_uMoveToAction6_entities_233 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> moveToAction6GameObjectBuff_233 = new System.Collections.Generic.List<GameObject>();
      if ((local_238_UnityEngine_GameObject_previous != local_238_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_238_UnityEngine_GameObject_previous = local_238_UnityEngine_GameObject;
         {
         }
      }
      moveToAction6GameObjectBuff_233.Add(local_238_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_233 = moveToAction6GameObjectBuff_233.ToArray();
      logic_uMoveToAction6_uMoveToAction6_233.In(logic_uMoveToAction6_entities_233, logic_uMoveToAction6_waypoints_233, logic_uMoveToAction6_path_233, logic_uMoveToAction6_targets_233, logic_uMoveToAction6_type_233, logic_uMoveToAction6_grouping_233, logic_uMoveToAction6_formationType_233, logic_uMoveToAction6_randomOffset_233, logic_uMoveToAction6_gameObjects_233, logic_uMoveToAction6_orientationBehaviour_233, logic_uMoveToAction6_degrees_233);
   }
   
   /// <summary>
   /// The remote-event node 234 leads here, which starts the local_230 move; Relay_Prime_234 gives
   /// that node its name.
   /// </summary>
   void Relay_RemoteEvent_234()
   {
      Relay_In_233();
   }
   
   /// <summary>
   /// Copies local_235 into the node's name input before priming, so a changed name takes effect at
   /// the next prime.
   /// </summary>
   void Relay_Prime_234()
   {
      logic_RemoteEventNested_Name_234 = local_235_System_String;
      logic_RemoteEventNested_RemoteEventNested_234.Prime(logic_RemoteEventNested_Name_234);
   }
   
   /// <summary>
   /// This handler primes remote event 234. The separate OnGameStart, OnTransition and OnSaveLoaded
   /// handlers below contain no calls.
   /// </summary>
   void Relay_OnAny_236()
   {
      Relay_Prime_234();
   }
   
   void Relay_OnGameStart_236()
   {
      
   }
   
   void Relay_OnTransition_236()
   {
      
   }
   
   void Relay_OnSaveLoaded_236()
   {
      
   }
   
   void Relay_Out_237()
   {
   }
   
   /// <summary>
   /// After the local_210 move started by Relay_In_237 finishes, control passes to Relay_In_316;
   /// the FailedMove handler is empty.
   /// </summary>
   void Relay_FinishedMove_237()
   {
      
      Relay_In_316();
   }
   
   
   void Relay_FailedMove_237()
   {
   }
   
   /// <summary>
   /// Moves the local_210 entities toward local_207 in the same way that Relay_In_233 moves the
   /// spawned list, using the stored settings of node 237.
   /// </summary>
   void Relay_In_237()
   {
      logic_uMoveToAction6_entities_237 = local_210_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> moveToAction6GameObjectBuff_237 = new System.Collections.Generic.List<GameObject>();
      if ((local_207_UnityEngine_GameObject_previous != local_207_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_207_UnityEngine_GameObject_previous = local_207_UnityEngine_GameObject;
         {
         }
      }
      moveToAction6GameObjectBuff_237.Add(local_207_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_237 = moveToAction6GameObjectBuff_237.ToArray();
      logic_uMoveToAction6_uMoveToAction6_237.In(logic_uMoveToAction6_entities_237, logic_uMoveToAction6_waypoints_237, logic_uMoveToAction6_path_237, logic_uMoveToAction6_targets_237, logic_uMoveToAction6_type_237, logic_uMoveToAction6_grouping_237, logic_uMoveToAction6_formationType_237, logic_uMoveToAction6_randomOffset_237, logic_uMoveToAction6_gameObjects_237, logic_uMoveToAction6_orientationBehaviour_237, logic_uMoveToAction6_degrees_237);
   }
   
   /// <summary>
   /// Remote event 239 starts the G_Cats spawn in Relay_In_228. Relay_Prime_239 sets the event's
   /// name from local_240, and Relay_OnAny_241 triggers that prime.
   /// </summary>
   void Relay_RemoteEvent_239()
   {
      Relay_In_228();
   }
   
   /// <summary>
   /// The name is copied in before Prime runs, so the node is always primed with the current value
   /// of local_240.
   /// </summary>
   void Relay_Prime_239()
   {
      logic_RemoteEventNested_Name_239 = local_240_System_String;
      logic_RemoteEventNested_RemoteEventNested_239.Prime(logic_RemoteEventNested_Name_239);
   }
   
   void Relay_OnAny_241()
   {
      Relay_Prime_239();
   }
   
   void Relay_OnGameStart_241()
   {
      
   }
   
   void Relay_OnTransition_241()
   {
      
   }
   
   void Relay_OnSaveLoaded_241()
   {
      
   }
   
   /// <summary>
   /// Once the remove node for the local_230 units reports Out, control continues to
   /// Relay_SendCustomEvent_664.
   /// </summary>
   void Relay_Out_242()
   {
      Relay_SendCustomEvent_664();
   }
   
   /// <summary>
   /// Removes whatever list local_230 holds at this moment, which is the most recent spawn from
   /// Relay_In_228. Relay_In_219 calls it right after the local_210 removal.
   /// </summary>
   void Relay_In_242()
   {
      logic_uRemoveUnitAction_entities_242 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uRemoveUnitAction_uRemoveUnitAction_242.In(logic_uRemoveUnitAction_entities_242, logic_uRemoveUnitAction_reason_242, logic_uRemoveUnitAction_container_242);
   }
   
   /// <summary>
   /// Builds a one-element add-tags array from local_243 and applies it to the local_245 entities.
   /// It reads that field rather than an argument, so it depends on Relay_In_246 having stored the
   /// pick first.
   /// </summary>
   void Relay_In_244()
   {
      System.Collections.Generic.List<string> addTagsBuff0_244 = new System.Collections.Generic.List<string>();
      addTagsBuff0_244.Add(local_243_System_String);
      logic_uTagEntitiesAction_addTags_244 = addTagsBuff0_244.ToArray();
      logic_uTagEntitiesAction_entities_244 = local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTagEntitiesAction_uTagEntitiesAction_244.In(logic_uTagEntitiesAction_addTags_244, logic_uTagEntitiesAction_removeTags_244, logic_uTagEntitiesAction_entities_244);
   }
   
   /// <summary>
   /// Picks from the spawned local_230 list using node 246's stored settings. The chosen output is
   /// stored in local_245 before Out is checked, so that Relay_In_244 tags this call's picks.
   /// </summary>
   void Relay_In_246()
   {
      logic_uEntityPicker_sourceEntities_246 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntityPicker_uEntityPicker_246.In(logic_uEntityPicker_sourceEntities_246, logic_uEntityPicker_isRandom_246, logic_uEntityPicker_specificIndex_246, logic_uEntityPicker_numEntities_246, out logic_uEntityPicker_chosen_246, out logic_uEntityPicker_excluded_246);
      local_245_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_246;
      bool test_0 = logic_uEntityPicker_uEntityPicker_246.Out;
      if(test_0 == true)
      {
         Relay_In_244();
      }
   }
   
   /// <summary>
   /// Starts delay 247 with its stored duration, which the node may update through the ref
   /// parameter. The DrivenDelay flag is set true after each In, Stop or Reset call, and
   /// Relay_DrivenDelay_247 later replaces it with the node's own answer. Relay_Set_262 fires only
   /// if AfterDelay is true straight after the call.
   /// </summary>
   void Relay_In_247()
   {
      logic_uDelayAction_uDelayAction_247.In(ref logic_uDelayAction_Duration_247, logic_uDelayAction_SingleFrame_247, logic_uDelayAction_StopOnReset_247);
      logic_uDelayAction_DrivenDelay_247 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_247.AfterDelay;
      if(test_0 == true)
      {
         Relay_Set_262();
      }
   }
   
   /// <summary>
   /// Uses the same pattern as Relay_In_247 but calls Stop. If AfterDelay is already true when Stop
   /// returns, Relay_Set_262 still fires.
   /// </summary>
   void Relay_Stop_247()
   {
      logic_uDelayAction_uDelayAction_247.Stop(ref logic_uDelayAction_Duration_247, logic_uDelayAction_SingleFrame_247, logic_uDelayAction_StopOnReset_247);
      logic_uDelayAction_DrivenDelay_247 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_247.AfterDelay;
      if(test_0 == true)
      {
         Relay_Set_262();
      }
   }
   
   /// <summary>
   /// Uses the same pattern again with Reset, so a Reset that leaves AfterDelay true also leads to
   /// Relay_Set_262.
   /// </summary>
   void Relay_Reset_247()
   {
      logic_uDelayAction_uDelayAction_247.Reset(ref logic_uDelayAction_Duration_247, logic_uDelayAction_SingleFrame_247, logic_uDelayAction_StopOnReset_247);
      logic_uDelayAction_DrivenDelay_247 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_247.AfterDelay;
      if(test_0 == true)
      {
         Relay_Set_262();
      }
   }
   
   /// <summary>
   /// Asks the node for its driven-delay answer and receives the duration back through the out
   /// parameter. Relay_Set_262 fires only when that answer and AfterDelay are both true; for
   /// example, a true answer with AfterDelay false triggers nothing.
   /// </summary>
   void Relay_DrivenDelay_247()
   {
      logic_uDelayAction_DrivenDelay_247 = logic_uDelayAction_uDelayAction_247.DrivenDelay(out logic_uDelayAction_Duration_247);
      if ((logic_uDelayAction_DrivenDelay_247 == true) && (logic_uDelayAction_uDelayAction_247.AfterDelay == true))
      {
         Relay_Set_262();
      }
   }
   
   /// <summary>
   /// Filters the local_98 list by the unit prefix in local_249; the other criteria come from the
   /// node's stored tag, class, commander and compared-list fields. The node's unfiltered output is
   /// saved for Relay_In_252 and Relay_In_253. Satisfied, rather than the size of any output,
   /// decides whether delay 251 starts.
   /// </summary>
   void Relay_In_248()
   {
      logic_uEntitiesFilter_sourceEntities_248 = local_98_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uEntitiesFilter_unitPrefix_248 = local_249_System_String;
      logic_uEntitiesFilter_uEntitiesFilter_248.In(logic_uEntitiesFilter_sourceEntities_248, logic_uEntitiesFilter_explicitTag_248, logic_uEntitiesFilter_containsTag_248, logic_uEntitiesFilter_unitPrefix_248, logic_uEntitiesFilter_unitClass_248, logic_uEntitiesFilter_commander_248, logic_uEntitiesFilter_comparedList_248, out logic_uEntitiesFilter_filtered_248, out logic_uEntitiesFilter_unfiltered_248);
      local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntitiesFilter_unfiltered_248;
      bool test_0 = logic_uEntitiesFilter_uEntitiesFilter_248.Satisfied;
      if(test_0 == true)
      {
         Relay_In_251();
      }
   }
   
   /// <summary>
   /// Starts delay 251 in the same way as Relay_In_247, but its target is the teleport in
   /// Relay_In_252.
   /// </summary>
   void Relay_In_251()
   {
      logic_uDelayAction_uDelayAction_251.In(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_251.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Uses the Stop variant of delay 251; it still teleports if AfterDelay is true right after the
   /// call.
   /// </summary>
   void Relay_Stop_251()
   {
      logic_uDelayAction_uDelayAction_251.Stop(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_251.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Uses the Reset variant of delay 251, with the same AfterDelay check leading to Relay_In_252.
   /// </summary>
   void Relay_Reset_251()
   {
      logic_uDelayAction_uDelayAction_251.Reset(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_251.AfterDelay;
      if(test_0 == true)
      {
         Relay_In_252();
      }
   }
   
   /// <summary>
   /// Teleports only when both the node's driven answer and its AfterDelay flag are true, so a
   /// false in either blocks Relay_In_252.
   /// </summary>
   void Relay_DrivenDelay_251()
   {
      logic_uDelayAction_DrivenDelay_251 = logic_uDelayAction_uDelayAction_251.DrivenDelay(out logic_uDelayAction_Duration_251);
      if ((logic_uDelayAction_DrivenDelay_251 == true) && (logic_uDelayAction_uDelayAction_251.AfterDelay == true))
      {
         Relay_In_252();
      }
   }
   
   void Relay_Out_252()
   {
   }
   
   /// <summary>
   /// Teleports the entities that Relay_In_248 saved to the object in local_283, after refreshing
   /// that object's previous-value copy. toPoint, degrees and initialSpeedFactor come from the
   /// node's stored fields.
   /// </summary>
   void Relay_In_252()
   {
      if ((local_283_UnityEngine_GameObject_previous != local_283_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_283_UnityEngine_GameObject_previous = local_283_UnityEngine_GameObject;
         {
         }
      }
      logic_uTeleportEntityAction3_objectToTeleportTo_252 = local_283_UnityEngine_GameObject;
      logic_uTeleportEntityAction3_entities_252 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTeleportEntityAction3_uTeleportEntityAction3_252.In(logic_uTeleportEntityAction3_objectToTeleportTo_252, logic_uTeleportEntityAction3_toPoint_252, logic_uTeleportEntityAction3_entities_252, logic_uTeleportEntityAction3_degrees_252, logic_uTeleportEntityAction3_initialSpeedFactor_252);
   }
   
   void Relay_Out_253()
   {
   }
   
   void Relay_FinishedMove_253()
   {
   }
   
   
   void Relay_FailedMove_253()
   {
   }
   
   /// <summary>
   /// Moves the same entities saved by Relay_In_248 toward local_284. Both the finished and failed
   /// handlers for this move are empty, so no relay here follows it.
   /// </summary>
   void Relay_In_253()
   {
      logic_uMoveToAction6_entities_253 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Collections.Generic.List<GameObject> moveToAction6GameObjectBuff_253 = new System.Collections.Generic.List<GameObject>();
      if ((local_284_UnityEngine_GameObject_previous != local_284_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_284_UnityEngine_GameObject_previous = local_284_UnityEngine_GameObject;
         {
         }
      }
      moveToAction6GameObjectBuff_253.Add(local_284_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_253 = moveToAction6GameObjectBuff_253.ToArray();
      logic_uMoveToAction6_uMoveToAction6_253.In(logic_uMoveToAction6_entities_253, logic_uMoveToAction6_waypoints_253, logic_uMoveToAction6_path_253, logic_uMoveToAction6_targets_253, logic_uMoveToAction6_type_253, logic_uMoveToAction6_grouping_253, logic_uMoveToAction6_formationType_253, logic_uMoveToAction6_randomOffset_253, logic_uMoveToAction6_gameObjects_253, logic_uMoveToAction6_orientationBehaviour_253, logic_uMoveToAction6_degrees_253);
   }
   
   /// <summary>
   /// Gathers 23 trigger-volume objects into one array in a fixed order, from local_181 first to
   /// local_15 last, and enables them in a single call. A null field still takes its slot, so the
   /// array length stays 23.
   /// </summary>
   void Relay_Enable_254()
   {
      System.Collections.Generic.List<GameObject> toggleTriggerVolumeActionGameObjectBuff_254 = new System.Collections.Generic.List<GameObject>();
      if ((local_181_UnityEngine_GameObject_previous != local_181_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_181_UnityEngine_GameObject);
      if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_66_UnityEngine_GameObject);
      if ((local_67_UnityEngine_GameObject_previous != local_67_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_67_UnityEngine_GameObject_previous = local_67_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_67_UnityEngine_GameObject);
      if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_68_UnityEngine_GameObject);
      if ((local_63_UnityEngine_GameObject_previous != local_63_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_63_UnityEngine_GameObject_previous = local_63_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_63_UnityEngine_GameObject);
      if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_64_UnityEngine_GameObject);
      if ((local_65_UnityEngine_GameObject_previous != local_65_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_65_UnityEngine_GameObject_previous = local_65_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_65_UnityEngine_GameObject);
      if ((local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_21_UnityEngine_GameObject);
      if ((local_22_UnityEngine_GameObject_previous != local_22_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_22_UnityEngine_GameObject_previous = local_22_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_22_UnityEngine_GameObject);
      if ((local_23_UnityEngine_GameObject_previous != local_23_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_23_UnityEngine_GameObject_previous = local_23_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_23_UnityEngine_GameObject);
      if ((local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_20_UnityEngine_GameObject);
      if ((local_19_UnityEngine_GameObject_previous != local_19_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_19_UnityEngine_GameObject_previous = local_19_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_19_UnityEngine_GameObject);
      if ((local_18_UnityEngine_GameObject_previous != local_18_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_18_UnityEngine_GameObject_previous = local_18_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_18_UnityEngine_GameObject);
      if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_17_UnityEngine_GameObject);
      if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_16_UnityEngine_GameObject);
      if ((local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_5_UnityEngine_GameObject);
      if ((local_1_UnityEngine_GameObject_previous != local_1_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_1_UnityEngine_GameObject_previous = local_1_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_1_UnityEngine_GameObject);
      if ((local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_7_UnityEngine_GameObject);
      if ((local_185_UnityEngine_GameObject_previous != local_185_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_185_UnityEngine_GameObject_previous = local_185_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_185_UnityEngine_GameObject);
      if ((local_184_UnityEngine_GameObject_previous != local_184_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_184_UnityEngine_GameObject_previous = local_184_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_184_UnityEngine_GameObject);
      if ((local_183_UnityEngine_GameObject_previous != local_183_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_183_UnityEngine_GameObject_previous = local_183_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_183_UnityEngine_GameObject);
      if ((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_0_UnityEngine_GameObject);
      if ((local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject) || (!m_RegisteredForEvents))
      {
         local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
         {
         }
      }
      toggleTriggerVolumeActionGameObjectBuff_254.Add(local_15_UnityEngine_GameObject);
      // The array holds exactly one entry per Add call above. Adding or dropping a field in this
      // method changes which volumes are enabled together.
      logic_uToggleTriggerVolumeAction_volumeObjects_254 = toggleTriggerVolumeActionGameObjectBuff_254.ToArray();
      logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_254.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_254);
   }
   
}
