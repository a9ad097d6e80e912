/*
 * Wires several scripted unit-test sequences together. Key-filter nodes react to configured key
 * codes. Spawn nodes create unit waves at a single game object, camera-focus nodes centre on the
 * spawned entities, ability nodes make one spawned group act on another, patrol nodes walk a group
 * along a route, and remote-event and label nodes show and hide text. Each Relay method copies
 * graph locals into a node's input fields, calls the node, and calls the next relay when the
 * node's Out, Finished or KeyDown flag is true. Spawn results land in shared entity-list locals
 * that later relays read. For example, local_268 is filled by Relay_In_238, focused by
 * Relay_In_252, used as targets in Relay_In_278 and patrolled by Relay_In_267, so each list means
 * something only after its spawn relay has run.
 */
using System.Collections.Generic;
using UnityEngine;
using CoreEntity = SELRENEX.Core.ComponentModel.Entity;
public partial class PerformanceTestM07 : uScriptLogic
{
   /// <summary>
   /// Spawns the G_Carrier wave at the object in local_227 and publishes the result in local_253,
   /// which Relay_In_224 focuses the camera on and Relay_In_243 uses as ability targets.
   /// </summary>
   private void Relay_In_220()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_220 = G_Carrier;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_220_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         // After this block the previous field always equals the current object. Either it is
         // assigned here or it was already equal, so the comparison and the unregistered case only
         // decide whether the assignment is repeated.
         if(local_227_UnityEngine_GameObject_previous != local_227_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_227_UnityEngine_GameObject_previous = local_227_UnityEngine_GameObject;
         }
         // The spawn node takes an array, so the single object is wrapped in a list and converted,
         // giving an array of length 1. A null object still gives a one-element array whose only
         // entry is null.
         logic_uSpawnUnitInWorld2_gameObjects_220_uasType.Add(local_227_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_220 = logic_uSpawnUnitInWorld2_gameObjects_220_uasType.ToArray();
         // spawnedEntities is an out argument, so the local on the next line sees the new list
         // only after In has returned.
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_220.In(logic_uSpawnUnitInWorld2_waveToSpawn_220, logic_uSpawnUnitInWorld2_multiplier_220, logic_uSpawnUnitInWorld2_cid_220, logic_uSpawnUnitInWorld2_Tags_220, logic_uSpawnUnitInWorld2_gameObjects_220, logic_uSpawnUnitInWorld2_targetEntities_220, logic_uSpawnUnitInWorld2_position_220, logic_uSpawnUnitInWorld2_rotation_220, logic_uSpawnUnitInWorld2_trackDead_220, out logic_uSpawnUnitInWorld2_spawnedEntities_220);
         // Replaces local_253 on every call rather than adding to it, so a second spawn makes
         // later focus and ability relays work on the newer group only.
         local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_220;
   }
   
   /// <summary>
   /// Makes the group spawned from TripleTestUnits (local_249, filled by Relay_In_269) use the
   /// configured ability on the carrier group in local_223 (filled by Relay_In_236). When Out is
   /// set, it starts those carriers patrolling through Relay_In_254.
   /// </summary>
   private void Relay_In_222()
   {
         logic_uUseAbilityAction_entities_222 = local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction_targets_222 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         // Target position, ability type name, targeting type and data come from the node's own
         // fields. Only the two entity lists are refreshed from the locals before each call.
         logic_uUseAbilityAction_uUseAbilityAction_222.In(logic_uUseAbilityAction_targetPos_222, logic_uUseAbilityAction_abilityTypeName_222, logic_uUseAbilityAction_targetingType_222, logic_uUseAbilityAction_data_222, logic_uUseAbilityAction_entities_222, logic_uUseAbilityAction_targets_222);
         bool logic_uUseAbilityAction_uUseAbilityAction_222_Out = logic_uUseAbilityAction_uUseAbilityAction_222.Out;
         // Out is read straight after In, and if it is false the patrol is not started by this
         // method.
         if(logic_uUseAbilityAction_uUseAbilityAction_222_Out == true)
         {
            Relay_In_254();
         }
   }
   
   /// <summary>
   /// Points the camera at the carrier group from Relay_In_220 and moves on to Relay_In_607 only
   /// when the focus node reports Finished right after this call.
   /// </summary>
   private void Relay_In_224()
   {
         logic_uCameraFocus_ents_224 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCameraFocus_uCameraFocus_224.In(logic_uCameraFocus_ents_224, logic_uCameraFocus_obj_224, logic_uCameraFocus_reset_224);
         bool logic_uCameraFocus_uCameraFocus_224_Finished = logic_uCameraFocus_uCameraFocus_224.Finished;
         if(logic_uCameraFocus_uCameraFocus_224_Finished == true)
         {
            Relay_In_607();
         }
   }
   
   /// <summary>
   /// Sends the custom event named by local_273 using the node's send group and sender. When Out is
   /// set it shows the label in Relay_ShowLabel_262, which then leads to Relay_In_582.
   /// </summary>
   private void Relay_SendCustomEvent_225()
   {
         logic_uSendRemoteEventAction_EventName_225 = local_273_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_225.SendCustomEvent(logic_uSendRemoteEventAction_EventName_225, logic_uSendRemoteEventAction_sendGroup_225, logic_uSendRemoteEventAction_EventSender_225);
         bool logic_uSendRemoteEventAction_uSendRemoteEventAction_225_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_225.Out;
         if(logic_uSendRemoteEventAction_uSendRemoteEventAction_225_Out == true)
         {
            Relay_ShowLabel_262();
         }
   }
   
   /// <summary>
   /// Reached from Relay_KeyEvent_251. The filter checks against the key code in local_247, and
   /// when KeyDown is false nothing further happens; otherwise Relay_In_355 runs.
   /// </summary>
   private void Relay_In_228()
   {
         logic_uScriptAct_OnInputEventFilter_KeyCode_228 = local_247_UnityEngine_KeyCode;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228.In(logic_uScriptAct_OnInputEventFilter_KeyCode_228);
         bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228.KeyDown;
         if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_228_KeyDown == true)
         {
            Relay_In_355();
         }
   }
   
   /// <summary>
   /// Reached from Relay_KeyEvent_277. The filter uses the key code in local_240 and continues to
   /// Relay_In_356 only on KeyDown.
   /// </summary>
   private void Relay_In_232()
   {
         logic_uScriptAct_OnInputEventFilter_KeyCode_232 = local_240_UnityEngine_KeyCode;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_232.In(logic_uScriptAct_OnInputEventFilter_KeyCode_232);
         bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_232_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_232.KeyDown;
         if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_232_KeyDown == true)
         {
            Relay_In_356();
         }
   }
   
   /// <summary>
   /// Nothing is attached to this spawn node's Out output, so the handler is empty.
   /// </summary>
   private void Relay_Out_235()
   {
   }
   
   /// <summary>
   /// Once the DoubleTestUnits wave reports all units ready, its group in local_280 is made to use
   /// an ability on the carriers in local_268 via Relay_In_278.
   /// </summary>
   private void Relay_OnAllUnitsReady_235()
   {
      Relay_In_278();
   }
   
   /// <summary>
   /// Having every unit of this wave killed leads nowhere in this graph.
   /// </summary>
   private void Relay_OnAllUnitsKilled_235()
   {
   }
   /// <summary>
   /// Second spawn in the chain that starts at Relay_In_238. After the camera has focused on the
   /// carriers, it spawns DoubleTestUnits at local_219 and stores the group in local_280 for
   /// Relay_In_278.
   /// </summary>
   private void Relay_In_235()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_235 = DoubleTestUnits;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_235_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if(local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
         }
         logic_uSpawnUnitInWorld2_gameObjects_235_uasType.Add(local_219_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_235 = logic_uSpawnUnitInWorld2_gameObjects_235_uasType.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_235.In(logic_uSpawnUnitInWorld2_waveToSpawn_235, logic_uSpawnUnitInWorld2_multiplier_235, logic_uSpawnUnitInWorld2_cid_235, logic_uSpawnUnitInWorld2_Tags_235, logic_uSpawnUnitInWorld2_gameObjects_235, logic_uSpawnUnitInWorld2_targetEntities_235, logic_uSpawnUnitInWorld2_position_235, logic_uSpawnUnitInWorld2_rotation_235, logic_uSpawnUnitInWorld2_trackDead_235, out logic_uSpawnUnitInWorld2_spawnedEntities_235);
         local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_235;
   }
   
   /// <summary>
   /// No follow-up is attached to this node's Out output.
   /// </summary>
   private void Relay_Out_236()
   {
   }
   
   /// <summary>
   /// When every carrier spawned by Relay_In_236 is ready, the camera focuses on them. This starts
   /// the chain Relay_In_272, Relay_In_269, Relay_In_222, Relay_In_254.
   /// </summary>
   private void Relay_OnAllUnitsReady_236()
   {
      Relay_In_272();
   }
   
   private void Relay_OnAllUnitsKilled_236()
   {
   }
   /// <summary>
   /// Spawns a G_Carrier wave at local_246 into local_223. That list is later focused by
   /// Relay_In_272, targeted by Relay_In_222 and patrolled by the Relay_*_254 entry points, so
   /// replacing it here changes what all of them act on.
   /// </summary>
   private void Relay_In_236()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_236 = G_Carrier;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_236_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if(local_246_UnityEngine_GameObject_previous != local_246_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_246_UnityEngine_GameObject_previous = local_246_UnityEngine_GameObject;
         }
         logic_uSpawnUnitInWorld2_gameObjects_236_uasType.Add(local_246_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_236 = logic_uSpawnUnitInWorld2_gameObjects_236_uasType.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_236.In(logic_uSpawnUnitInWorld2_waveToSpawn_236, logic_uSpawnUnitInWorld2_multiplier_236, logic_uSpawnUnitInWorld2_cid_236, logic_uSpawnUnitInWorld2_Tags_236, logic_uSpawnUnitInWorld2_gameObjects_236, logic_uSpawnUnitInWorld2_targetEntities_236, logic_uSpawnUnitInWorld2_position_236, logic_uSpawnUnitInWorld2_rotation_236, logic_uSpawnUnitInWorld2_trackDead_236, out logic_uSpawnUnitInWorld2_spawnedEntities_236);
         local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_236;
   }
   
   /// <summary>
   /// Key filter on the code in local_229, which continues to Relay_In_357 only when KeyDown is
   /// true.
   /// </summary>
   private void Relay_In_237()
   {
         logic_uScriptAct_OnInputEventFilter_KeyCode_237 = local_229_UnityEngine_KeyCode;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_237.In(logic_uScriptAct_OnInputEventFilter_KeyCode_237);
         bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_237_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_237.KeyDown;
         if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_237_KeyDown == true)
         {
            Relay_In_357();
         }
   }
   
   /// <summary>
   /// Empty because this spawn node's Out output has no follow-up.
   /// </summary>
   private void Relay_Out_238()
   {
   }
   
   /// <summary>
   /// Carriers spawned by Relay_In_238 being ready triggers the camera focus in Relay_In_252, the
   /// next step of that chain.
   /// </summary>
   private void Relay_OnAllUnitsReady_238()
   {
      Relay_In_252();
   }
   
   private void Relay_OnAllUnitsKilled_238()
   {
   }
   /// <summary>
   /// Start of the chain Relay_In_252, Relay_In_235, Relay_In_278, Relay_In_267. It spawns
   /// G_Carrier at local_260 and keeps the group in local_268 as focus target, ability target and
   /// patrolling group.
   /// </summary>
   private void Relay_In_238()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_238 = G_Carrier;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_238_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if(local_260_UnityEngine_GameObject_previous != local_260_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
         }
         logic_uSpawnUnitInWorld2_gameObjects_238_uasType.Add(local_260_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_238 = logic_uSpawnUnitInWorld2_gameObjects_238_uasType.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_238.In(logic_uSpawnUnitInWorld2_waveToSpawn_238, logic_uSpawnUnitInWorld2_multiplier_238, logic_uSpawnUnitInWorld2_cid_238, logic_uSpawnUnitInWorld2_Tags_238, logic_uSpawnUnitInWorld2_gameObjects_238, logic_uSpawnUnitInWorld2_targetEntities_238, logic_uSpawnUnitInWorld2_position_238, logic_uSpawnUnitInWorld2_rotation_238, logic_uSpawnUnitInWorld2_trackDead_238, out logic_uSpawnUnitInWorld2_spawnedEntities_238);
         local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_238;
   }
   
   /// <summary>
   /// Sends the custom event named by local_264 and, when Out is set, shows the label of node 271,
   /// which leads on to Relay_In_583.
   /// </summary>
   private void Relay_SendCustomEvent_241()
   {
         logic_uSendRemoteEventAction_EventName_241 = local_264_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_241.SendCustomEvent(logic_uSendRemoteEventAction_EventName_241, logic_uSendRemoteEventAction_sendGroup_241, logic_uSendRemoteEventAction_EventSender_241);
         bool logic_uSendRemoteEventAction_uSendRemoteEventAction_241_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_241.Out;
         if(logic_uSendRemoteEventAction_uSendRemoteEventAction_241_Out == true)
         {
            Relay_ShowLabel_271();
         }
   }
   
   /// <summary>
   /// Makes the group spawned from StandardTestUnits (local_230) use the configured ability on the
   /// carriers in local_253, then calls Relay_In_618 when Out is set.
   /// </summary>
   private void Relay_In_243()
   {
         logic_uUseAbilityAction_entities_243 = local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction_targets_243 = local_253_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction_uUseAbilityAction_243.In(logic_uUseAbilityAction_targetPos_243, logic_uUseAbilityAction_abilityTypeName_243, logic_uUseAbilityAction_targetingType_243, logic_uUseAbilityAction_data_243, logic_uUseAbilityAction_entities_243, logic_uUseAbilityAction_targets_243);
         bool logic_uUseAbilityAction_uUseAbilityAction_243_Out = logic_uUseAbilityAction_uUseAbilityAction_243.Out;
         if(logic_uUseAbilityAction_uUseAbilityAction_243_Out == true)
         {
            Relay_In_618();
         }
   }
   
   /// <summary>
   /// Sends the custom event named by local_266 and, when Out is set, shows the label of node 258,
   /// which leads to Relay_In_581.
   /// </summary>
   private void Relay_SendCustomEvent_244()
   {
         logic_uSendRemoteEventAction_EventName_244 = local_266_System_String;
         logic_uSendRemoteEventAction_uSendRemoteEventAction_244.SendCustomEvent(logic_uSendRemoteEventAction_EventName_244, logic_uSendRemoteEventAction_sendGroup_244, logic_uSendRemoteEventAction_EventSender_244);
         bool logic_uSendRemoteEventAction_uSendRemoteEventAction_244_Out = logic_uSendRemoteEventAction_uSendRemoteEventAction_244.Out;
         if(logic_uSendRemoteEventAction_uSendRemoteEventAction_244_Out == true)
         {
            Relay_ShowLabel_258();
         }
   }
   
   /// <summary>
   /// No follow-up is attached to this spawn node's Out output.
   /// </summary>
   private void Relay_Out_250()
   {
   }
   
   /// <summary>
   /// All StandardTestUnits ready is the signal for Relay_In_243 to run the ability against the
   /// carriers.
   /// </summary>
   private void Relay_OnAllUnitsReady_250()
   {
      Relay_In_243();
   }
   
   private void Relay_OnAllUnitsKilled_250()
   {
   }
   /// <summary>
   /// Spawns StandardTestUnits at local_226 and keeps the group in local_230 as the acting entities
   /// for Relay_In_243.
   /// </summary>
   private void Relay_In_250()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_250 = StandardTestUnits;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_250_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if(local_226_UnityEngine_GameObject_previous != local_226_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_226_UnityEngine_GameObject_previous = local_226_UnityEngine_GameObject;
         }
         logic_uSpawnUnitInWorld2_gameObjects_250_uasType.Add(local_226_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_250 = logic_uSpawnUnitInWorld2_gameObjects_250_uasType.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_250.In(logic_uSpawnUnitInWorld2_waveToSpawn_250, logic_uSpawnUnitInWorld2_multiplier_250, logic_uSpawnUnitInWorld2_cid_250, logic_uSpawnUnitInWorld2_Tags_250, logic_uSpawnUnitInWorld2_gameObjects_250, logic_uSpawnUnitInWorld2_targetEntities_250, logic_uSpawnUnitInWorld2_position_250, logic_uSpawnUnitInWorld2_rotation_250, logic_uSpawnUnitInWorld2_trackDead_250, out logic_uSpawnUnitInWorld2_spawnedEntities_250);
         local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_250;
   }
   
   /// <summary>
   /// Passes every key event on unchanged; the key check itself is done by the filter in
   /// Relay_In_228.
   /// </summary>
   private void Relay_KeyEvent_251()
   {
         Relay_In_228();
   }
   
   /// <summary>
   /// Focuses the camera on the carriers from Relay_In_238 (local_268). When Finished is true it
   /// spawns the DoubleTestUnits wave through Relay_In_235.
   /// </summary>
   private void Relay_In_252()
   {
         logic_uCameraFocus_ents_252 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCameraFocus_uCameraFocus_252.In(logic_uCameraFocus_ents_252, logic_uCameraFocus_obj_252, logic_uCameraFocus_reset_252);
         bool logic_uCameraFocus_uCameraFocus_252_Finished = logic_uCameraFocus_uCameraFocus_252.Finished;
         if(logic_uCameraFocus_uCameraFocus_252_Finished == true)
         {
            Relay_In_235();
         }
   }
   
   /// <summary>
   /// Empty because this patrol node's Out output has no follow-up.
   /// </summary>
   private void Relay_Out_254()
   {
   }
   
   /// <summary>
   /// After the carriers in local_223 finish a round of their route, control passes to
   /// Relay_In_610. The failed, enemy, waypoint and destroyed outputs below have no follow-up.
   /// </summary>
   private void Relay_PatrolRoundComplete_254()
   {
      Relay_In_610();
   }
   
   private void Relay_PatrolFailed_254()
   {
   }
   
   private void Relay_EnemyEncountered_254()
   {
   }
   
   private void Relay_NewWaypoint_254()
   {
   }
   
   private void Relay_PatrolDestroyed_254()
   {
   }
   /// <summary>
   /// Starts the carriers in local_223 on the route in local_248. The route is copied through a
   /// list on every call, so the node gets a new array with the same elements in the same order. An
   /// empty local_248 gives an empty route, and a null one makes AddRange throw
   /// ArgumentNullException.
   /// </summary>
   private void Relay_In_254()
   {
         logic_uPatrolAction2_entities_254 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_254_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_254_uasType.AddRange(local_248_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_254 = logic_uPatrolAction2_patrolRoute_254_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_254.In(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         // Each of the In, ContinuePatrol and StopPatrol entry points sets this flag to true.
         // Among these methods, Relay_UpdatePatrol_254 is the one that can make it false, by
         // storing the node's return value.
         logic_uPatrolAction2_UpdatePatrol_254 = true;
   }
   
   /// <summary>
   /// Same inputs as Relay_In_254 but calls ContinuePatrol, so local_223 and local_248 must still
   /// hold the group and route to resume with.
   /// </summary>
   private void Relay_ContinuePatrol_254()
   {
         logic_uPatrolAction2_entities_254 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_254_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_254_uasType.AddRange(local_248_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_254 = logic_uPatrolAction2_patrolRoute_254_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_254.ContinuePatrol(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         logic_uPatrolAction2_UpdatePatrol_254 = true;
   }
   
   /// <summary>
   /// Calls StopPatrol with freshly rebuilt inputs and still sets the update flag to true
   /// afterwards, like the other entry points.
   /// </summary>
   private void Relay_StopPatrol_254()
   {
         logic_uPatrolAction2_entities_254 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_254_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_254_uasType.AddRange(local_248_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_254 = logic_uPatrolAction2_patrolRoute_254_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_254.StopPatrol(logic_uPatrolAction2_entities_254, logic_uPatrolAction2_patrolRoute_254, logic_uPatrolAction2_mode_254, logic_uPatrolAction2_action_254, out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
         logic_uPatrolAction2_UpdatePatrol_254 = true;
   }
   
   /// <summary>
   /// Rebuilds entities and route like the other entry points, but UpdatePatrol takes only the out
   /// parameters for node index and encountered enemies. Its boolean return replaces the flag, so a
   /// false return leaves it false until In, ContinuePatrol or StopPatrol sets it again.
   /// </summary>
   private void Relay_UpdatePatrol_254()
   {
         logic_uPatrolAction2_entities_254 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_254_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_254_uasType.AddRange(local_248_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_254 = logic_uPatrolAction2_patrolRoute_254_uasType.ToArray();
         logic_uPatrolAction2_UpdatePatrol_254 = logic_uPatrolAction2_uPatrolAction2_254.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_254, out logic_uPatrolAction2_encounteredEnemies_254);
   }
   
   /// <summary>
   /// Key filter on the code in local_231, which continues to Relay_In_358 only when KeyDown is
   /// true.
   /// </summary>
   private void Relay_In_255()
   {
         logic_uScriptAct_OnInputEventFilter_KeyCode_255 = local_231_UnityEngine_KeyCode;
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_255.In(logic_uScriptAct_OnInputEventFilter_KeyCode_255);
         bool logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_255_KeyDown = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_255.KeyDown;
         if(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_255_KeyDown == true)
         {
            Relay_In_358();
         }
   }
   
   /// <summary>
   /// Shows the text from local_270 with the node's font size, style, colour, anchor, padding and
   /// time, then runs Relay_In_581 if Out is set.
   /// </summary>
   private void Relay_ShowLabel_258()
   {
         logic_uScriptAct_PrintText_Text_258 = local_270_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_258.ShowLabel(logic_uScriptAct_PrintText_Text_258, logic_uScriptAct_PrintText_FontSize_258, logic_uScriptAct_PrintText_FontStyle_258, logic_uScriptAct_PrintText_FontColor_258, logic_uScriptAct_PrintText_textAnchor_258, logic_uScriptAct_PrintText_EdgePadding_258, logic_uScriptAct_PrintText_time_258);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_258_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_258.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_258_Out == true)
         {
            Relay_In_581();
         }
   }
   
   /// <summary>
   /// Hiding this label leads to the same next step, Relay_In_581, as showing it, so the step after
   /// it cannot tell which call came first.
   /// </summary>
   private void Relay_HideLabel_258()
   {
         logic_uScriptAct_PrintText_Text_258 = local_270_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_258.HideLabel(logic_uScriptAct_PrintText_Text_258, logic_uScriptAct_PrintText_FontSize_258, logic_uScriptAct_PrintText_FontStyle_258, logic_uScriptAct_PrintText_FontColor_258, logic_uScriptAct_PrintText_textAnchor_258, logic_uScriptAct_PrintText_EdgePadding_258, logic_uScriptAct_PrintText_time_258);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_258_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_258.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_258_Out == true)
         {
            Relay_In_581();
         }
   }
   
   /// <summary>
   /// Shows the text from local_274 with node 262's display settings and continues to Relay_In_582
   /// when Out is set.
   /// </summary>
   private void Relay_ShowLabel_262()
   {
         logic_uScriptAct_PrintText_Text_262 = local_274_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_262.ShowLabel(logic_uScriptAct_PrintText_Text_262, logic_uScriptAct_PrintText_FontSize_262, logic_uScriptAct_PrintText_FontStyle_262, logic_uScriptAct_PrintText_FontColor_262, logic_uScriptAct_PrintText_textAnchor_262, logic_uScriptAct_PrintText_EdgePadding_262, logic_uScriptAct_PrintText_time_262);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_262_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_262.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_262_Out == true)
         {
            Relay_In_582();
         }
   }
   
   /// <summary>
   /// Hiding node 262's label also continues to Relay_In_582.
   /// </summary>
   private void Relay_HideLabel_262()
   {
         logic_uScriptAct_PrintText_Text_262 = local_274_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_262.HideLabel(logic_uScriptAct_PrintText_Text_262, logic_uScriptAct_PrintText_FontSize_262, logic_uScriptAct_PrintText_FontStyle_262, logic_uScriptAct_PrintText_FontColor_262, logic_uScriptAct_PrintText_textAnchor_262, logic_uScriptAct_PrintText_EdgePadding_262, logic_uScriptAct_PrintText_time_262);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_262_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_262.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_262_Out == true)
         {
            Relay_In_582();
         }
   }
   
   /// <summary>
   /// When the remote event primed in Relay_Prime_263 arrives, the label of node 265 is hidden.
   /// </summary>
   private void Relay_RemoteEvent_263()
   {
         Relay_HideLabel_265();
   }
   
   /// <summary>
   /// The event name is re-read from local_275 on each call, so a change to that local takes effect
   /// only when Prime runs again.
   /// </summary>
   private void Relay_Prime_263()
   {
         logic_RemoteEventNested_Name_263 = local_275_System_String;
         logic_RemoteEventNested_RemoteEventNested_263.Prime(logic_RemoteEventNested_Name_263);
   }
   
   /// <summary>
   /// Unlike the other label nodes, node 265 has no Out check, so showing or hiding its text from
   /// local_276 ends the chain here.
   /// </summary>
   private void Relay_ShowLabel_265()
   {
         logic_uScriptAct_PrintText_Text_265 = local_276_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_265.ShowLabel(logic_uScriptAct_PrintText_Text_265, logic_uScriptAct_PrintText_FontSize_265, logic_uScriptAct_PrintText_FontStyle_265, logic_uScriptAct_PrintText_FontColor_265, logic_uScriptAct_PrintText_textAnchor_265, logic_uScriptAct_PrintText_EdgePadding_265, logic_uScriptAct_PrintText_time_265);
   }
   
   private void Relay_HideLabel_265()
   {
         logic_uScriptAct_PrintText_Text_265 = local_276_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_265.HideLabel(logic_uScriptAct_PrintText_Text_265, logic_uScriptAct_PrintText_FontSize_265, logic_uScriptAct_PrintText_FontStyle_265, logic_uScriptAct_PrintText_FontColor_265, logic_uScriptAct_PrintText_textAnchor_265, logic_uScriptAct_PrintText_EdgePadding_265, logic_uScriptAct_PrintText_time_265);
   }
   
   /// <summary>
   /// Empty because this patrol node's Out output has no follow-up.
   /// </summary>
   private void Relay_Out_267()
   {
   }
   
   /// <summary>
   /// When the carriers in local_268 complete a round of their route, control passes to
   /// Relay_In_609. The other patrol outputs below do nothing.
   /// </summary>
   private void Relay_PatrolRoundComplete_267()
   {
      Relay_In_609();
   }
   
   private void Relay_PatrolFailed_267()
   {
   }
   
   private void Relay_EnemyEncountered_267()
   {
   }
   
   private void Relay_NewWaypoint_267()
   {
   }
   
   private void Relay_PatrolDestroyed_267()
   {
   }
   /// <summary>
   /// Last step of the chain from Relay_In_238: patrols the carriers in local_268 along the route
   /// in local_233. The route is rebuilt as a new array on each call, and the update flag is set to
   /// true.
   /// </summary>
   private void Relay_In_267()
   {
         logic_uPatrolAction2_entities_267 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_267_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_267_uasType.AddRange(local_233_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_267 = logic_uPatrolAction2_patrolRoute_267_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_267.In(logic_uPatrolAction2_entities_267, logic_uPatrolAction2_patrolRoute_267, logic_uPatrolAction2_mode_267, logic_uPatrolAction2_action_267, out logic_uPatrolAction2_nodeIndex_267, out logic_uPatrolAction2_encounteredEnemies_267);
         logic_uPatrolAction2_UpdatePatrol_267 = true;
   }
   
   /// <summary>
   /// Resumes the patrol with the same inputs as Relay_In_267, so local_268 and local_233 must
   /// still hold the group and route.
   /// </summary>
   private void Relay_ContinuePatrol_267()
   {
         logic_uPatrolAction2_entities_267 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_267_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_267_uasType.AddRange(local_233_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_267 = logic_uPatrolAction2_patrolRoute_267_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_267.ContinuePatrol(logic_uPatrolAction2_entities_267, logic_uPatrolAction2_patrolRoute_267, logic_uPatrolAction2_mode_267, logic_uPatrolAction2_action_267, out logic_uPatrolAction2_nodeIndex_267, out logic_uPatrolAction2_encounteredEnemies_267);
         logic_uPatrolAction2_UpdatePatrol_267 = true;
   }
   
   /// <summary>
   /// Stops the patrol and, like the other entry points, sets the update flag to true afterwards.
   /// </summary>
   private void Relay_StopPatrol_267()
   {
         logic_uPatrolAction2_entities_267 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_267_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_267_uasType.AddRange(local_233_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_267 = logic_uPatrolAction2_patrolRoute_267_uasType.ToArray();
         logic_uPatrolAction2_uPatrolAction2_267.StopPatrol(logic_uPatrolAction2_entities_267, logic_uPatrolAction2_patrolRoute_267, logic_uPatrolAction2_mode_267, logic_uPatrolAction2_action_267, out logic_uPatrolAction2_nodeIndex_267, out logic_uPatrolAction2_encounteredEnemies_267);
         logic_uPatrolAction2_UpdatePatrol_267 = true;
   }
   
   /// <summary>
   /// UpdatePatrol takes no entity or route arguments. Its return value replaces the flag that the
   /// other three entry points set to true.
   /// </summary>
   private void Relay_UpdatePatrol_267()
   {
         logic_uPatrolAction2_entities_267 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uPatrolAction2_patrolRoute_267_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         logic_uPatrolAction2_patrolRoute_267_uasType.AddRange(local_233_UnityEngine_GameObjectArray);
         logic_uPatrolAction2_patrolRoute_267 = logic_uPatrolAction2_patrolRoute_267_uasType.ToArray();
         logic_uPatrolAction2_UpdatePatrol_267 = logic_uPatrolAction2_uPatrolAction2_267.UpdatePatrol(out logic_uPatrolAction2_nodeIndex_267, out logic_uPatrolAction2_encounteredEnemies_267);
   }
   
   /// <summary>
   /// No follow-up is attached to this spawn node's Out output.
   /// </summary>
   private void Relay_Out_269()
   {
   }
   
   /// <summary>
   /// Triple-test units being ready triggers Relay_In_222, where they use an ability on the
   /// carriers in local_223.
   /// </summary>
   private void Relay_OnAllUnitsReady_269()
   {
      Relay_In_222();
   }
   
   private void Relay_OnAllUnitsKilled_269()
   {
   }
   /// <summary>
   /// After the camera has focused on the carriers in local_223, spawns TripleTestUnits at
   /// local_242 and stores the group in local_249 for Relay_In_222.
   /// </summary>
   private void Relay_In_269()
   {
         logic_uSpawnUnitInWorld2_waveToSpawn_269 = TripleTestUnits;
         System.Collections.Generic.List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_269_uasType = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if(local_242_UnityEngine_GameObject_previous != local_242_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
         }
         logic_uSpawnUnitInWorld2_gameObjects_269_uasType.Add(local_242_UnityEngine_GameObject);
         logic_uSpawnUnitInWorld2_gameObjects_269 = logic_uSpawnUnitInWorld2_gameObjects_269_uasType.ToArray();
         logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_269.In(logic_uSpawnUnitInWorld2_waveToSpawn_269, logic_uSpawnUnitInWorld2_multiplier_269, logic_uSpawnUnitInWorld2_cid_269, logic_uSpawnUnitInWorld2_Tags_269, logic_uSpawnUnitInWorld2_gameObjects_269, logic_uSpawnUnitInWorld2_targetEntities_269, logic_uSpawnUnitInWorld2_position_269, logic_uSpawnUnitInWorld2_rotation_269, logic_uSpawnUnitInWorld2_trackDead_269, out logic_uSpawnUnitInWorld2_spawnedEntities_269);
         local_249_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_269;
   }
   
   /// <summary>
   /// Shows the text from local_221 with node 271's display settings and runs Relay_In_583 when Out
   /// is set.
   /// </summary>
   private void Relay_ShowLabel_271()
   {
         logic_uScriptAct_PrintText_Text_271 = local_221_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_271.ShowLabel(logic_uScriptAct_PrintText_Text_271, logic_uScriptAct_PrintText_FontSize_271, logic_uScriptAct_PrintText_FontStyle_271, logic_uScriptAct_PrintText_FontColor_271, logic_uScriptAct_PrintText_textAnchor_271, logic_uScriptAct_PrintText_EdgePadding_271, logic_uScriptAct_PrintText_time_271);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_271_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_271.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_271_Out == true)
         {
            Relay_In_583();
         }
   }
   
   /// <summary>
   /// Hiding node 271's label continues to Relay_In_583 in the same way as showing it.
   /// </summary>
   private void Relay_HideLabel_271()
   {
         logic_uScriptAct_PrintText_Text_271 = local_221_System_String;
         logic_uScriptAct_PrintText_uScriptAct_PrintText_271.HideLabel(logic_uScriptAct_PrintText_Text_271, logic_uScriptAct_PrintText_FontSize_271, logic_uScriptAct_PrintText_FontStyle_271, logic_uScriptAct_PrintText_FontColor_271, logic_uScriptAct_PrintText_textAnchor_271, logic_uScriptAct_PrintText_EdgePadding_271, logic_uScriptAct_PrintText_time_271);
         bool logic_uScriptAct_PrintText_uScriptAct_PrintText_271_Out = logic_uScriptAct_PrintText_uScriptAct_PrintText_271.Out;
         if(logic_uScriptAct_PrintText_uScriptAct_PrintText_271_Out == true)
         {
            Relay_In_583();
         }
   }
   
   /// <summary>
   /// Focuses the camera on the carriers spawned by Relay_In_236 and spawns the TripleTestUnits
   /// wave via Relay_In_269 once Finished is true.
   /// </summary>
   private void Relay_In_272()
   {
         logic_uCameraFocus_ents_272 = local_223_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uCameraFocus_uCameraFocus_272.In(logic_uCameraFocus_ents_272, logic_uCameraFocus_obj_272, logic_uCameraFocus_reset_272);
         bool logic_uCameraFocus_uCameraFocus_272_Finished = logic_uCameraFocus_uCameraFocus_272.Finished;
         if(logic_uCameraFocus_uCameraFocus_272_Finished == true)
         {
            Relay_In_269();
         }
   }
   
   /// <summary>
   /// Passes each key event straight on to the filter in Relay_In_232.
   /// </summary>
   private void Relay_KeyEvent_277()
   {
         Relay_In_232();
   }
   
   /// <summary>
   /// Makes the DoubleTestUnits group (local_280) use the configured ability on the carriers in
   /// local_268. When Out is set, it starts those carriers patrolling through Relay_In_267.
   /// </summary>
   private void Relay_In_278()
   {
         logic_uUseAbilityAction_entities_278 = local_280_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction_targets_278 = local_268_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
         logic_uUseAbilityAction_uUseAbilityAction_278.In(logic_uUseAbilityAction_targetPos_278, logic_uUseAbilityAction_abilityTypeName_278, logic_uUseAbilityAction_targetingType_278, logic_uUseAbilityAction_data_278, logic_uUseAbilityAction_entities_278, logic_uUseAbilityAction_targets_278);
         bool logic_uUseAbilityAction_uUseAbilityAction_278_Out = logic_uUseAbilityAction_uUseAbilityAction_278.Out;
         if(logic_uUseAbilityAction_uUseAbilityAction_278_Out == true)
         {
            Relay_In_267();
         }
   }
}
