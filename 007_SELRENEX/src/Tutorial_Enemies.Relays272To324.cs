using System;
using System.Collections.Generic;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using CinemaDirector;
using UnityEngine;

public partial class Tutorial_Enemies : uScriptLogic
{


   private void Relay_UpdateRoam_272()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_272 = local_RepeatEnemies1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
// The previous-object field is refreshed when the node's GameObject has changed or before event
// registration has happened. Either way, the roam-node array below is rebuilt from the current
// object on every call.
bool cacheValue0 = ( (UnityEngine.Object)local_278_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_278_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_278_UnityEngine_GameObject_previous=local_278_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_278_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_272 = aryValue0.ToArray();
      // UpdateRoam polls a roam that Relay_In_272 started earlier. The return value is kept in the
      // UpdateRoam flag so the next tick knows whether to keep polling. Nothing is chained from it
      // here.
      this.logic_uRoamAction_UpdateRoam_272 = this.logic_uRoamAction_uRoamAction_272.UpdateRoam( out this.logic_uRoamAction_encounteredEnemies_272 );
      if ( this.logic_uRoamAction_UpdateRoam_272 )
{
}
    
   }

   private void Relay_Out_273()
{
   }

   /// <summary>
   /// Wave A has no buff or move in this set of relays. Once every spawned unit is ready, control
   /// passes straight to Relay_In_265.
   /// </summary>
   private void Relay_OnAllUnitsReady_273()
{
Relay_In_265();
}

   /// <summary>
   /// This fires only after the spawn node tracks the whole wave as dead. The wave-cleared event is
   /// its only consequence here.
   /// </summary>
   private void Relay_OnAllUnitsKilled_273()
{
Relay_SendCustomEvent_279();
}

   /// <summary>
   /// Spawns the first final wave at the single GameObject below. The spawned entities replace
   /// RepeatEnemies1, which the later roam and move nodes for this wave read from. Those nodes
   /// therefore see an empty or stale list if they run before this one.
   /// </summary>
   private void Relay_In_273()
{
      this.logic_uSpawnUnitInWorld2_waveToSpawn_273 = Wave_FinalA;
bool cacheValue0 = ( (UnityEngine.Object)local_284_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_284_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_284_UnityEngine_GameObject_previous=local_284_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_284_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uSpawnUnitInWorld2_gameObjects_273 = aryValue0.ToArray();
      // The multiplier, cid, tags, targets, position, rotation and trackDead arguments come from
      // node fields that this method never sets. Only the wave and the spawn object change per
      // call.
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_273.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_273, this.logic_uSpawnUnitInWorld2_multiplier_273, this.logic_uSpawnUnitInWorld2_cid_273, this.logic_uSpawnUnitInWorld2_Tags_273, this.logic_uSpawnUnitInWorld2_gameObjects_273, this.logic_uSpawnUnitInWorld2_targetEntities_273, this.logic_uSpawnUnitInWorld2_position_273, this.logic_uSpawnUnitInWorld2_rotation_273, this.logic_uSpawnUnitInWorld2_trackDead_273, out this.logic_uSpawnUnitInWorld2_spawnedEntities_273);
      // The list is overwritten rather than appended to. If this wave is spawned again, the relays
      // that follow act only on the newest batch.
      this.local_RepeatEnemies1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_273;
   }

   private void Relay_Out_276()
{
   }

   /// <summary>
   /// Reaching the destination is what starts the roam delay. A failed move has an empty handler,
   /// so a wave that cannot reach its point never starts roaming.
   /// </summary>
   private void Relay_FinishedMove_276()
{
Relay_In_277();
   }

   private void Relay_FailedMove_276()
{
   }

   /// <summary>
   /// Moves RepeatEnemies1 toward the single GameObject below. The waypoints, path and target
   /// fields from the node are passed unchanged.
   /// </summary>
   private void Relay_In_276()
{
      // The existing list that will be used in the action.
      this.logic_uMoveToAction6_entities_276 = local_RepeatEnemies1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_285_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_285_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_285_UnityEngine_GameObject_previous=local_285_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_285_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uMoveToAction6_gameObjects_276 = aryValue0.ToArray();
      // Completion is reported through Relay_FinishedMove_276 or Relay_FailedMove_276, not through
      // a return value. This method itself chains nothing.
      this.logic_uMoveToAction6_uMoveToAction6_276.In(this.logic_uMoveToAction6_entities_276, this.logic_uMoveToAction6_waypoints_276, this.logic_uMoveToAction6_path_276, this.logic_uMoveToAction6_targets_276, this.logic_uMoveToAction6_type_276, this.logic_uMoveToAction6_grouping_276, this.logic_uMoveToAction6_formationType_276, this.logic_uMoveToAction6_randomOffset_276, this.logic_uMoveToAction6_gameObjects_276, this.logic_uMoveToAction6_orientationBehaviour_276, this.logic_uMoveToAction6_degrees_276);
   }

   /// <summary>
   /// Starts the reusable delay before wave A roams. The Run flag is set so the per-tick
   /// Relay_Run_277 keeps polling. If AfterDelay is already true (for example, with a zero delay),
   /// the roam begins in this same call.
   /// </summary>
   private void Relay_In_277()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_277.In(this.logic_uDelayReuseAction2_delayInSecs_277);
      this.logic_uDelayReuseAction2_Run_277 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_277.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Resume, Pause and Stop all re-check AfterDelay after acting. Any of them can still launch the
   /// roam if the delay has already expired.
   /// </summary>
   private void Relay_Resume_277()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_277.Resume(this.logic_uDelayReuseAction2_delayInSecs_277);
      this.logic_uDelayReuseAction2_Run_277 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_277.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// The Run flag is set to true even while pausing. The per-tick poll keeps calling Run(), and
   /// the delay node decides whether time advances.
   /// </summary>
   private void Relay_Pause_277()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_277.Pause(this.logic_uDelayReuseAction2_delayInSecs_277);
      this.logic_uDelayReuseAction2_Run_277 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_277.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Stopping does not clear the Run flag. Polling continues, and it is the delay node that must
   /// keep AfterDelay false afterwards.
   /// </summary>
   private void Relay_Stop_277()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_277.Stop(this.logic_uDelayReuseAction2_delayInSecs_277);
      this.logic_uDelayReuseAction2_Run_277 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_277.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_272();
      }
   }

   /// <summary>
   /// Run() returns false once the delay has nothing left to do. That stores false in the Run flag
   /// and ends the per-tick polling, so AfterDelay is checked only while the delay is still active.
   /// </summary>
   private void Relay_Run_277()
{
      this.logic_uDelayReuseAction2_Run_277 = this.logic_uDelayReuseAction2_uDelayReuseAction2_277.Run();
   if ( this.logic_uDelayReuseAction2_Run_277 == true )
   {
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_277.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_272();
      }
   }
   }

   /// <summary>
   /// The event name is read from local_287 each time, so changing that variable before the wave
   /// dies changes which event is sent.
   /// </summary>
   private void Relay_SendCustomEvent_279()
{
      this.logic_uSendRemoteEventAction_EventName_279 = local_287_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_279.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_279, this.logic_uSendRemoteEventAction_sendGroup_279, this.logic_uSendRemoteEventAction_EventSender_279);
   }

   /// <summary>
   /// When the marker highlight finishes, control continues to Relay_In_264.
   /// </summary>
   private void Relay_Out_281()
{
   Relay_In_264();
   }

   /// <summary>
   /// The highlight node takes an array of marker IDs. Here it is always a one-element array
   /// holding local_270, rebuilt on each call so that a changed ID is picked up.
   /// </summary>
   private void Relay_In_281()
{
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<System.String> aryValue0 = new System.Collections.Generic.List<System.String>();
aryValue0.Add( local_270_System_String );

      // Set the argument value to the new array.
      this.logic_uHighlightMapMarkerAction_mapMarkerIDs_281 = aryValue0.ToArray();
      this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_281.In(this.logic_uHighlightMapMarkerAction_mapMarkerIDs_281, this.logic_uHighlightMapMarkerAction_duration_281, this.logic_uHighlightMapMarkerAction_useColourEffect_281, this.logic_uHighlightMapMarkerAction_useCustomColour_281, this.logic_uHighlightMapMarkerAction_customColour_281, this.logic_uHighlightMapMarkerAction_useScaleEffect_281, this.logic_uHighlightMapMarkerAction_useCustomScaleFactor_281, this.logic_uHighlightMapMarkerAction_customScaleFactor_281);
// Setting the Run flag makes Relay_Run_281 poll the highlight every tick until Run() reports it
// has finished.
this.logic_uHighlightMapMarkerAction_Run_281=true;
   }

   /// <summary>
   /// Stop needs the same marker ID array as In so that it addresses the marker being highlighted.
   /// The Run flag stays true so the node can report its end.
   /// </summary>
   private void Relay_Stop_281()
{
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<System.String> aryValue0 = new System.Collections.Generic.List<System.String>();
aryValue0.Add( local_270_System_String );

      // Set the argument value to the new array.
      this.logic_uHighlightMapMarkerAction_mapMarkerIDs_281 = aryValue0.ToArray();
      this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_281.Stop(this.logic_uHighlightMapMarkerAction_mapMarkerIDs_281, this.logic_uHighlightMapMarkerAction_duration_281, this.logic_uHighlightMapMarkerAction_useColourEffect_281, this.logic_uHighlightMapMarkerAction_useCustomColour_281, this.logic_uHighlightMapMarkerAction_customColour_281, this.logic_uHighlightMapMarkerAction_useScaleEffect_281, this.logic_uHighlightMapMarkerAction_useCustomScaleFactor_281, this.logic_uHighlightMapMarkerAction_customScaleFactor_281);
this.logic_uHighlightMapMarkerAction_Run_281=true;
   }

   private void Relay_Run_281()
{
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<System.String> aryValue0 = new System.Collections.Generic.List<System.String>();
aryValue0.Add( local_270_System_String );

      // Set the argument value to the new array.
      this.logic_uHighlightMapMarkerAction_mapMarkerIDs_281 = aryValue0.ToArray();
      // The ID array is rebuilt before polling so that the node and local_270 stay in step.
      // Polling ends once Run() returns false.
      this.logic_uHighlightMapMarkerAction_Run_281 = this.logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_281.Run();
      if ( this.logic_uHighlightMapMarkerAction_Run_281 == true )
{
}
   }

   private void Relay_In_286()
{
      // Removes the single map marker whose instance ID is held in local_280. This ID is separate
      // from the highlight ID in local_270.
      this.logic_uDespawnMapMarkerAction_instanceID_286 = local_280_System_String;
      this.logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_286.In(this.logic_uDespawnMapMarkerAction_instanceID_286);
   }

   /// <summary>
   /// Each call advances the switch by one output, so successive calls pick the four final waves in
   /// turn. Output1 leads to Wave_FinalA, Output2 to Wave_FinalB, Output3 to Relay_In_336 and
   /// Output4 to Wave_FinalD. Loop and MaxOutputUsed decide what happens after the last output.
   /// </summary>
   private void Relay_In_288()
{
      this.logic_uScriptCon_Switch_uScriptCon_Switch_288.In(this.logic_uScriptCon_Switch_Loop_288, this.logic_uScriptCon_Switch_MaxOutputUsed_288, out this.logic_uScriptCon_Switch_CurrentOutput_288);
      bool boolOperationValue_0 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output1);
      bool boolOperationValue_1 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output2);
      bool boolOperationValue_2 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output3);
      bool boolOperationValue_3 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output4);


      //true
   if ( boolOperationValue_0 == true )
   {
      Relay_In_273();
   }
      //true
   if ( boolOperationValue_1 == true )
   {
      Relay_In_302();
   }
      //true
   if ( boolOperationValue_2 == true )
   {
      Relay_In_336();
   }
      //true
   if ( boolOperationValue_3 == true )
   {
      Relay_In_318();
   }
   }

   /// <summary>
   /// Reset is wired to the same four targets as In, so whichever output is raised after the reset
   /// launches its wave immediately. A reset is not a silent rewind.
   /// </summary>
   private void Relay_Reset_288()
{
      this.logic_uScriptCon_Switch_uScriptCon_Switch_288.Reset(this.logic_uScriptCon_Switch_Loop_288, this.logic_uScriptCon_Switch_MaxOutputUsed_288, out this.logic_uScriptCon_Switch_CurrentOutput_288);
      bool boolOperationValue_0 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output1);
      bool boolOperationValue_1 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output2);
      bool boolOperationValue_2 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output3);
      bool boolOperationValue_3 = (bool)(logic_uScriptCon_Switch_uScriptCon_Switch_288.Output4);


      //true
   if ( boolOperationValue_0 == true )
   {
      Relay_In_273();
   }
      //true
   if ( boolOperationValue_1 == true )
   {
      Relay_In_302();
   }
      //true
   if ( boolOperationValue_2 == true )
   {
      Relay_In_336();
   }
      //true
   if ( boolOperationValue_3 == true )
   {
      Relay_In_318();
   }
   }

   /// <summary>
   /// Sent when wave B is wiped out, using the event name in local_296.
   /// </summary>
   private void Relay_SendCustomEvent_291()
{
      this.logic_uSendRemoteEventAction_EventName_291 = local_296_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_291.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_291, this.logic_uSendRemoteEventAction_sendGroup_291, this.logic_uSendRemoteEventAction_EventSender_291);
   }

   private void Relay_Out_292()
{
   }

   /// <summary>
   /// Wave B finished its move, so its roam delay starts next.
   /// </summary>
   private void Relay_FinishedMove_292()
{
Relay_In_303();
   }

   /// <summary>
   /// An empty handler means a failed move leaves wave B standing with no roam.
   /// </summary>
   private void Relay_FailedMove_292()
{
   }

   /// <summary>
   /// Moves RepeatEnemies2, which Relay_In_302 fills. The buff and the move start from the same Out
   /// signal in Relay_In_301.
   /// </summary>
   private void Relay_In_292()
{
      // The existing list that will be used in the action.
      this.logic_uMoveToAction6_entities_292 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_304_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_304_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_304_UnityEngine_GameObject_previous=local_304_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_304_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uMoveToAction6_gameObjects_292 = aryValue0.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_292.In(this.logic_uMoveToAction6_entities_292, this.logic_uMoveToAction6_waypoints_292, this.logic_uMoveToAction6_path_292, this.logic_uMoveToAction6_targets_292, this.logic_uMoveToAction6_type_292, this.logic_uMoveToAction6_grouping_292, this.logic_uMoveToAction6_formationType_292, this.logic_uMoveToAction6_randomOffset_292, this.logic_uMoveToAction6_gameObjects_292, this.logic_uMoveToAction6_orientationBehaviour_292, this.logic_uMoveToAction6_degrees_292);
   }

   /// <summary>
   /// This is the delay before wave B is made visible. It is started in the same call as the move,
   /// so the reveal timer runs while the units are travelling, not after they arrive.
   /// </summary>
   private void Relay_In_297()
{
      // Duration is passed by reference, so the delay node can write back the time remaining.
      this.logic_uDelayAction_uDelayAction_297.In(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_297.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_298();
      }
   }

   private void Relay_Stop_297()
{
      this.logic_uDelayAction_uDelayAction_297.Stop(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_297.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_298();
      }
   }

   /// <summary>
   /// Reset re-checks AfterDelay like the other inputs. If the delay has already elapsed, a reset
   /// can still trigger the reveal.
   /// </summary>
   private void Relay_Reset_297()
{
      this.logic_uDelayAction_uDelayAction_297.Reset(ref this.logic_uDelayAction_Duration_297, this.logic_uDelayAction_SingleFrame_297, this.logic_uDelayAction_StopOnReset_297);
      this.logic_uDelayAction_DrivenDelay_297 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_297.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_298();
      }
   }

   /// <summary>
   /// DrivenDelay is the per-tick poll. It updates Duration and only checks AfterDelay while the
   /// node reports it is still driving the delay.
   /// </summary>
   private void Relay_DrivenDelay_297()
{
      this.logic_uDelayAction_DrivenDelay_297 = this.logic_uDelayAction_uDelayAction_297.DrivenDelay(out this.logic_uDelayAction_Duration_297);
   if ( this.logic_uDelayAction_DrivenDelay_297 == true )
   {
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_297.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_298();
      }
   }
   }

   /// <summary>
   /// Applies the node's always-visible setting to every entity currently in RepeatEnemies2, so
   /// only units spawned by the latest wave B spawn are affected.
   /// </summary>
   private void Relay_Set_298()
{
      this.logic_uSetEntityVisibilityAction_entities_298 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_298.Set(this.logic_uSetEntityVisibilityAction_entities_298, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_298);
   }

   /// <summary>
   /// Starts wave B roaming around the single node object below. The UpdateRoam flag is set so the
   /// per-tick Relay_UpdateRoam_299 keeps the roam going.
   /// </summary>
   private void Relay_In_299()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_299 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_295_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_295_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_295_UnityEngine_GameObject_previous=local_295_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_295_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_299 = aryValue0.ToArray();
      this.logic_uRoamAction_uRoamAction_299.In(this.logic_uRoamAction_entities_299, this.logic_uRoamAction_roamNodes_299, this.logic_uRoamAction_pauseTime_299, this.logic_uRoamAction_action_299, out this.logic_uRoamAction_encounteredEnemies_299);
      this.logic_uRoamAction_UpdateRoam_299 = true;
   }

   /// <summary>
   /// StopRoam rebuilds the same node array as In. The UpdateRoam flag stays true, so polling
   /// continues until UpdateRoam() itself returns false.
   /// </summary>
   private void Relay_StopRoam_299()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_299 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_295_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_295_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_295_UnityEngine_GameObject_previous=local_295_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_295_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_299 = aryValue0.ToArray();
      this.logic_uRoamAction_uRoamAction_299.StopRoam(this.logic_uRoamAction_entities_299, this.logic_uRoamAction_roamNodes_299, this.logic_uRoamAction_pauseTime_299, this.logic_uRoamAction_action_299, out this.logic_uRoamAction_encounteredEnemies_299);
      this.logic_uRoamAction_UpdateRoam_299 = true;
   }

   private void Relay_UpdateRoam_299()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_299 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_295_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_295_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_295_UnityEngine_GameObject_previous=local_295_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_295_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_299 = aryValue0.ToArray();
      // Polling keeps the roam alive. A false return stops further updates for wave B.
      this.logic_uRoamAction_UpdateRoam_299 = this.logic_uRoamAction_uRoamAction_299.UpdateRoam( out this.logic_uRoamAction_encounteredEnemies_299 );
      if ( this.logic_uRoamAction_UpdateRoam_299 == true )
{
}
   }

   /// <summary>
   /// Adds Buff_SmallLeash to wave B, or removes it, depending on the add field. Both the move and
   /// the reveal delay wait for Out, so if the buff node does not signal Out, the wave stays put
   /// and hidden.
   /// </summary>
   private void Relay_In_301()
{
      // The existing list that will be used in the action.
      this.logic_uBuffEntityAction_entities_301 = local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Assign the value to the node variable.
      this.logic_uBuffEntityAction_buff_301 = Buff_SmallLeash;
      this.logic_uBuffEntityAction_uBuffEntityAction_301.In(this.logic_uBuffEntityAction_entities_301, this.logic_uBuffEntityAction_buff_301, this.logic_uBuffEntityAction_add_301);
      bool boolOperationValue_0 = (bool)(logic_uBuffEntityAction_uBuffEntityAction_301.Out);


      //true
   if ( boolOperationValue_0 == true )
   {
      // The move is issued before the visibility delay starts. Both begin in the same call.
      Relay_In_292();
      Relay_In_297();
   }
   }

   private void Relay_Out_302()
{
   }

   /// <summary>
   /// The buff can only run once every unit is ready, because the entity list from the spawn must
   /// be complete before it is read.
   /// </summary>
   private void Relay_OnAllUnitsReady_302()
{
Relay_In_301();
}

   private void Relay_OnAllUnitsKilled_302()
{
Relay_SendCustomEvent_291();
}

   /// <summary>
   /// Spawns the second final wave at its GameObject. The result replaces RepeatEnemies2, which the
   /// buff, move, visibility and roam nodes for this wave all read.
   /// </summary>
   private void Relay_In_302()
{
      this.logic_uSpawnUnitInWorld2_waveToSpawn_302 = Wave_FinalB;
bool cacheValue0 = ( (UnityEngine.Object)local_300_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_300_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_300_UnityEngine_GameObject_previous=local_300_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_300_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uSpawnUnitInWorld2_gameObjects_302 = aryValue0.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_302, this.logic_uSpawnUnitInWorld2_multiplier_302, this.logic_uSpawnUnitInWorld2_cid_302, this.logic_uSpawnUnitInWorld2_Tags_302, this.logic_uSpawnUnitInWorld2_gameObjects_302, this.logic_uSpawnUnitInWorld2_targetEntities_302, this.logic_uSpawnUnitInWorld2_position_302, this.logic_uSpawnUnitInWorld2_rotation_302, this.logic_uSpawnUnitInWorld2_trackDead_302, out this.logic_uSpawnUnitInWorld2_spawnedEntities_302);
      this.local_RepeatEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_302;
   }

   /// <summary>
   /// This is the delay between wave B arriving and starting to roam. As with node 277, a delay
   /// that has already expired starts the roam immediately.
   /// </summary>
   private void Relay_In_303()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_303.In(this.logic_uDelayReuseAction2_delayInSecs_303);
      this.logic_uDelayReuseAction2_Run_303 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_299();
      }
   }

   private void Relay_Resume_303()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_303.Resume(this.logic_uDelayReuseAction2_delayInSecs_303);
      this.logic_uDelayReuseAction2_Run_303 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_299();
      }
   }

   private void Relay_Pause_303()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_303.Pause(this.logic_uDelayReuseAction2_delayInSecs_303);
      this.logic_uDelayReuseAction2_Run_303 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_299();
      }
   }

   private void Relay_Stop_303()
{
      this.logic_uDelayReuseAction2_uDelayReuseAction2_303.Stop(this.logic_uDelayReuseAction2_delayInSecs_303);
      this.logic_uDelayReuseAction2_Run_303 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_299();
      }
   }

   /// <summary>
   /// Polling stops when Run() returns false, and AfterDelay is only checked while the delay is
   /// active.
   /// </summary>
   private void Relay_Run_303()
{
      this.logic_uDelayReuseAction2_Run_303 = this.logic_uDelayReuseAction2_uDelayReuseAction2_303.Run();
   if ( this.logic_uDelayReuseAction2_Run_303 == true )
   {
      bool boolOperationValue_777 = (bool)(logic_uDelayReuseAction2_uDelayReuseAction2_303.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_In_299();
      }
   }
   }

   /// <summary>
   /// The event name is taken from local_319 at send time.
   /// </summary>
   private void Relay_SendCustomEvent_310()
{
      this.logic_uSendRemoteEventAction_EventName_310 = local_319_System_String;
      this.logic_uSendRemoteEventAction_uSendRemoteEventAction_310.SendCustomEvent(this.logic_uSendRemoteEventAction_EventName_310, this.logic_uSendRemoteEventAction_sendGroup_310, this.logic_uSendRemoteEventAction_EventSender_310);
   }

   private void Relay_Out_312()
{
   }

   /// <summary>
   /// After RepeatEnemies3 arrives, control goes to Relay_In_337.
   /// </summary>
   private void Relay_FinishedMove_312()
{
Relay_In_337();
   }

   private void Relay_FailedMove_312()
{
   }

   /// <summary>
   /// Moves RepeatEnemies3 toward the single GameObject below. The spawn that fills this list is
   /// not among the relays that write to it.
   /// </summary>
   private void Relay_In_312()
{
      // The existing list that will be used in the action.
      this.logic_uMoveToAction6_entities_312 = local_RepeatEnemies3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_340_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_340_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_340_UnityEngine_GameObject_previous=local_340_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_340_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uMoveToAction6_gameObjects_312 = aryValue0.ToArray();
      this.logic_uMoveToAction6_uMoveToAction6_312.In(this.logic_uMoveToAction6_entities_312, this.logic_uMoveToAction6_waypoints_312, this.logic_uMoveToAction6_path_312, this.logic_uMoveToAction6_targets_312, this.logic_uMoveToAction6_type_312, this.logic_uMoveToAction6_grouping_312, this.logic_uMoveToAction6_formationType_312, this.logic_uMoveToAction6_randomOffset_312, this.logic_uMoveToAction6_gameObjects_312, this.logic_uMoveToAction6_orientationBehaviour_312, this.logic_uMoveToAction6_degrees_312);
   }

   /// <summary>
   /// Reveals RepeatEnemies4, which is the wave D list filled by Relay_In_318.
   /// </summary>
   private void Relay_Set_315()
{
      this.logic_uSetEntityVisibilityAction_entities_315 = local_RepeatEnemies4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_315.Set(this.logic_uSetEntityVisibilityAction_entities_315, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_315);
   }

   private void Relay_Out_318()
{
   }

   private void Relay_OnAllUnitsReady_318()
{
Relay_In_320();
}

   /// <summary>
   /// Wave D being wiped out sends the event named in local_339's relay.
   /// </summary>
   private void Relay_OnAllUnitsKilled_318()
{
Relay_SendCustomEvent_339();
}

   /// <summary>
   /// Spawns the last final wave. The result replaces RepeatEnemies4, which the buff in
   /// Relay_In_320 and the reveal in Relay_Set_315 read.
   /// </summary>
   private void Relay_In_318()
{
      this.logic_uSpawnUnitInWorld2_waveToSpawn_318 = Wave_FinalD;
bool cacheValue0 = ( (UnityEngine.Object)local_329_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_329_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_329_UnityEngine_GameObject_previous=local_329_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_329_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uSpawnUnitInWorld2_gameObjects_318 = aryValue0.ToArray();
      this.logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_318.In(this.logic_uSpawnUnitInWorld2_waveToSpawn_318, this.logic_uSpawnUnitInWorld2_multiplier_318, this.logic_uSpawnUnitInWorld2_cid_318, this.logic_uSpawnUnitInWorld2_Tags_318, this.logic_uSpawnUnitInWorld2_gameObjects_318, this.logic_uSpawnUnitInWorld2_targetEntities_318, this.logic_uSpawnUnitInWorld2_position_318, this.logic_uSpawnUnitInWorld2_rotation_318, this.logic_uSpawnUnitInWorld2_trackDead_318, out this.logic_uSpawnUnitInWorld2_spawnedEntities_318);
      this.local_RepeatEnemies4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_318;
   }

   /// <summary>
   /// This uses the same Buff_SmallLeash as wave B. On Out it continues to Relay_In_335 and then
   /// Relay_In_326, in that order.
   /// </summary>
   private void Relay_In_320()
{
      // The existing list that will be used in the action.
      this.logic_uBuffEntityAction_entities_320 = local_RepeatEnemies4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      // Assign the value to the node variable.
      this.logic_uBuffEntityAction_buff_320 = Buff_SmallLeash;
      this.logic_uBuffEntityAction_uBuffEntityAction_320.In(this.logic_uBuffEntityAction_entities_320, this.logic_uBuffEntityAction_buff_320, this.logic_uBuffEntityAction_add_320);
      bool boolOperationValue_0 = (bool)(logic_uBuffEntityAction_uBuffEntityAction_320.Out);


      //true
   if ( boolOperationValue_0 == true )
   {
      Relay_In_335();
      Relay_In_326();
   }
   }

   /// <summary>
   /// This is the reveal delay for RepeatEnemies3. It has the same input and poll pattern as node
   /// 297, and an expired delay fires Relay_Set_323 at once.
   /// </summary>
   private void Relay_In_322()
{
      this.logic_uDelayAction_uDelayAction_322.In(ref this.logic_uDelayAction_Duration_322, this.logic_uDelayAction_SingleFrame_322, this.logic_uDelayAction_StopOnReset_322);
      this.logic_uDelayAction_DrivenDelay_322 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_322.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_323();
      }
   }

   private void Relay_Stop_322()
{
      this.logic_uDelayAction_uDelayAction_322.Stop(ref this.logic_uDelayAction_Duration_322, this.logic_uDelayAction_SingleFrame_322, this.logic_uDelayAction_StopOnReset_322);
      this.logic_uDelayAction_DrivenDelay_322 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_322.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_323();
      }
   }

   private void Relay_Reset_322()
{
      this.logic_uDelayAction_uDelayAction_322.Reset(ref this.logic_uDelayAction_Duration_322, this.logic_uDelayAction_SingleFrame_322, this.logic_uDelayAction_StopOnReset_322);
      this.logic_uDelayAction_DrivenDelay_322 = true;
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_322.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_323();
      }
   }

   private void Relay_DrivenDelay_322()
{
      // Duration is written back on each poll, and the reveal happens only while the node still
      // reports an active delay.
      this.logic_uDelayAction_DrivenDelay_322 = this.logic_uDelayAction_uDelayAction_322.DrivenDelay(out this.logic_uDelayAction_Duration_322);
   if ( this.logic_uDelayAction_DrivenDelay_322 == true )
   {
      bool boolOperationValue_777 = (bool)(logic_uDelayAction_uDelayAction_322.AfterDelay);


      //si (field, target, in) uScriptAct_SetBool.
      bool setBoolValue_777 = (bool)(boolOperationValue_777);
      if ( true == setBoolValue_777 )
      {
         Relay_Set_323();
      }
   }
   }

   /// <summary>
   /// Applies the visibility setting to RepeatEnemies3 as it stands when the delay ends. Units
   /// added to the list later are not affected.
   /// </summary>
   private void Relay_Set_323()
{
      this.logic_uSetEntityVisibilityAction_entities_323 = local_RepeatEnemies3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      this.logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_323.Set(this.logic_uSetEntityVisibilityAction_entities_323, this.logic_uSetEntityVisibilityAction_isAlwaysVisible_323);
   }

   /// <summary>
   /// Starts RepeatEnemies3 roaming around local_317's object. The UpdateRoam flag keeps the
   /// per-tick poll running.
   /// </summary>
   private void Relay_In_324()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_324 = local_RepeatEnemies3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_317_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_317_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_317_UnityEngine_GameObject_previous=local_317_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_317_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_324 = aryValue0.ToArray();
      this.logic_uRoamAction_uRoamAction_324.In(this.logic_uRoamAction_entities_324, this.logic_uRoamAction_roamNodes_324, this.logic_uRoamAction_pauseTime_324, this.logic_uRoamAction_action_324, out this.logic_uRoamAction_encounteredEnemies_324);
      this.logic_uRoamAction_UpdateRoam_324 = true;
   }

   private void Relay_StopRoam_324()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_324 = local_RepeatEnemies3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_317_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_317_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_317_UnityEngine_GameObject_previous=local_317_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_317_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_324 = aryValue0.ToArray();
      // Stopping reuses the same entities and nodes as the start, so both must still refer to the
      // roaming group.
      this.logic_uRoamAction_uRoamAction_324.StopRoam(this.logic_uRoamAction_entities_324, this.logic_uRoamAction_roamNodes_324, this.logic_uRoamAction_pauseTime_324, this.logic_uRoamAction_action_324, out this.logic_uRoamAction_encounteredEnemies_324);
      this.logic_uRoamAction_UpdateRoam_324 = true;
   }

   private void Relay_UpdateRoam_324()
{
      // The existing list that will be used in the action.
      this.logic_uRoamAction_entities_324 = local_RepeatEnemies3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
bool cacheValue0 = ( (UnityEngine.Object)local_317_UnityEngine_GameObject_previous  != (UnityEngine.Object)local_317_UnityEngine_GameObject || !m_RegisteredForEvents );
      // The new var value will be created with the new types in the array above.
      System.Collections.Generic.List<UnityEngine.GameObject> aryValue0 = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if( cacheValue0 )
         {
            local_317_UnityEngine_GameObject_previous=local_317_UnityEngine_GameObject;
         }
      // Assign all the values from the original variables over.
aryValue0.Add( local_317_UnityEngine_GameObject );

      // Set the argument value to the new array.
      this.logic_uRoamAction_roamNodes_324 = aryValue0.ToArray();
      // The poll result decides whether updates continue. False ends roaming updates for
      // RepeatEnemies3.
      this.logic_uRoamAction_UpdateRoam_324 = this.logic_uRoamAction_uRoamAction_324.UpdateRoam( out this.logic_uRoamAction_encounteredEnemies_324 );
      if ( this.logic_uRoamAction_UpdateRoam_324 == true )
{
}
   }
}
