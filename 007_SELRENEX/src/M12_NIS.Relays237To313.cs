using System.Collections; // required for Coroutines
using System.Collections.Generic;
using System; // required for Serializable


public partial class M12_NIS : uScriptLogic
{

   /// <summary>
   /// Reads the waypoint at the current counter index into local_245. All four entry points share
   /// one node instance and differ only in which accessor they call, so a new waypoint list is
   /// copied into an array on every call.
   /// </summary>
   private void Relay_First_237()
   {
      // This list is rebuilt from local_Waypoints on each call. Changes to the waypoint array
      // between calls are seen, but the node never holds a live reference to it.
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_AccessListGameObject_GameObjectList_237 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      
      //pull data from local variables
      System.Int32 uScriptAct_AccessListGameObject_Index_237 = local_244_System_Int32;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_GameObj_237;
      
      //add the Local Variable
      uScriptAct_AccessListGameObject_GameObjectList_237.AddRange(local_Waypoints_UnityEngine_GameObjectArray);
      
      //pass each parameter into the node
      logic_uScriptAct_AccessListGameObject_GameObjectList_237 = uScriptAct_AccessListGameObject_GameObjectList_237.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_237 = uScriptAct_AccessListGameObject_Index_237;
      // The node takes the list and index but is asked for the first element. The index is passed
      // only because every entry point of this node has the same signature.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.First(logic_uScriptAct_AccessListGameObject_GameObjectList_237, logic_uScriptAct_AccessListGameObject_Index_237, out logic_uScriptAct_AccessListGameObject_GameObj_237);
      //pull data from the results and publish to user adjustable variables
      uScriptAct_AccessListGameObject_GameObj_237 = logic_uScriptAct_AccessListGameObject_GameObj_237;
      
      //fire events
      //push data to local variables
      local_245_UnityEngine_GameObject = uScriptAct_AccessListGameObject_GameObj_237;
      
      //if the variable has changed, remember its current value
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // The previous value is refreshed both when the object changed and before event
         // registration. This keeps the change check from firing against a stale value on first
         // use.
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Out == true )
      {
         // Selecting a waypoint always leads straight into the teleport, so the chosen object must
         // be stored in local_245 first.
         Relay_In_240();
      }
   }

   /// <summary>
   /// Same as the First entry but picks the last waypoint. The counter index is passed along but
   /// plays no part in the choice here.
   /// </summary>
   private void Relay_Last_237()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_AccessListGameObject_GameObjectList_237 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      
      //pull data from local variables
      System.Int32 uScriptAct_AccessListGameObject_Index_237 = local_244_System_Int32;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_GameObj_237;
      
      //add the Local Variable
      uScriptAct_AccessListGameObject_GameObjectList_237.AddRange(local_Waypoints_UnityEngine_GameObjectArray);
      
      //pass each parameter into the node
      logic_uScriptAct_AccessListGameObject_GameObjectList_237 = uScriptAct_AccessListGameObject_GameObjectList_237.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_237 = uScriptAct_AccessListGameObject_Index_237;
      // Asks the node for the last element of the freshly built array.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_237, logic_uScriptAct_AccessListGameObject_Index_237, out logic_uScriptAct_AccessListGameObject_GameObj_237);
      //pull data from the results and publish to user adjustable variables
      uScriptAct_AccessListGameObject_GameObj_237 = logic_uScriptAct_AccessListGameObject_GameObj_237;
      
      //fire events
      //push data to local variables
      local_245_UnityEngine_GameObject = uScriptAct_AccessListGameObject_GameObj_237;
      
      //if the variable has changed, remember its current value
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Out == true )
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// Same as the First entry but lets the node pick a waypoint at random. Repeated calls may place
   /// several units at the same waypoint.
   /// </summary>
   private void Relay_Random_237()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_AccessListGameObject_GameObjectList_237 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      
      //pull data from local variables
      System.Int32 uScriptAct_AccessListGameObject_Index_237 = local_244_System_Int32;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_GameObj_237;
      
      //add the Local Variable
      uScriptAct_AccessListGameObject_GameObjectList_237.AddRange(local_Waypoints_UnityEngine_GameObjectArray);
      
      //pass each parameter into the node
      logic_uScriptAct_AccessListGameObject_GameObjectList_237 = uScriptAct_AccessListGameObject_GameObjectList_237.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_237 = uScriptAct_AccessListGameObject_Index_237;
      // Asks the node for a random element of the freshly built array.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_237, logic_uScriptAct_AccessListGameObject_Index_237, out logic_uScriptAct_AccessListGameObject_GameObj_237);
      //pull data from the results and publish to user adjustable variables
      uScriptAct_AccessListGameObject_GameObj_237 = logic_uScriptAct_AccessListGameObject_GameObj_237;
      
      //fire events
      //push data to local variables
      local_245_UnityEngine_GameObject = uScriptAct_AccessListGameObject_GameObj_237;
      
      //if the variable has changed, remember its current value
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Out == true )
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// This is the entry the placement loop uses. It reads the waypoint at local_244, which is the
   /// loop counter, so each pass lands on the next waypoint.
   /// </summary>
   private void Relay_AtIndex_237()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_AccessListGameObject_GameObjectList_237 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      
      //pull data from local variables
      System.Int32 uScriptAct_AccessListGameObject_Index_237 = local_244_System_Int32;
      UnityEngine.GameObject uScriptAct_AccessListGameObject_GameObj_237;
      
      //add the Local Variable
      uScriptAct_AccessListGameObject_GameObjectList_237.AddRange(local_Waypoints_UnityEngine_GameObjectArray);
      
      //pass each parameter into the node
      logic_uScriptAct_AccessListGameObject_GameObjectList_237 = uScriptAct_AccessListGameObject_GameObjectList_237.ToArray();
      logic_uScriptAct_AccessListGameObject_Index_237 = uScriptAct_AccessListGameObject_Index_237;
      // The index must be below the waypoint count. Relay_In_246 checks NumWaypoints > counter
      // before it routes here.
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_237, logic_uScriptAct_AccessListGameObject_Index_237, out logic_uScriptAct_AccessListGameObject_GameObj_237);
      //pull data from the results and publish to user adjustable variables
      uScriptAct_AccessListGameObject_GameObj_237 = logic_uScriptAct_AccessListGameObject_GameObj_237;
      
      //fire events
      //push data to local variables
      local_245_UnityEngine_GameObject = uScriptAct_AccessListGameObject_GameObj_237;
      
      //if the variable has changed, remember its current value
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_237.Out == true )
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// Advances the loop counter toward NumEntities and writes it back into local_244. The next pass
   /// sees the new index only after this write.
   /// </summary>
   private void Relay_In_238()
   {
      //pull data from local variables
      System.Int32 uScriptCon_IntCounter_A_238 = local_244_System_Int32;
      System.Int32 uScriptCon_IntCounter_B_238 = local_NumEntities_System_Int32;
      System.Int32 uScriptCon_IntCounter_currentValue_238;
      
      //pass each parameter into the node
      logic_uScriptCon_IntCounter_A_238 = uScriptCon_IntCounter_A_238;
      logic_uScriptCon_IntCounter_B_238 = uScriptCon_IntCounter_B_238;
      // The counter node compares A against B and reports LessThan. With 3 entourage units the
      // loop runs while the counter stays below 3.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_238.In(logic_uScriptCon_IntCounter_A_238, logic_uScriptCon_IntCounter_B_238, out logic_uScriptCon_IntCounter_currentValue_238);
      //pull data from the results and publish to user adjustable variables
      uScriptCon_IntCounter_currentValue_238 = logic_uScriptCon_IntCounter_currentValue_238;
      
      //fire events
      //push data to local variables
      local_244_System_Int32 = uScriptCon_IntCounter_currentValue_238;
      //pull data from local variables
      //fire events
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_238.LessThan == true )
      {
         // The loop continues only while more units remain. When the counter reaches NumEntities,
         // nothing more is fired and the placement ends.
         Relay_In_236();
      }
   }

   /// <summary>
   /// Resets the loop counter before the first pass so that placement starts from the first
   /// waypoint again on a replay.
   /// </summary>
   private void Relay_Reset_238()
   {
      //pull data from local variables
      System.Int32 uScriptCon_IntCounter_A_238 = local_244_System_Int32;
      System.Int32 uScriptCon_IntCounter_B_238 = local_NumEntities_System_Int32;
      System.Int32 uScriptCon_IntCounter_currentValue_238;
      
      //pass each parameter into the node
      logic_uScriptCon_IntCounter_A_238 = uScriptCon_IntCounter_A_238;
      logic_uScriptCon_IntCounter_B_238 = uScriptCon_IntCounter_B_238;
      // The reset goes through the same node as In, so its LessThan result can also start a pass.
      logic_uScriptCon_IntCounter_uScriptCon_IntCounter_238.Reset(logic_uScriptCon_IntCounter_A_238, logic_uScriptCon_IntCounter_B_238, out logic_uScriptCon_IntCounter_currentValue_238);
      //pull data from the results and publish to user adjustable variables
      uScriptCon_IntCounter_currentValue_238 = logic_uScriptCon_IntCounter_currentValue_238;
      
      //fire events
      //push data to local variables
      local_244_System_Int32 = uScriptCon_IntCounter_currentValue_238;
      //pull data from local variables
      //fire events
      if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_238.LessThan == true )
      {
         Relay_In_236();
      }
   }

   /// <summary>
   /// Counts the entourage so that the loop knows how many units to place. This must run before the
   /// compare in Relay_In_242 reads NumEntities.
   /// </summary>
   private void Relay_In_239()
   {
      //pull data from local variables
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uCountEntities_query_239 = local_Entourage_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      System.Int32 uCountEntities_result_239;
      
      //pass each parameter into the node
      logic_uCountEntities_query_239 = uCountEntities_query_239;
      // The count is taken once here. Units added to or removed from the entourage later in the
      // loop are not recounted.
      logic_uCountEntities_uCountEntities_239.In(logic_uCountEntities_query_239, out logic_uCountEntities_result_239);
      //pull data from the results and publish to user adjustable variables
      uCountEntities_result_239 = logic_uCountEntities_result_239;
      
      //fire events
      //push data to local variables
      local_NumEntities_System_Int32 = uCountEntities_result_239;
      //pull data from local variables
      //fire events
      if ( logic_uCountEntities_uCountEntities_239.Out == true )
      {
         // Checks whether there is anything to place before the loop starts.
         Relay_In_242();
      }
   }

   /// <summary>
   /// Each finished teleport moves the counter on by one, so teleport completion drives the next
   /// iteration.
   /// </summary>
   private void Relay_Out_240()
   {
      // Advancing here rather than before the teleport keeps the index pointing at the waypoint
      // just used until the move is done.
      Relay_In_238();
   }

   /// <summary>
   /// Moves the entity set in local_243 to the waypoint picked by the access node. local_245 must
   /// already be set by one of the AccessList entries.
   /// </summary>
   private void Relay_In_240()
   {
      //pull data from local variables
      UnityEngine.GameObject uTeleportEntityAction3_objectToTeleportTo_240 = local_245_UnityEngine_GameObject;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uTeleportEntityAction3_entities_240 = local_243_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //if the variable has changed, remember its current value
      if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Keeps the change-tracking copy of the target waypoint in step in case this relay is
         // reached without passing through a selection entry.
         local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
      }
      
      //pass each parameter into the node
      logic_uTeleportEntityAction3_objectToTeleportTo_240 = uTeleportEntityAction3_objectToTeleportTo_240;
      logic_uTeleportEntityAction3_entities_240 = uTeleportEntityAction3_entities_240;
      // Target point, facing and initial speed come from node fields set elsewhere. Only the
      // destination object and the entities are refreshed on each call.
      logic_uTeleportEntityAction3_uTeleportEntityAction3_240.In(logic_uTeleportEntityAction3_objectToTeleportTo_240, logic_uTeleportEntityAction3_toPoint_240, logic_uTeleportEntityAction3_entities_240, logic_uTeleportEntityAction3_degrees_240, logic_uTeleportEntityAction3_initialSpeedFactor_240);
   }

   /// <summary>
   /// Compares the entourage count against a fixed lower bound before starting placement.
   /// </summary>
   private void Relay_In_242()
   {
      //pull data from local variables
      System.Int32 uScriptCon_CompareInt_A_242 = local_NumEntities_System_Int32;
      
      //pass each parameter into the node
      logic_uScriptCon_CompareInt_A_242 = uScriptCon_CompareInt_A_242;
      // B is a node field that is not reloaded here, so changing the threshold means changing that
      // field.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.In(logic_uScriptCon_CompareInt_A_242, logic_uScriptCon_CompareInt_B_242);
      //pull data from local variables
      //fire events
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_242.GreaterThan == true )
      {
         // Both relays fire on GreaterThan, and the order matters. Relay_In_236 starts right away
         // with the current counter, and the reset then restarts the count and can start a second
         // pass.
         Relay_In_236();
         // Restarts counting from the beginning for this run of the cinematic.
         Relay_Reset_238();
      }
   }

   /// <summary>
   /// Reads the waypoint count and then gates access by index. The count must be read first,
   /// because the compare in Relay_In_246 uses it.
   /// </summary>
   private void Relay_In_246()
   {
      //pull data from local variables
      System.Int32 uScriptCon_CompareInt_A_246 = local_NumWaypoints_System_Int32;
      // A is the waypoint count and B is the current counter. GreaterThan therefore means the
      // counter is a valid index, for example 4 waypoints and counter 2 gives 4 > 2.
      System.Int32 uScriptCon_CompareInt_B_246 = local_244_System_Int32;
      
      //pass each parameter into the node
      logic_uScriptCon_CompareInt_A_246 = uScriptCon_CompareInt_A_246;
      logic_uScriptCon_CompareInt_B_246 = uScriptCon_CompareInt_B_246;
      // If the counter has reached the waypoint count, no waypoint is picked. No teleport follows,
      // so the loop stops without moving that unit.
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.In(logic_uScriptCon_CompareInt_A_246, logic_uScriptCon_CompareInt_B_246);
      //pull data from local variables
      //fire events
      if ( logic_uScriptCon_CompareInt_uScriptCon_CompareInt_246.GreaterThan == true )
      {
         // Uses the index-based accessor so that each unit maps to its own waypoint in order.
         Relay_AtIndex_237();
      }
   }

   private void Relay_In_247()
   {
      // The list is filled from the waypoint array on each call, so the size always matches the
      // array as it stands now.
      System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_GetListSizeGameObject_List_247 = new System.Collections.Generic.List<UnityEngine.GameObject>(); 
      System.Int32 uScriptAct_GetListSizeGameObject_ListSize_247;
      
      uScriptAct_GetListSizeGameObject_List_247.AddRange(local_Waypoints_UnityEngine_GameObjectArray);
      
      //pass each parameter into the node
      logic_uScriptAct_GetListSizeGameObject_List_247 = uScriptAct_GetListSizeGameObject_List_247.ToArray();
      // An empty waypoint array gives a count of zero. The compare then fails and nothing is
      // placed.
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_247.In(logic_uScriptAct_GetListSizeGameObject_List_247, out logic_uScriptAct_GetListSizeGameObject_ListSize_247);
      //pull data from the results and publish to user adjustable variables
      uScriptAct_GetListSizeGameObject_ListSize_247 = logic_uScriptAct_GetListSizeGameObject_ListSize_247;
      
      //fire events
      //push data to local variables
      local_NumWaypoints_System_Int32 = uScriptAct_GetListSizeGameObject_ListSize_247;
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_247.Out == true )
      {
         // The bounds check runs only after the size has been stored.
         Relay_In_246();
      }
   }

   /// <summary>
   /// The first output of the four-way split primes remote event 81.
   /// </summary>
   private void Relay_Out_1_251()
   {
      Relay_Prime_81();
   }

   /// <summary>
   /// The second output primes remote event 77.
   /// </summary>
   private void Relay_Out_2_251()
   {
      Relay_Prime_77();
   }

   /// <summary>
   /// The third output primes remote event 72.
   /// </summary>
   private void Relay_Out_3_251()
   {
      Relay_Prime_72();
   }

   /// <summary>
   /// The fourth output primes the nested event whose name is held in local_252.
   /// </summary>
   private void Relay_Out_4_251()
   {
      Relay_Prime_253();
   }

   /// <summary>
   /// Fans one trigger out to four listeners in order. Each output runs to completion before the
   /// next one starts.
   /// </summary>
   private void Relay_In_251()
   {
      logic_Mulitpass4_Mulitpass4_251.In();
   }

   /// <summary>
   /// When the primed event fires, the enemy ability sequence starts by finding its target
   /// position.
   /// </summary>
   private void Relay_RemoteEvent_253()
   {
      Relay_In_258();
   }

   /// <summary>
   /// The event must be primed by name before it can fire. Changing local_252 after priming does
   /// not rename an event that is already primed.
   /// </summary>
   private void Relay_Prime_253()
   {
      logic_RemoteEventNested_Name_253 = local_252_System_String;
      
      logic_RemoteEventNested_RemoteEventNested_253.Prime(logic_RemoteEventNested_Name_253);
   }

   private void Relay_Out_254()
   {
   }

   /// <summary>
   /// Orders the Sakala entities to use the ability named in local_257 at local_256. The target
   /// position must already have been converted in Relay_In_258.
   /// </summary>
   private void Relay_Activate_254()
   {
      //pull data from local variables
      UnityEngine.Vector2 uUseAbilityAction2_targetPos_254 = local_256_UnityEngine_Vector2;
      System.String uUseAbilityAction2_abilityTypeName_254 = local_257_System_String;
      SELRENEX.Game.Data.AbilityTargetingType uUseAbilityAction2_targetingType_254 = local_255_SELRENEX_Game_Data_AbilityTargetingType;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uUseAbilityAction2_entities_254 = local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uUseAbilityAction2_targetPos_254 = uUseAbilityAction2_targetPos_254;
      logic_uUseAbilityAction2_abilityTypeName_254 = uUseAbilityAction2_abilityTypeName_254;
      logic_uUseAbilityAction2_targetingType_254 = uUseAbilityAction2_targetingType_254;
      logic_uUseAbilityAction2_entities_254 = uUseAbilityAction2_entities_254;
      // Ability data and explicit targets come from node fields that are not set here. Only the
      // position, name, targeting type and casters are refreshed.
      logic_uUseAbilityAction2_uUseAbilityAction2_254.Activate(logic_uUseAbilityAction2_targetPos_254, logic_uUseAbilityAction2_abilityTypeName_254, logic_uUseAbilityAction2_targetingType_254, logic_uUseAbilityAction2_data_254, logic_uUseAbilityAction2_entities_254, logic_uUseAbilityAction2_targets_254);
   }

   /// <summary>
   /// Passes the same inputs to Deactivate so that the node can match them to the ability it
   /// started.
   /// </summary>
   private void Relay_Deactivate_254()
   {
      //pull data from local variables
      UnityEngine.Vector2 uUseAbilityAction2_targetPos_254 = local_256_UnityEngine_Vector2;
      System.String uUseAbilityAction2_abilityTypeName_254 = local_257_System_String;
      SELRENEX.Game.Data.AbilityTargetingType uUseAbilityAction2_targetingType_254 = local_255_SELRENEX_Game_Data_AbilityTargetingType;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uUseAbilityAction2_entities_254 = local_Sakala_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uUseAbilityAction2_targetPos_254 = uUseAbilityAction2_targetPos_254;
      logic_uUseAbilityAction2_abilityTypeName_254 = uUseAbilityAction2_abilityTypeName_254;
      logic_uUseAbilityAction2_targetingType_254 = uUseAbilityAction2_targetingType_254;
      logic_uUseAbilityAction2_entities_254 = uUseAbilityAction2_entities_254;
      logic_uUseAbilityAction2_uUseAbilityAction2_254.Deactivate(logic_uUseAbilityAction2_targetPos_254, logic_uUseAbilityAction2_abilityTypeName_254, logic_uUseAbilityAction2_targetingType_254, logic_uUseAbilityAction2_data_254, logic_uUseAbilityAction2_entities_254, logic_uUseAbilityAction2_targets_254);
   }

   /// <summary>
   /// Turns the target object's position into a 2D map point for the ability call.
   /// </summary>
   private void Relay_In_258()
   {
      //pull data from local variables
      UnityEngine.GameObject uGameObjectPositionToVector2_gameObj_258 = local_259_UnityEngine_GameObject;
      UnityEngine.Vector2 uGameObjectPositionToVector2_position_258;
      
      //if the variable has changed, remember its current value
      if ( local_259_UnityEngine_GameObject_previous != local_259_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // Refreshes the stored previous value of the target object, as the waypoint relays do.
         local_259_UnityEngine_GameObject_previous = local_259_UnityEngine_GameObject;
      }
      
      //pass each parameter into the node
      logic_uGameObjectPositionToVector2_gameObj_258 = uGameObjectPositionToVector2_gameObj_258;
      // The world position is flattened to a Vector2 because the ability call takes a 2D target.
      logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_258.In(logic_uGameObjectPositionToVector2_gameObj_258, out logic_uGameObjectPositionToVector2_position_258);
      //pull data from the results and publish to user adjustable variables
      uGameObjectPositionToVector2_position_258 = logic_uGameObjectPositionToVector2_position_258;
      
      //fire events
      //push data to local variables
      local_256_UnityEngine_Vector2 = uGameObjectPositionToVector2_position_258;
      //pull data from local variables
      //fire events
      if ( logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_258.Out == true )
      {
         // The ability fires only after the position has been written into local_256.
         Relay_Activate_254();
      }
   }

   /// <summary>
   /// Merges entities from local_172 and local_262 into one set in local_264 before the delayed
   /// letterbox step.
   /// </summary>
   private void Relay_In_260()
   {
      //pull data from local variables
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uCombineEntities_result_260;
      System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> uCombineEntities_entities_260 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>(); 
      
      // local_172 is not refreshed in this relay and must be filled earlier in the flow.
      uCombineEntities_entities_260.Add( local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ );
      uCombineEntities_entities_260.Add( local_262_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ );
      
      //pass each parameter into the node
      logic_uCombineEntities_entities_260 = uCombineEntities_entities_260.ToArray();
      // The merged result is written into local_264 before the delay starts, so later steps read
      // the combined set.
      logic_uCombineEntities_uCombineEntities_260.In(logic_uCombineEntities_entities_260, out logic_uCombineEntities_result_260);
      //pull data from the results and publish to user adjustable variables
      uCombineEntities_result_260 = logic_uCombineEntities_result_260;
      
      //fire events
      //push data to local variables
      local_264_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uCombineEntities_result_260;
      //pull data from local variables
      //fire events
      if ( logic_uCombineEntities_uCombineEntities_260.Out == true )
      {
         // The combine finishes before the delay begins.
         Relay_In_307();
      }
   }

   /// <summary>
   /// Queries the allies to be hidden during this cinematic. The result feeds the combine as its
   /// second input.
   /// </summary>
   private void Relay_In_265()
   {
      //pull data from local variables
      SELRENEX.Game.Data.Queries.QueryContainer Q_HiddenDuringNIS03_Allies = this.Q_HiddenDuringNIS03_Allies;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uQueryAction_entities_265;
      
      //pass each parameter into the node
      logic_uQueryAction_query_265 = Q_HiddenDuringNIS03_Allies;
      // An empty query result still fires Out, so the combine and the delay run even when no
      // allies match.
      logic_uQueryAction_uQueryAction_265.In(logic_uQueryAction_query_265, out logic_uQueryAction_entities_265);
      //pull data from the results and publish to user adjustable variables
      uQueryAction_entities_265 = logic_uQueryAction_entities_265;
      
      //fire events
      //push data to local variables
      local_262_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uQueryAction_entities_265;
      //pull data from local variables
      //fire events
      if ( logic_uQueryAction_uQueryAction_265.Out == true )
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Combines enemy and ally sets into local_171 and then starts the gather sequence. Both queries
   /// must have run first.
   /// </summary>
   private void Relay_In_266()
   {
      //pull data from local variables
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uCombineEntities_result_266;
      System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>> uCombineEntities_entities_266 = new System.Collections.Generic.List<System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity>>(); 
      
      // The enemy set is added first and the ally set second.
      uCombineEntities_entities_266.Add( local_268_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ );
      uCombineEntities_entities_266.Add( local_270_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ );
      
      //pass each parameter into the node
      logic_uCombineEntities_entities_266 = uCombineEntities_entities_266.ToArray();
      logic_uCombineEntities_uCombineEntities_266.In(logic_uCombineEntities_entities_266, out logic_uCombineEntities_result_266);
      //pull data from the results and publish to user adjustable variables
      uCombineEntities_result_266 = logic_uCombineEntities_result_266;
      
      //fire events
      //push data to local variables
      local_171_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uCombineEntities_result_266;
      //pull data from local variables
      //fire events
      if ( logic_uCombineEntities_uCombineEntities_266.Out == true )
      {
         // The sequence starts only once local_171 holds the merged set.
         Relay__Start_157();
      }
   }

   /// <summary>
   /// This runs the ally query a second time rather than reusing local_262, because this chain
   /// writes into local_270.
   /// </summary>
   private void Relay_In_267()
   {
      //pull data from local variables
      SELRENEX.Game.Data.Queries.QueryContainer Q_HiddenDuringNIS03_Allies = this.Q_HiddenDuringNIS03_Allies;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uQueryAction_entities_267;
      
      //pass each parameter into the node
      logic_uQueryAction_query_267 = Q_HiddenDuringNIS03_Allies;
      logic_uQueryAction_uQueryAction_267.In(logic_uQueryAction_query_267, out logic_uQueryAction_entities_267);
      //pull data from the results and publish to user adjustable variables
      uQueryAction_entities_267 = logic_uQueryAction_entities_267;
      
      //fire events
      //push data to local variables
      local_270_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uQueryAction_entities_267;
      //pull data from local variables
      //fire events
      if ( logic_uQueryAction_uQueryAction_267.Out == true )
      {
         // The ally query follows the enemy query, and the combine waits for both.
         Relay_In_266();
      }
   }

   /// <summary>
   /// Starts the hide chain: enemies, then allies, then the combine.
   /// </summary>
   private void Relay_In_269()
   {
      //pull data from local variables
      SELRENEX.Game.Data.Queries.QueryContainer Q_HiddenDuringNIS03_Enemies = this.Q_HiddenDuringNIS03_Enemies;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uQueryAction_entities_269;
      
      //pass each parameter into the node
      logic_uQueryAction_query_269 = Q_HiddenDuringNIS03_Enemies;
      logic_uQueryAction_uQueryAction_269.In(logic_uQueryAction_query_269, out logic_uQueryAction_entities_269);
      //pull data from the results and publish to user adjustable variables
      uQueryAction_entities_269 = logic_uQueryAction_entities_269;
      
      //fire events
      //push data to local variables
      local_268_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uQueryAction_entities_269;
      //pull data from local variables
      //fire events
      if ( logic_uQueryAction_uQueryAction_269.Out == true )
      {
         // The ally query runs after the enemy result has been stored, so the combine sees both.
         Relay_In_267();
      }
   }

   /// <summary>
   /// Logs local_1 and then continues the flow. Severity and args are fixed node fields.
   /// </summary>
   private void Relay_In_274()
   {
      //pull data from local variables
      System.String uSELRENEXLog_message_274 = local_1_System_String;
      
      //pass each parameter into the node
      logic_uSELRENEXLog_message_274 = uSELRENEXLog_message_274;
      // Execution continues only after the log call reports Out.
      logic_uSELRENEXLog_uSELRENEXLog_274.In(logic_uSELRENEXLog_severity_274, logic_uSELRENEXLog_message_274, logic_uSELRENEXLog_args_274);
      //pull data from local variables
      //fire events
      if ( logic_uSELRENEXLog_uSELRENEXLog_274.Out == true )
      {
         Relay_In_162();
      }
   }

   /// <summary>
   /// Logs local_23 before continuing to Relay_In_173.
   /// </summary>
   private void Relay_In_275()
   {
      //pull data from local variables
      System.String uSELRENEXLog_message_275 = local_23_System_String;
      
      //pass each parameter into the node
      logic_uSELRENEXLog_message_275 = uSELRENEXLog_message_275;
      logic_uSELRENEXLog_uSELRENEXLog_275.In(logic_uSELRENEXLog_severity_275, logic_uSELRENEXLog_message_275, logic_uSELRENEXLog_args_275);
      //pull data from local variables
      //fire events
      if ( logic_uSELRENEXLog_uSELRENEXLog_275.Out == true )
      {
         Relay_In_173();
      }
   }

   /// <summary>
   /// Logs local_8 before continuing to Relay_In_185.
   /// </summary>
   private void Relay_In_276()
   {
      //pull data from local variables
      System.String uSELRENEXLog_message_276 = local_8_System_String;
      
      //pass each parameter into the node
      logic_uSELRENEXLog_message_276 = uSELRENEXLog_message_276;
      logic_uSELRENEXLog_uSELRENEXLog_276.In(logic_uSELRENEXLog_severity_276, logic_uSELRENEXLog_message_276, logic_uSELRENEXLog_args_276);
      //pull data from local variables
      //fire events
      if ( logic_uSELRENEXLog_uSELRENEXLog_276.Out == true )
      {
         Relay_In_185();
      }
   }

   /// <summary>
   /// Sends the marker event named by local_PrimeWreckArtifactMarker. No output is fired, so this
   /// relay ends its branch.
   /// </summary>
   private void Relay_SendCustomEvent_284()
   {
      //pull data from local variables
      System.String uSendRemoteEventAction_EventName_284 = local_PrimeWreckArtifactMarker_System_String;
      
      //pass each parameter into the node
      logic_uSendRemoteEventAction_EventName_284 = uSendRemoteEventAction_EventName_284;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_284.SendCustomEvent(logic_uSendRemoteEventAction_EventName_284, logic_uSendRemoteEventAction_sendGroup_284, logic_uSendRemoteEventAction_EventSender_284);
   }

   /// <summary>
   /// Sends the second music cue. The group and sender are fixed node fields.
   /// </summary>
   private void Relay_SendCustomEvent_286()
   {
      //pull data from local variables
      System.String uSendRemoteEventAction_EventName_286 = local_StartMusic2_System_String;
      
      //pass each parameter into the node
      logic_uSendRemoteEventAction_EventName_286 = uSendRemoteEventAction_EventName_286;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_286.SendCustomEvent(logic_uSendRemoteEventAction_EventName_286, logic_uSendRemoteEventAction_sendGroup_286, logic_uSendRemoteEventAction_EventSender_286);
   }

   /// <summary>
   /// Sends the third music cue.
   /// </summary>
   private void Relay_SendCustomEvent_288()
   {
      //pull data from local variables
      System.String uSendRemoteEventAction_EventName_288 = local_StartMusic3_System_String;
      
      //pass each parameter into the node
      logic_uSendRemoteEventAction_EventName_288 = uSendRemoteEventAction_EventName_288;
      logic_uSendRemoteEventAction_uSendRemoteEventAction_288.SendCustomEvent(logic_uSendRemoteEventAction_EventName_288, logic_uSendRemoteEventAction_sendGroup_288, logic_uSendRemoteEventAction_EventSender_288);
   }

   /// <summary>
   /// Sets the first fixed storage amount on the carrier and then chains to the second. Both reset
   /// steps run before the transfer, using local_293 and local_294.
   /// </summary>
   private void Relay_In_290()
   {
      //pull data from local variables
      System.Int32 uSetStorageResourceAction_amount_290 = local_293_System_Int32;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uSetStorageResourceAction_entities_290 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uSetStorageResourceAction_amount_290 = uSetStorageResourceAction_amount_290;
      logic_uSetStorageResourceAction_entities_290 = uSetStorageResourceAction_entities_290;
      // The resource type and the kind of action come from node fields. Only the amount and the
      // target carrier change on each call.
      logic_uSetStorageResourceAction_uSetStorageResourceAction_290.In(logic_uSetStorageResourceAction_amount_290, logic_uSetStorageResourceAction_resourceType_290, logic_uSetStorageResourceAction_entities_290, logic_uSetStorageResourceAction_action_290);
      //pull data from local variables
      //fire events
      if ( logic_uSetStorageResourceAction_uSetStorageResourceAction_290.Out == true )
      {
         // The second resource is set only after the first has been applied.
         Relay_In_292();
      }
   }

   /// <summary>
   /// Reads the commander's current resources so that they can be moved into the carrier.
   /// </summary>
   private void Relay_In_291()
   {
      //pull data from local variables
      System.Int32 uGetCommanderResources2_resource1_291;
      System.Int32 uGetCommanderResources2_resource2_291;
      
      //pass each parameter into the node
      logic_uGetCommanderResources2_uGetCommanderResources2_291.In(logic_uGetCommanderResources2_commanderID_291, out logic_uGetCommanderResources2_resource1_291, out logic_uGetCommanderResources2_resource2_291, out logic_uGetCommanderResources2_maxPopCap_291, out logic_uGetCommanderResources2_currentPopCap_291);
      //pull data from the results and publish to user adjustable variables
      uGetCommanderResources2_resource1_291 = logic_uGetCommanderResources2_resource1_291;
      uGetCommanderResources2_resource2_291 = logic_uGetCommanderResources2_resource2_291;
      
      //fire events
      //push data to local variables
      ModifiedResource1Amount = uGetCommanderResources2_resource1_291;
      ModifiedResource2Amount = uGetCommanderResources2_resource2_291;
      //pull data from local variables
      //fire events
      if ( logic_uGetCommanderResources2_uGetCommanderResources2_291.Out == true )
      {
         // The carrier storage is set to fixed values before the commander amounts are
         // transferred.
         Relay_In_290();
      }
   }

   /// <summary>
   /// Sets the second fixed storage amount. No event is fired from here, so this branch ends.
   /// </summary>
   private void Relay_In_292()
   {
      //pull data from local variables
      System.Int32 uSetStorageResourceAction_amount_292 = local_294_System_Int32;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uSetStorageResourceAction_entities_292 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uSetStorageResourceAction_amount_292 = uSetStorageResourceAction_amount_292;
      logic_uSetStorageResourceAction_entities_292 = uSetStorageResourceAction_entities_292;
      logic_uSetStorageResourceAction_uSetStorageResourceAction_292.In(logic_uSetStorageResourceAction_amount_292, logic_uSetStorageResourceAction_resourceType_292, logic_uSetStorageResourceAction_entities_292, logic_uSetStorageResourceAction_action_292);
      //pull data from local variables
      //fire events
   }

   /// <summary>
   /// Queries the carrier group into local_Kapisi. Every later storage and tag step reads this set,
   /// so the query must come first.
   /// </summary>
   private void Relay_In_295()
   {
      //pull data from local variables
      SELRENEX.Game.Data.Queries.QueryContainer Q_Kapisi = this.Q_Kapisi;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uQueryAction_entities_295;
      
      //pass each parameter into the node
      logic_uQueryAction_query_295 = Q_Kapisi;
      logic_uQueryAction_uQueryAction_295.In(logic_uQueryAction_query_295, out logic_uQueryAction_entities_295);
      //pull data from the results and publish to user adjustable variables
      uQueryAction_entities_295 = logic_uQueryAction_entities_295;
      
      //fire events
      //push data to local variables
      local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = uQueryAction_entities_295;
      //pull data from local variables
      //fire events
      if ( logic_uQueryAction_uQueryAction_295.Out == true )
      {
         // Continues only after the carrier set has been stored.
         Relay_In_317();
      }
   }

   /// <summary>
   /// Writes resource 2 into the carrier. It runs after resource 1 has been written.
   /// </summary>
   private void Relay_In_298()
   {
      //pull data from local variables
      System.Int32 uSetStorageResourceAction_amount_298 = ModifiedResource2Amount;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uSetStorageResourceAction_entities_298 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uSetStorageResourceAction_amount_298 = uSetStorageResourceAction_amount_298;
      logic_uSetStorageResourceAction_entities_298 = uSetStorageResourceAction_entities_298;
      // The amount is the value read from the commander, for example 450 if the commander held
      // 450. The carrier receives that amount.
      logic_uSetStorageResourceAction_uSetStorageResourceAction_298.In(logic_uSetStorageResourceAction_amount_298, logic_uSetStorageResourceAction_resourceType_298, logic_uSetStorageResourceAction_entities_298, logic_uSetStorageResourceAction_action_298);
      //pull data from local variables
      //fire events
   }

   /// <summary>
   /// Writes resource 1 into the carrier and then chains to resource 2.
   /// </summary>
   private void Relay_In_299()
   {
      //pull data from local variables
      System.Int32 uSetStorageResourceAction_amount_299 = ModifiedResource1Amount;
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uSetStorageResourceAction_entities_299 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      //pass each parameter into the node
      logic_uSetStorageResourceAction_amount_299 = uSetStorageResourceAction_amount_299;
      logic_uSetStorageResourceAction_entities_299 = uSetStorageResourceAction_entities_299;
      logic_uSetStorageResourceAction_uSetStorageResourceAction_299.In(logic_uSetStorageResourceAction_amount_299, logic_uSetStorageResourceAction_resourceType_299, logic_uSetStorageResourceAction_entities_299, logic_uSetStorageResourceAction_action_299);
      //pull data from local variables
      //fire events
      if ( logic_uSetStorageResourceAction_uSetStorageResourceAction_299.Out == true )
      {
         // Writes resources in the order 1 then 2.
         Relay_In_298();
      }
   }

   private void Relay_Out_304()
   {
   }

   /// <summary>
   /// Toggles letterboxing. The activate flag and the transition mode are fixed node fields.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uLetterboxAction3_uLetterboxAction3_304.In(logic_uLetterboxAction3_activate_304, logic_uLetterboxAction3_transitionMode_304);
   }

   /// <summary>
   /// Starts delay 305. The letterbox fires right away, and the start of sequence 315 is held until
   /// the delay has passed.
   /// </summary>
   private void Relay_In_305()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_305.In(logic_uDelayReuseAction2_delayInSecs_305);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_305 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.Immediate == true )
      {
         // The letterbox appears at once, before the wait.
         Relay_In_304();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.AfterDelay == true )
      {
         // This fires only when the timer expires, once the letterbox is already up.
         Relay__Start_315();
      }
   }

   /// <summary>
   /// Resumes a paused delay and fires the same outputs as In.
   /// </summary>
   private void Relay_Resume_305()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_305.Resume(logic_uDelayReuseAction2_delayInSecs_305);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_305 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.Immediate == true )
      {
         Relay_In_304();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.AfterDelay == true )
      {
         Relay__Start_315();
      }
   }

   /// <summary>
   /// Pausing keeps the time already elapsed. The outputs are checked in case the node reports them
   /// on this call.
   /// </summary>
   private void Relay_Pause_305()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_305.Pause(logic_uDelayReuseAction2_delayInSecs_305);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_305 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.Immediate == true )
      {
         Relay_In_304();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.AfterDelay == true )
      {
         Relay__Start_315();
      }
   }

   /// <summary>
   /// Stops the delay. The outputs are still checked so that any pending Immediate or AfterDelay
   /// flag is handled.
   /// </summary>
   private void Relay_Stop_305()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_305.Stop(logic_uDelayReuseAction2_delayInSecs_305);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_305 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.Immediate == true )
      {
         Relay_In_304();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.AfterDelay == true )
      {
         Relay__Start_315();
      }
   }

   /// <summary>
   /// Called each frame to drive the delay. The outputs are checked only while the node reports
   /// that it is still running.
   /// </summary>
   private void Relay_Run_305()
   {
      // When Run returns false, polling stops until In, Resume, Pause or Stop sets the flag again.
      logic_uDelayReuseAction2_Run_305 = logic_uDelayReuseAction2_uDelayReuseAction2_305.Run();
      if ( logic_uDelayReuseAction2_Run_305 == true )
      {
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.Immediate == true )
      {
         Relay_In_304();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_305.AfterDelay == true )
      {
         Relay__Start_315();
      }
      }
   }

   private void Relay_Out_306()
   {
   }

   /// <summary>
   /// Toggles the second letterbox with its own fixed settings.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uLetterboxAction3_uLetterboxAction3_306.In(logic_uLetterboxAction3_activate_306, logic_uLetterboxAction3_transitionMode_306);
   }

   /// <summary>
   /// Starts delay 307 in the same way as 305. The letterbox comes at once and sequence 316 follows
   /// after the wait.
   /// </summary>
   private void Relay_In_307()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_307.In(logic_uDelayReuseAction2_delayInSecs_307);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_307 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.Immediate == true )
      {
         Relay_In_306();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay == true )
      {
         Relay__Start_316();
      }
   }

   private void Relay_Resume_307()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_307.Resume(logic_uDelayReuseAction2_delayInSecs_307);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_307 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.Immediate == true )
      {
         Relay_In_306();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay == true )
      {
         Relay__Start_316();
      }
   }

   private void Relay_Pause_307()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_307.Pause(logic_uDelayReuseAction2_delayInSecs_307);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_307 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.Immediate == true )
      {
         Relay_In_306();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay == true )
      {
         Relay__Start_316();
      }
   }

   private void Relay_Stop_307()
   {
      //pass each parameter into the node
      logic_uDelayReuseAction2_uDelayReuseAction2_307.Stop(logic_uDelayReuseAction2_delayInSecs_307);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uDelayReuseAction2_Run_307 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.Immediate == true )
      {
         Relay_In_306();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay == true )
      {
         Relay__Start_316();
      }
   }

   /// <summary>
   /// Per-frame driver for delay 307. It behaves like Relay_Run_305.
   /// </summary>
   private void Relay_Run_307()
   {
      logic_uDelayReuseAction2_Run_307 = logic_uDelayReuseAction2_uDelayReuseAction2_307.Run();
      if ( logic_uDelayReuseAction2_Run_307 == true )
      {
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.Immediate == true )
      {
         Relay_In_306();
      }
      
      if ( logic_uDelayReuseAction2_uDelayReuseAction2_307.AfterDelay == true )
      {
         Relay__Start_316();
      }
      }
   }

   private void Relay_Out_1_308()
   {
      Relay_Prime_18();
   }

   private void Relay_Out_2_308()
   {
      Relay_Prime_0();
   }

   private void Relay_Out_3_308()
   {
      Relay_In_160();
   }

   /// <summary>
   /// Fires the three outputs in order: prime event 18, prime event 0, then Relay_In_160.
   /// </summary>
   private void Relay_In_308()
   {
      logic_Mulitpass3_Mulitpass3_308.In();
   }

   /// <summary>
   /// Any game start, transition or save load enters the three-way split.
   /// </summary>
   private void Relay_OnAny_309()
   {
      Relay_In_308();
   }

   private void Relay_OnGameStart_309()
   {
   }

   private void Relay_OnTransition_309()
   {
   }

   private void Relay_OnSaveLoaded_309()
   {
   }

   /// <summary>
   /// A one-time delay before sequence 313. There is no Immediate output, so nothing happens until
   /// the time has passed.
   /// </summary>
   private void Relay_In_310()
   {
      //pass each parameter into the node
      logic_uScriptAct_Delay_uScriptAct_Delay_310.In(logic_uScriptAct_Delay_Duration_310, logic_uScriptAct_Delay_SingleFrame_310);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uScriptAct_Delay_DrivenDelay_310 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_310.AfterDelay == true )
      {
         Relay__Start_313();
      }
   }

   /// <summary>
   /// Stopping still checks AfterDelay in case the node sets it while stopping.
   /// </summary>
   private void Relay_Stop_310()
   {
      //pass each parameter into the node
      logic_uScriptAct_Delay_uScriptAct_Delay_310.Stop(logic_uScriptAct_Delay_Duration_310, logic_uScriptAct_Delay_SingleFrame_310);
      
      //forces underlying delays to run as we found it necessary to do so
      logic_uScriptAct_Delay_DrivenDelay_310 = true;
      
      //pull data from local variables
      //fire events
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_310.AfterDelay == true )
      {
         Relay__Start_313();
      }
   }

   /// <summary>
   /// Called each frame to advance the delay. The after-delay check runs only while the node is
   /// still active.
   /// </summary>
   private void Relay_DrivenDelay_310()
   {
      logic_uScriptAct_Delay_DrivenDelay_310 = logic_uScriptAct_Delay_uScriptAct_Delay_310.DrivenDelay();
      if ( logic_uScriptAct_Delay_DrivenDelay_310 == true )
      {
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_310.AfterDelay == true )
      {
         Relay__Start_313();
      }
      }
   }

   /// <summary>
   /// Removes the suspended-fleet tag from the carrier group and then continues. local_Kapisi must
   /// already be filled by the query in Relay_In_295.
   /// </summary>
   private void Relay_In_312()
   {
      //pull data from local variables
      System.Collections.Generic.List<System.String> uTagEntitiesAction_removeTags_312 = new System.Collections.Generic.List<System.String>();
      System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> uTagEntitiesAction_entities_312 = local_Kapisi_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      
      // Only one tag is removed. The tags to add come from a node field.
      uTagEntitiesAction_removeTags_312.Add( local_SuspendedFleet_System_String );
      
      //pass each parameter into the node
      logic_uTagEntitiesAction_removeTags_312 = uTagEntitiesAction_removeTags_312.ToArray();
      logic_uTagEntitiesAction_entities_312 = uTagEntitiesAction_entities_312;
      logic_uTagEntitiesAction_uTagEntitiesAction_312.In(logic_uTagEntitiesAction_addTags_312, logic_uTagEntitiesAction_removeTags_312, logic_uTagEntitiesAction_entities_312);
      //pull data from local variables
      //fire events
      if ( logic_uTagEntitiesAction_uTagEntitiesAction_312.Out == true )
      {
         Relay_In_122();
      }
   }

   /// <summary>
   /// When sequence 313 ends, the carrier query and resource transfer start.
   /// </summary>
   private void Relay_Out__313()
   {
      Relay_In_295();
   }

   private void Relay_Animatic_complete_313()
   {
   }

   private void Relay_NIS_complete_313()
   {
   }

   /// <summary>
   /// When the sequence finishes, the flow continues to Relay_In_186.
   /// </summary>
   private void Relay_Sequence_Complete_313()
   {
      Relay_In_186();
   }
}
