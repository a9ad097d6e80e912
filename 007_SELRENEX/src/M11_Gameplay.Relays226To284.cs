/*
 * Relays for one stretch of a uScript logic graph. Each Relay_ method copies shared class fields
 * into its node's input fields and calls that node. When the node reports an output such as Out,
 * AfterDelay or OnFinished, it calls the next relay. Four spawn relays (233, 238, 241, 246) each
 * fill one of the Turrets1 to Turrets4 lists. Each one's OnAllUnitsReady relay starts its own
 * delay, and when that delay ends the same list is buffed and a Go relay is called. The transfer
 * relays and the Turrets1 health monitor read those same list fields, so they see whatever the
 * lists held when they run, not a fresh spawn.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
public partial class M11_Gameplay : uScriptLogic
{
   #region UberGraphFunctions
   
   /// <summary>
   /// Loads the inputs of sequence node 226 and starts its PlaySequence entry. Nothing is chained
   /// from here, because no output of the node is checked. Its later outputs reach other relays
   /// such as Relay_Finish_Debrief_226 through separate calls.
   /// </summary>
   private void Relay_PlaySequence_226()
   {
      // The test passes when the object changed or the graph is not registered for events. If it
      // fails, the two fields are already equal. Either way, after this block the _previous field
      // equals the current object.
      if ( local_161_UnityEngine_GameObject_previous != local_161_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_161_UnityEngine_GameObject_previous = local_161_UnityEngine_GameObject;
      }
      logic_TransitionModule4v3_NIS_Prefab_226 = local_161_UnityEngine_GameObject;
      // Builds a one-element array for BlackPolygon. If local_227 is null, the array still has
      // length 1, holding a null entry, because List.Add accepts null.
      System.Collections.Generic.List<UnityEngine.GameObject> local_2_System_Collections_Generic_List_1_UnityEngine_GameObject_ =  new System.Collections.Generic.List<UnityEngine.GameObject>()
;
      if ( local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
      }
      local_2_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_227_UnityEngine_GameObject );
      logic_TransitionModule4v3_BlackPolygon_226 = local_2_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // The god-mode and suspend switches come from class-level fields rather than node-local
      // ones, so changing _V2GodModeUnits or _V2SuspendUnits elsewhere changes what the next
      // PlaySequence call receives.
      logic_TransitionModule4v3_God_Mode_Units_226 = _V2GodModeUnits;
      logic_TransitionModule4v3_Suspend_All_226 = _V2SuspendUnits;
      logic_TransitionModule4v3_FailureReason_226 = local_230_System_String;
      // All five arguments are read from the logic_ fields just set. Reordering the assignments
      // above after this call would pass stale values from the previous run.
      logic_TransitionModule4v3_TransitionModule4v3_226.PlaySequence( logic_TransitionModule4v3_NIS_Prefab_226, logic_TransitionModule4v3_BlackPolygon_226, logic_TransitionModule4v3_God_Mode_Units_226, logic_TransitionModule4v3_Suspend_All_226, logic_TransitionModule4v3_FailureReason_226 );
   }
   
   private void Relay_Out_233()
   {
   }
   
   /// <summary>
   /// Once every unit spawned by node 233 reports ready, this starts delay 250. When that delay
   /// finishes, Relay_In_260 buffs the Turrets1 list.
   /// </summary>
   private void Relay_OnAllUnitsReady_233()
   {
      Relay_In_250();
   }
   
   private void Relay_OnAllUnitsKilled_233()
   {
   }
   
   /// <summary>
   /// Spawns one heavy-turret wave scaled by local_TurretMultiplier. It passes a single tag and a
   /// single placement object, and the spawned entities become the Turrets1 list.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_233 = Wave_HeavyTurret;
      logic_uSpawnUnitInWorld2_multiplier_233 = local_TurretMultiplier_System_Single;
      System.Collections.Generic.List<string> local_2_System_Collections_Generic_List_1_System_String_ =  new System.Collections.Generic.List<string>()
;
      // One tag string goes into a new list, giving Tags an array of exactly one element. A null
      // string would still be stored as that one element.
      local_2_System_Collections_Generic_List_1_System_String_.Add( local_315_System_String );
      logic_uSpawnUnitInWorld2_Tags_233 = local_2_System_Collections_Generic_List_1_System_String_.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_ =  new System.Collections.Generic.List<UnityEngine.GameObject>()
;
      if ( local_235_UnityEngine_GameObject_previous != local_235_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_235_UnityEngine_GameObject_previous = local_235_UnityEngine_GameObject;
      }
      local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_235_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_233 = local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      // The cid, target entities, position, rotation and trackDead fields are passed exactly as
      // they stand. This relay never assigns them, so they keep whatever values they were given
      // elsewhere.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_233.In(logic_uSpawnUnitInWorld2_waveToSpawn_233, logic_uSpawnUnitInWorld2_multiplier_233, logic_uSpawnUnitInWorld2_cid_233, logic_uSpawnUnitInWorld2_Tags_233, logic_uSpawnUnitInWorld2_gameObjects_233, logic_uSpawnUnitInWorld2_targetEntities_233, logic_uSpawnUnitInWorld2_position_233, logic_uSpawnUnitInWorld2_rotation_233, logic_uSpawnUnitInWorld2_trackDead_233, out logic_uSpawnUnitInWorld2_spawnedEntities_233);
      // Turrets1 is replaced outright, not appended to. Relay_In_260, Relay_In_274 and the 284
      // monitor relays all read this field, so a second spawn run changes which entities they act
      // on.
      local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_233;
   }
   
   /// <summary>
   /// Of the four outputs of node 234, only OnAny leads anywhere (Relay_In_304). The game-start,
   /// transition and save-loaded relays below have empty bodies.
   /// </summary>
   private void Relay_OnAny_234()
   {
      Relay_In_304();
   }
   
   private void Relay_OnGameStart_234()
   {
   }
   
   private void Relay_OnTransition_234()
   {
   }
   
   private void Relay_OnSaveLoaded_234()
   {
   }
   
   private void Relay_Out_238()
   {
   }
   
   private void Relay_OnAllUnitsReady_238()
   {
      Relay_In_251();
   }
   
   private void Relay_OnAllUnitsKilled_238()
   {
   }
   
   /// <summary>
   /// Same pattern as Relay_In_233, but with tag local_316, placement object local_236 and result
   /// Turrets2. Its ready relay leads to delay 251, then to buff relay 258.
   /// </summary>
   private void Relay_In_238()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_238 = Wave_HeavyTurret;
      logic_uSpawnUnitInWorld2_multiplier_238 = local_TurretMultiplier_System_Single;
      System.Collections.Generic.List<string> local_2_System_Collections_Generic_List_1_System_String_ =  new System.Collections.Generic.List<string>()
;
      local_2_System_Collections_Generic_List_1_System_String_.Add( local_316_System_String );
      logic_uSpawnUnitInWorld2_Tags_238 = local_2_System_Collections_Generic_List_1_System_String_.ToArray();
      System.Collections.Generic.List<UnityEngine.GameObject> local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_ =  new System.Collections.Generic.List<UnityEngine.GameObject>()
;
      if ( local_236_UnityEngine_GameObject_previous != local_236_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
      }
      local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_236_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_238 = local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.In(logic_uSpawnUnitInWorld2_waveToSpawn_238, logic_uSpawnUnitInWorld2_multiplier_238, logic_uSpawnUnitInWorld2_cid_238, logic_uSpawnUnitInWorld2_Tags_238, logic_uSpawnUnitInWorld2_gameObjects_238, logic_uSpawnUnitInWorld2_targetEntities_238, logic_uSpawnUnitInWorld2_position_238, logic_uSpawnUnitInWorld2_rotation_238, logic_uSpawnUnitInWorld2_trackDead_238, out logic_uSpawnUnitInWorld2_spawnedEntities_238);
      local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
   }
   
   private void Relay_Out_241()
   {
   }
   
   private void Relay_OnAllUnitsReady_241()
   {
      Relay_In_252();
   }
   
   private void Relay_OnAllUnitsKilled_241()
   {
   }
   
   /// <summary>
   /// Like Relay_In_233, but no tag array is built. The Tags field passed to In is whatever
   /// logic_uSpawnUnitInWorld2_Tags_241 already holds. The result becomes Turrets3.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_241 = Wave_HeavyTurret;
      logic_uSpawnUnitInWorld2_multiplier_241 = local_TurretMultiplier_System_Single;
      System.Collections.Generic.List<UnityEngine.GameObject> local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_ =  new System.Collections.Generic.List<UnityEngine.GameObject>()
;
      if ( local_243_UnityEngine_GameObject_previous != local_243_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_243_UnityEngine_GameObject_previous = local_243_UnityEngine_GameObject;
      }
      local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_243_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_241 = local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_241.In(logic_uSpawnUnitInWorld2_waveToSpawn_241, logic_uSpawnUnitInWorld2_multiplier_241, logic_uSpawnUnitInWorld2_cid_241, logic_uSpawnUnitInWorld2_Tags_241, logic_uSpawnUnitInWorld2_gameObjects_241, logic_uSpawnUnitInWorld2_targetEntities_241, logic_uSpawnUnitInWorld2_position_241, logic_uSpawnUnitInWorld2_rotation_241, logic_uSpawnUnitInWorld2_trackDead_241, out logic_uSpawnUnitInWorld2_spawnedEntities_241);
      local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_241;
   }
   
   private void Relay_Out_246()
   {
   }
   
   private void Relay_OnAllUnitsReady_246()
   {
      Relay_In_253();
   }
   
   private void Relay_OnAllUnitsKilled_246()
   {
   }
   
   /// <summary>
   /// Mirrors Relay_In_241 with placement object local_247, again with no tag array built here, and
   /// stores the result in Turrets4, which later feeds buff relay 254 and transfer relay 277.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uSpawnUnitInWorld2_waveToSpawn_246 = Wave_HeavyTurret;
      logic_uSpawnUnitInWorld2_multiplier_246 = local_TurretMultiplier_System_Single;
      System.Collections.Generic.List<UnityEngine.GameObject> local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_ =  new System.Collections.Generic.List<UnityEngine.GameObject>()
;
      if ( local_247_UnityEngine_GameObject_previous != local_247_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_247_UnityEngine_GameObject_previous = local_247_UnityEngine_GameObject;
      }
      local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.Add( local_247_UnityEngine_GameObject );
      logic_uSpawnUnitInWorld2_gameObjects_246 = local_4_System_Collections_Generic_List_1_UnityEngine_GameObject_.ToArray();
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_246.In(logic_uSpawnUnitInWorld2_waveToSpawn_246, logic_uSpawnUnitInWorld2_multiplier_246, logic_uSpawnUnitInWorld2_cid_246, logic_uSpawnUnitInWorld2_Tags_246, logic_uSpawnUnitInWorld2_gameObjects_246, logic_uSpawnUnitInWorld2_targetEntities_246, logic_uSpawnUnitInWorld2_position_246, logic_uSpawnUnitInWorld2_rotation_246, logic_uSpawnUnitInWorld2_trackDead_246, out logic_uSpawnUnitInWorld2_spawnedEntities_246);
      local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_246;
   }
   
   /// <summary>
   /// Starts delay 250. Duration is passed by ref, so the node may rewrite the stored value. If
   /// AfterDelay is already true on return, for example when set for a single frame, Turrets1 is
   /// buffed at once. Otherwise Relay_In_260 is reached only from Relay_DrivenDelay_250 on a later
   /// call.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uDelayAction_uDelayAction_250.In(ref logic_uDelayAction_Duration_250, logic_uDelayAction_SingleFrame_250, logic_uDelayAction_StopOnReset_250);
      // Marks the delay as needing to be driven, so the driven-update path calls
      // Relay_DrivenDelay_250 afterwards.
      logic_uDelayAction_DrivenDelay_250 = true;
      if (logic_uDelayAction_uDelayAction_250.AfterDelay == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Stop and Reset share In's tail. If AfterDelay reads true right after either call, they also
   /// fire Relay_In_260, so stopping can still trigger the buff.
   /// </summary>
   private void Relay_Stop_250()
   {
      logic_uDelayAction_uDelayAction_250.Stop(ref logic_uDelayAction_Duration_250, logic_uDelayAction_SingleFrame_250, logic_uDelayAction_StopOnReset_250);
      logic_uDelayAction_DrivenDelay_250 = true;
      if (logic_uDelayAction_uDelayAction_250.AfterDelay == true)
      {
         Relay_In_260();
      }
   }
   
   private void Relay_Reset_250()
   {
      logic_uDelayAction_uDelayAction_250.Reset(ref logic_uDelayAction_Duration_250, logic_uDelayAction_SingleFrame_250, logic_uDelayAction_StopOnReset_250);
      logic_uDelayAction_DrivenDelay_250 = true;
      if (logic_uDelayAction_uDelayAction_250.AfterDelay == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Per-update step. DrivenDelay returns whether it is still running and writes the remaining
   /// duration back. The buff fires only when both that result and AfterDelay are true. For
   /// example, a return of false with AfterDelay true does not call Relay_In_260.
   /// </summary>
   private void Relay_DrivenDelay_250()
   {
      logic_uDelayAction_DrivenDelay_250 = logic_uDelayAction_uDelayAction_250.DrivenDelay(out logic_uDelayAction_Duration_250);
      if (logic_uDelayAction_DrivenDelay_250 && logic_uDelayAction_uDelayAction_250.AfterDelay == true)
      {
         Relay_In_260();
      }
   }
   
   /// <summary>
   /// Delay 251 follows the same rules as delay 250. Its completion leads to Relay_In_258, which
   /// buffs Turrets2.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uDelayAction_uDelayAction_251.In(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      if (logic_uDelayAction_uDelayAction_251.AfterDelay == true)
      {
         Relay_In_258();
      }
   }
   
   private void Relay_Stop_251()
   {
      logic_uDelayAction_uDelayAction_251.Stop(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      if (logic_uDelayAction_uDelayAction_251.AfterDelay == true)
      {
         Relay_In_258();
      }
   }
   
   private void Relay_Reset_251()
   {
      logic_uDelayAction_uDelayAction_251.Reset(ref logic_uDelayAction_Duration_251, logic_uDelayAction_SingleFrame_251, logic_uDelayAction_StopOnReset_251);
      logic_uDelayAction_DrivenDelay_251 = true;
      if (logic_uDelayAction_uDelayAction_251.AfterDelay == true)
      {
         Relay_In_258();
      }
   }
   
   private void Relay_DrivenDelay_251()
   {
      logic_uDelayAction_DrivenDelay_251 = logic_uDelayAction_uDelayAction_251.DrivenDelay(out logic_uDelayAction_Duration_251);
      if (logic_uDelayAction_DrivenDelay_251 && logic_uDelayAction_uDelayAction_251.AfterDelay == true)
      {
         Relay_In_258();
      }
   }
   
   /// <summary>
   /// Delay 252 follows the same rules as delay 250. Its completion leads to Relay_In_256, which
   /// buffs Turrets3.
   /// </summary>
   private void Relay_In_252()
   {
      logic_uDelayAction_uDelayAction_252.In(ref logic_uDelayAction_Duration_252, logic_uDelayAction_SingleFrame_252, logic_uDelayAction_StopOnReset_252);
      logic_uDelayAction_DrivenDelay_252 = true;
      if (logic_uDelayAction_uDelayAction_252.AfterDelay == true)
      {
         Relay_In_256();
      }
   }
   
   private void Relay_Stop_252()
   {
      logic_uDelayAction_uDelayAction_252.Stop(ref logic_uDelayAction_Duration_252, logic_uDelayAction_SingleFrame_252, logic_uDelayAction_StopOnReset_252);
      logic_uDelayAction_DrivenDelay_252 = true;
      if (logic_uDelayAction_uDelayAction_252.AfterDelay == true)
      {
         Relay_In_256();
      }
   }
   
   private void Relay_Reset_252()
   {
      logic_uDelayAction_uDelayAction_252.Reset(ref logic_uDelayAction_Duration_252, logic_uDelayAction_SingleFrame_252, logic_uDelayAction_StopOnReset_252);
      logic_uDelayAction_DrivenDelay_252 = true;
      if (logic_uDelayAction_uDelayAction_252.AfterDelay == true)
      {
         Relay_In_256();
      }
   }
   
   private void Relay_DrivenDelay_252()
   {
      logic_uDelayAction_DrivenDelay_252 = logic_uDelayAction_uDelayAction_252.DrivenDelay(out logic_uDelayAction_Duration_252);
      if (logic_uDelayAction_DrivenDelay_252 && logic_uDelayAction_uDelayAction_252.AfterDelay == true)
      {
         Relay_In_256();
      }
   }
   
   /// <summary>
   /// Delay 253 follows the same rules as delay 250. Its completion leads to Relay_In_254, which
   /// buffs Turrets4.
   /// </summary>
   private void Relay_In_253()
   {
      logic_uDelayAction_uDelayAction_253.In(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
      logic_uDelayAction_DrivenDelay_253 = true;
      if (logic_uDelayAction_uDelayAction_253.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_Stop_253()
   {
      logic_uDelayAction_uDelayAction_253.Stop(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
      logic_uDelayAction_DrivenDelay_253 = true;
      if (logic_uDelayAction_uDelayAction_253.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_Reset_253()
   {
      logic_uDelayAction_uDelayAction_253.Reset(ref logic_uDelayAction_Duration_253, logic_uDelayAction_SingleFrame_253, logic_uDelayAction_StopOnReset_253);
      logic_uDelayAction_DrivenDelay_253 = true;
      if (logic_uDelayAction_uDelayAction_253.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   private void Relay_DrivenDelay_253()
   {
      logic_uDelayAction_DrivenDelay_253 = logic_uDelayAction_uDelayAction_253.DrivenDelay(out logic_uDelayAction_Duration_253);
      if (logic_uDelayAction_DrivenDelay_253 && logic_uDelayAction_uDelayAction_253.AfterDelay == true)
      {
         Relay_In_254();
      }
   }
   
   /// <summary>
   /// Applies Buff_Turrets to the Turrets4 list, adding or removing according to the add flag,
   /// which is not set here. On Out it continues to Relay_Go_357. If Turrets4 is read before
   /// Relay_In_246 has run, it holds the field's earlier value.
   /// </summary>
   private void Relay_In_254()
   {
      logic_uBuffEntityAction_entities_254 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_254 = Buff_Turrets;
      logic_uBuffEntityAction_uBuffEntityAction_254.In(logic_uBuffEntityAction_entities_254, logic_uBuffEntityAction_buff_254, logic_uBuffEntityAction_add_254);
      if (logic_uBuffEntityAction_uBuffEntityAction_254.Out == true)
      {
         Relay_Go_357();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_254 but for Turrets3, continuing to Relay_Go_356.
   /// </summary>
   private void Relay_In_256()
   {
      logic_uBuffEntityAction_entities_256 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_256 = Buff_Turrets;
      logic_uBuffEntityAction_uBuffEntityAction_256.In(logic_uBuffEntityAction_entities_256, logic_uBuffEntityAction_buff_256, logic_uBuffEntityAction_add_256);
      if (logic_uBuffEntityAction_uBuffEntityAction_256.Out == true)
      {
         Relay_Go_356();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_254 but for Turrets2, continuing to Relay_Go_355.
   /// </summary>
   private void Relay_In_258()
   {
      logic_uBuffEntityAction_entities_258 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_258 = Buff_Turrets;
      logic_uBuffEntityAction_uBuffEntityAction_258.In(logic_uBuffEntityAction_entities_258, logic_uBuffEntityAction_buff_258, logic_uBuffEntityAction_add_258);
      if (logic_uBuffEntityAction_uBuffEntityAction_258.Out == true)
      {
         Relay_Go_355();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_254 but for Turrets1, continuing to Relay_Go_354. This is the end of the
   /// chain started by Relay_OnAllUnitsReady_233.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uBuffEntityAction_entities_260 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uBuffEntityAction_buff_260 = Buff_Turrets;
      logic_uBuffEntityAction_uBuffEntityAction_260.In(logic_uBuffEntityAction_entities_260, logic_uBuffEntityAction_buff_260, logic_uBuffEntityAction_add_260);
      if (logic_uBuffEntityAction_uBuffEntityAction_260.Out == true)
      {
         Relay_Go_354();
      }
   }
   
   /// <summary>
   /// Shows the portrait line local_264 with the stored display and breathe times, then marks the
   /// node as driven. If OnFinished is already true on return, Relay_Finish_Debrief_226 runs
   /// immediately.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uPortraitAction2_localizationID_263 = local_264_System_String;
      logic_uPortraitAction2_uPortraitAction2_263.In(logic_uPortraitAction2_localizationID_263, logic_uPortraitAction2_displayTime_263, logic_uPortraitAction2_breatheTime_263);
      logic_uPortraitAction2_Drive_263 = true;
      if (logic_uPortraitAction2_uPortraitAction2_263.OnFinished == true)
      {
         Relay_Finish_Debrief_226();
      }
   }
   
   /// <summary>
   /// The localization ID is reloaded on every drive in case local_264 changed. Finish_Debrief
   /// fires only when Drive returns true and OnFinished is set in the same step.
   /// </summary>
   private void Relay_Drive_263()
   {
      logic_uPortraitAction2_localizationID_263 = local_264_System_String;
      logic_uPortraitAction2_Drive_263 = logic_uPortraitAction2_uPortraitAction2_263.Drive();
      if (logic_uPortraitAction2_Drive_263 && logic_uPortraitAction2_uPortraitAction2_263.OnFinished == true)
      {
         Relay_Finish_Debrief_226();
      }
   }
   
   private void Relay_Out_265()
   {
   }
   
   /// <summary>
   /// Of the lock's outputs, only Locked continues, into Relay__Start_226. Out and Unlocked lead
   /// nowhere.
   /// </summary>
   private void Relay_Locked_265()
   {
      Relay__Start_226();
   }
   
   private void Relay_Unlocked_265()
   {
   }
   
   /// <summary>
   /// Asks the lock to lock and flags it for driving. Whether Locked follows is decided outside
   /// this method, because no output is read here.
   /// </summary>
   private void Relay_TryLocking_265()
   {
      logic_uExecutionLock_uExecutionLock_265.TryLocking();
      logic_uExecutionLock_Run_265 = true;
   }
   
   private void Relay_Unlock_265()
   {
      logic_uExecutionLock_uExecutionLock_265.Unlock();
      logic_uExecutionLock_Run_265 = true;
   }
   
   /// <summary>
   /// The value returned by Run is stored in the flag that decides whether the lock keeps being
   /// driven. The branch itself calls no relay.
   /// </summary>
   private void Relay_Run_265()
   {
      logic_uExecutionLock_Run_265 = logic_uExecutionLock_uExecutionLock_265.Run();
      if (logic_uExecutionLock_Run_265)
      {
      }
   }
   
   /// <summary>
   /// Delay 268 ends the speech chain. When it finishes, custom event 166 is sent.
   /// </summary>
   private void Relay_In_268()
   {
      logic_uDelayAction_uDelayAction_268.In(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
      logic_uDelayAction_DrivenDelay_268 = true;
      if (logic_uDelayAction_uDelayAction_268.AfterDelay == true)
      {
         Relay_SendCustomEvent_166();
      }
   }
   
   private void Relay_Stop_268()
   {
      logic_uDelayAction_uDelayAction_268.Stop(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
      logic_uDelayAction_DrivenDelay_268 = true;
      if (logic_uDelayAction_uDelayAction_268.AfterDelay == true)
      {
         Relay_SendCustomEvent_166();
      }
   }
   
   private void Relay_Reset_268()
   {
      logic_uDelayAction_uDelayAction_268.Reset(ref logic_uDelayAction_Duration_268, logic_uDelayAction_SingleFrame_268, logic_uDelayAction_StopOnReset_268);
      logic_uDelayAction_DrivenDelay_268 = true;
      if (logic_uDelayAction_uDelayAction_268.AfterDelay == true)
      {
         Relay_SendCustomEvent_166();
      }
   }
   
   private void Relay_DrivenDelay_268()
   {
      logic_uDelayAction_DrivenDelay_268 = logic_uDelayAction_uDelayAction_268.DrivenDelay(out logic_uDelayAction_Duration_268);
      if (logic_uDelayAction_DrivenDelay_268 && logic_uDelayAction_uDelayAction_268.AfterDelay == true)
      {
         Relay_SendCustomEvent_166();
      }
   }
   
   /// <summary>
   /// Delay 269 sits between events 270 and 271. Once its AfterDelay holds, event 271 is sent,
   /// which in turn starts delay 268.
   /// </summary>
   private void Relay_In_269()
   {
      logic_uDelayAction_uDelayAction_269.In(ref logic_uDelayAction_Duration_269, logic_uDelayAction_SingleFrame_269, logic_uDelayAction_StopOnReset_269);
      logic_uDelayAction_DrivenDelay_269 = true;
      if (logic_uDelayAction_uDelayAction_269.AfterDelay == true)
      {
         Relay_SendCustomEvent_271();
      }
   }
   
   private void Relay_Stop_269()
   {
      logic_uDelayAction_uDelayAction_269.Stop(ref logic_uDelayAction_Duration_269, logic_uDelayAction_SingleFrame_269, logic_uDelayAction_StopOnReset_269);
      logic_uDelayAction_DrivenDelay_269 = true;
      if (logic_uDelayAction_uDelayAction_269.AfterDelay == true)
      {
         Relay_SendCustomEvent_271();
      }
   }
   
   private void Relay_Reset_269()
   {
      logic_uDelayAction_uDelayAction_269.Reset(ref logic_uDelayAction_Duration_269, logic_uDelayAction_SingleFrame_269, logic_uDelayAction_StopOnReset_269);
      logic_uDelayAction_DrivenDelay_269 = true;
      if (logic_uDelayAction_uDelayAction_269.AfterDelay == true)
      {
         Relay_SendCustomEvent_271();
      }
   }
   
   private void Relay_DrivenDelay_269()
   {
      logic_uDelayAction_DrivenDelay_269 = logic_uDelayAction_uDelayAction_269.DrivenDelay(out logic_uDelayAction_Duration_269);
      if (logic_uDelayAction_DrivenDelay_269 && logic_uDelayAction_uDelayAction_269.AfterDelay == true)
      {
         Relay_SendCustomEvent_271();
      }
   }
   
   /// <summary>
   /// Sends the speech event named by local_Speech_SjetLandersClose. On Out it starts delay 269, so
   /// the order is 270, delay 269, 271, delay 268, 166.
   /// </summary>
   private void Relay_SendCustomEvent_270()
   {
      logic_uSendRemoteEventAction_EventName_270 = local_Speech_SjetLandersClose_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_270.SendCustomEvent(logic_uSendRemoteEventAction_EventName_270, logic_uSendRemoteEventAction_sendGroup_270, logic_uSendRemoteEventAction_EventSender_270);
      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_270.Out == true)
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Sends the event named by local_272, then starts delay 268, provided the sender reports Out.
   /// </summary>
   private void Relay_SendCustomEvent_271()
   {
      logic_uSendRemoteEventAction_EventName_271 = local_272_System_String;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_271.SendCustomEvent(logic_uSendRemoteEventAction_EventName_271, logic_uSendRemoteEventAction_sendGroup_271, logic_uSendRemoteEventAction_EventSender_271);
      if (logic_uSendRemoteEventAction_uSendRemoteEventAction_271.Out == true)
      {
         Relay_In_268();
      }
   }
   
   /// <summary>
   /// Each of the four outputs of node 273 starts one turret spawn: 1 to 233, 2 to 238, 3 to 241
   /// and 4 to 246.
   /// </summary>
   private void Relay_Out_1_273()
   {
      Relay_In_233();
   }
   
   private void Relay_Out_2_273()
   {
      Relay_In_238();
   }
   
   private void Relay_Out_3_273()
   {
      Relay_In_241();
   }
   
   private void Relay_Out_4_273()
   {
      Relay_In_246();
   }
   
   /// <summary>
   /// Calls In on the four-way node and checks no outputs here. The four Out_n relays above are
   /// reached only when the node's outputs are dispatched elsewhere.
   /// </summary>
   private void Relay_In_273()
   {
      logic_Mulitpass4_Mulitpass4_273.In();
   }
   
   /// <summary>
   /// Hands the Turrets1 entities to the unit-transfer node using the id field, which is not set
   /// here. On Out it starts health monitor 284 on the same list. Transfers 275, 276 and 277 do the
   /// same for Turrets2, Turrets3 and Turrets4 with monitors 292, 296 and 300.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uTransferUnitAction_entities_274 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_274.In(logic_uTransferUnitAction_id_274, logic_uTransferUnitAction_entities_274);
      if (logic_uTransferUnitAction_uTransferUnitAction_274.Out == true)
      {
         Relay_StartMonitor_284();
      }
   }
   
   private void Relay_In_275()
   {
      logic_uTransferUnitAction_entities_275 = local_Turrets2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_275.In(logic_uTransferUnitAction_id_275, logic_uTransferUnitAction_entities_275);
      if (logic_uTransferUnitAction_uTransferUnitAction_275.Out == true)
      {
         Relay_StartMonitor_292();
      }
   }
   
   private void Relay_In_276()
   {
      logic_uTransferUnitAction_entities_276 = local_Turrets3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_276.In(logic_uTransferUnitAction_id_276, logic_uTransferUnitAction_entities_276);
      if (logic_uTransferUnitAction_uTransferUnitAction_276.Out == true)
      {
         Relay_StartMonitor_296();
      }
   }
   
   private void Relay_In_277()
   {
      logic_uTransferUnitAction_entities_277 = local_Turrets4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uTransferUnitAction_uTransferUnitAction_277.In(logic_uTransferUnitAction_id_277, logic_uTransferUnitAction_entities_277);
      if (logic_uTransferUnitAction_uTransferUnitAction_277.Out == true)
      {
         Relay_StartMonitor_300();
      }
   }
   
   /// <summary>
   /// Updates the local_SecureThePlateau goal with the stored state, type and context fields. On
   /// Out it runs Relay_In_217 and then Relay_In_314, in that order.
   /// </summary>
   private void Relay_UpdateState_278()
   {
      logic_uUpdateObjectiveAction2_goalID_278 = local_SecureThePlateau_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_278.UpdateState(logic_uUpdateObjectiveAction2_goalID_278, logic_uUpdateObjectiveAction2_state_278, logic_uUpdateObjectiveAction2_type_278, logic_uUpdateObjectiveAction2_context_278, logic_uUpdateObjectiveAction2_contextObject_278, logic_uUpdateObjectiveAction2_ParentGoalID_278, logic_uUpdateObjectiveAction2_silent_278);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_278.Out == true)
      {
         Relay_In_217();
         Relay_In_314();
      }
   }
   
   /// <summary>
   /// Updates the local_RepairTurrets goal and, on Out, continues to objective relay 89.
   /// Relay_UpdateState_283 updates the same goal ID but continues to event 323 instead. Which path
   /// runs depends on which relay was called and on each node's own state field.
   /// </summary>
   private void Relay_UpdateState_281()
   {
      logic_uUpdateObjectiveAction2_goalID_281 = local_RepairTurrets_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_281.UpdateState(logic_uUpdateObjectiveAction2_goalID_281, logic_uUpdateObjectiveAction2_state_281, logic_uUpdateObjectiveAction2_type_281, logic_uUpdateObjectiveAction2_context_281, logic_uUpdateObjectiveAction2_contextObject_281, logic_uUpdateObjectiveAction2_ParentGoalID_281, logic_uUpdateObjectiveAction2_silent_281);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_281.Out == true)
      {
         Relay_UpdateState_89();
      }
   }
   
   private void Relay_UpdateState_283()
   {
      logic_uUpdateObjectiveAction2_goalID_283 = local_RepairTurrets_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_283.UpdateState(logic_uUpdateObjectiveAction2_goalID_283, logic_uUpdateObjectiveAction2_state_283, logic_uUpdateObjectiveAction2_type_283, logic_uUpdateObjectiveAction2_context_283, logic_uUpdateObjectiveAction2_contextObject_283, logic_uUpdateObjectiveAction2_ParentGoalID_283, logic_uUpdateObjectiveAction2_silent_283);
      if (logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_283.Out == true)
      {
         Relay_SendCustomEvent_323();
      }
   }
   
   private void Relay_Out_284()
   {
   }
   
   /// <summary>
   /// Only the repaired output of monitor 284 leads on, to Relay_In_287. Damage reports and Out
   /// have empty bodies.
   /// </summary>
   private void Relay_UnitRepaired_284()
   {
      Relay_In_287();
   }
   
   private void Relay_UnitDamaged_284()
   {
   }
   
   /// <summary>
   /// Starts monitoring the current Turrets1 list and copies the health percentage written by the
   /// node into local_286. The flag marks the monitor for later UpdateData calls.
   /// </summary>
   private void Relay_StartMonitor_284()
   {
      logic_uMonitorUnitHealth_selectedEntities_284 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_284.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_284, out logic_uMonitorUnitHealth_HealthChangedEntity_284, out logic_uMonitorUnitHealth_UnitHealthPercentage_284, out logic_uMonitorUnitHealth_DamagingUnits_284, out logic_uMonitorUnitHealth_RepairingUnits_284);
      logic_uMonitorUnitHealth_UpdateData_284 = true;
      local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
   }
   
   /// <summary>
   /// Stop also rewrites every output field and overwrites local_286 with the percentage the node
   /// returns at that point.
   /// </summary>
   private void Relay_StopMonitor_284()
   {
      logic_uMonitorUnitHealth_selectedEntities_284 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_uMonitorUnitHealth_284.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_284, out logic_uMonitorUnitHealth_HealthChangedEntity_284, out logic_uMonitorUnitHealth_UnitHealthPercentage_284, out logic_uMonitorUnitHealth_DamagingUnits_284, out logic_uMonitorUnitHealth_RepairingUnits_284);
      logic_uMonitorUnitHealth_UpdateData_284 = true;
      local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
   }
   
   /// <summary>
   /// Per-update poll. local_286 is overwritten only when UpdateData returns true, so a false
   /// result leaves the last reported percentage in place. The node's own list is not passed, so
   /// reassigning selectedEntities here does not change what UpdateData reads.
   /// </summary>
   private void Relay_UpdateData_284()
   {
      logic_uMonitorUnitHealth_selectedEntities_284 = local_Turrets1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMonitorUnitHealth_UpdateData_284 = logic_uMonitorUnitHealth_uMonitorUnitHealth_284.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_284, out logic_uMonitorUnitHealth_UnitHealthPercentage_284, out logic_uMonitorUnitHealth_DamagingUnits_284, out logic_uMonitorUnitHealth_RepairingUnits_284);
      if (logic_uMonitorUnitHealth_UpdateData_284)
      {
         local_286_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_284;
      }
   }
   
   #endregion
}
