/*
 * Runs one stretch of a scripted mission graph. Each relay copies the current values of shared
 * fields into a node's input fields, calls the node, and the node's output relay calls the next
 * step. Gates 241, 248 and 253 start moves 245, 247 and 251 for the Baserunner entity list. When
 * moves 232, 245 and 247 finish or fail, a GameObject's position is read into a Vector2 field and,
 * if that read reports Out, a further node is activated. Ability relays issue abilities for entity
 * lists, and the Out relays of 259 to 263 each open one gate and close another, passing control
 * along gates 153, 161, 198, 201 and 193. All state lives in fields of the class, so a relay sees
 * whatever an earlier relay last stored there.
 */
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public partial class M12_SiidimCarrier : uScriptLogic {
   
   
   /// <summary>
   /// Passes gate 230's stored StartOpen and AutoCloseCount fields to its Close call and writes the
   /// resulting open state back into logic_uScriptCon_Gate_IsOpen_230, so later reads of that field
   /// see the new state.
   /// </summary>
   private void Relay_Close_230()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_230.Close(logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230);
   }
   
   
   /// <summary>
   /// Same pattern as Relay_Close_230, but flips gate 230 through Toggle; IsOpen_230 is overwritten
   /// with whatever the node reports.
   /// </summary>
   private void Relay_Toggle_230()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_230.Toggle(logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230);
   }
   
   /// <summary>
   /// Move 232's Out output is deliberately left empty; the chain continues only from FinishedMove
   /// and FailedMove.
   /// </summary>
   private void Relay_Out_232()
   {
   }
   
   /// <summary>
   /// Finished and failed moves both lead to Relay_In_240, so the position read runs whether or not
   /// the units reached the target.
   /// </summary>
   private void Relay_FinishedMove_232()
   {
      Relay_In_240();
   }
   
   private void Relay_FailedMove_232()
   {
      Relay_In_240();
   }
   
   /// <summary>
   /// Starts move 232: the Baserunner entities are sent toward the single GameObject held in
   /// local_224, using the shared move type and grouping.
   /// </summary>
   private void Relay_In_232()
   {
      // Entities, type and grouping are copied again on every call, so changes to those locals
      // made by other relays since the last call take effect here. Waypoints, path, targets,
      // formation, offset, orientation and degrees are passed from their fields unchanged.
      logic_uMoveToAction6_entities_232 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_232 = local_235_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_232 = local_222_uMoveToAction6_GroupBehavior;
      
      // A fresh list is built on each call, so the array handed to the node is never shared with
      // an earlier call.
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      //previous event input variable assignment
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // After this block the previous field always equals the current GameObject: it is copied
         // when they differ, and when they are equal there is nothing to copy. The
         // m_RegisteredForEvents test therefore does not change the result.
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      
      // The array always has exactly one element, even when local_224 is null; whatever the node
      // does with a null entry happens inside the node.
      tempList.Add(local_224_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_232 = tempList.ToArray();

      // Only the arguments to this call are set here; whatever the move reports comes back later
      // through Relay_Out_232, Relay_FinishedMove_232 or Relay_FailedMove_232.
      logic_uMoveToAction6_uMoveToAction6_232.In(logic_uMoveToAction6_entities_232, logic_uMoveToAction6_waypoints_232, logic_uMoveToAction6_path_232, logic_uMoveToAction6_targets_232, logic_uMoveToAction6_type_232, logic_uMoveToAction6_grouping_232, logic_uMoveToAction6_formationType_232, logic_uMoveToAction6_randomOffset_232, logic_uMoveToAction6_gameObjects_232, logic_uMoveToAction6_orientationBehaviour_232, logic_uMoveToAction6_degrees_232);
   }
   
   /// <summary>
   /// As with move 232, the Out output of move 236 goes nowhere.
   /// </summary>
   private void Relay_Out_236()
   {
   }
   
   /// <summary>
   /// Both outcomes of move 236 continue at Relay_In_228.
   /// </summary>
   private void Relay_FinishedMove_236()
   {
      Relay_In_228();
   }
   
   private void Relay_FailedMove_236()
   {
      Relay_In_228();
   }
   
   /// <summary>
   /// Same as Relay_In_232 except that the destination is the GameObject in local_219, and that
   /// completion leads to Relay_In_228 instead of a position read.
   /// </summary>
   private void Relay_In_236()
   {
      logic_uMoveToAction6_entities_236 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_236 = local_235_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_236 = local_222_uMoveToAction6_GroupBehavior;
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      //previous event input variable assignment
      if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
      }
      
      tempList.Add(local_219_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_236 = tempList.ToArray();

      logic_uMoveToAction6_uMoveToAction6_236.In(logic_uMoveToAction6_entities_236, logic_uMoveToAction6_waypoints_236, logic_uMoveToAction6_path_236, logic_uMoveToAction6_targets_236, logic_uMoveToAction6_type_236, logic_uMoveToAction6_grouping_236, logic_uMoveToAction6_formationType_236, logic_uMoveToAction6_randomOffset_236, logic_uMoveToAction6_gameObjects_236, logic_uMoveToAction6_orientationBehaviour_236, logic_uMoveToAction6_degrees_236);
   }
   
   /// <summary>
   /// Runs after move 232 ends. It reads the position of the same GameObject (local_224) that move
   /// 232 targeted, so the Vector2 reflects that object's current position, not the units'
   /// position.
   /// </summary>
   private void Relay_In_240()
   {
      //previous event input variable assignment
      if (local_224_UnityEngine_GameObject_previous != local_224_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
      }
      
      // The object is copied into the node's input field before the call, so the field always
      // matches what was passed.
      logic_uGameObjectPositionToVector2_gameObj_240 = local_224_UnityEngine_GameObject;
      logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_240.In(logic_uGameObjectPositionToVector2_gameObj_240, out logic_uGameObjectPositionToVector2_position_240);
      // local_238 is updated before the Out check, so it holds the new position even when
      // Relay_Activate_268 is not called.
      local_238_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_240;
      // The node's Out property decides whether the chain goes on; when it is false the chain
      // stops here and nothing else runs.
      bool test_0 = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_240.Out;
      if (test_0 ==  true )
      {
         Relay_Activate_268();
      }
   }
   
   /// <summary>
   /// Gate 241's Out relay starts move 245, which sends the Baserunner entities to local_220.
   /// </summary>
   private void Relay_Out_241()
   {
      Relay_In_245();
   }
   
   /// <summary>
   /// Feeds a pulse into gate 241 with its stored settings; IsOpen_241 receives the node's reported
   /// state.
   /// </summary>
   private void Relay_In_241()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_241.In(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
   }
   
   
   /// <summary>
   /// Open, Close and Toggle for gate 241 follow the same pattern, and only the node method called
   /// differs.
   /// </summary>
   private void Relay_Open_241()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_241.Open(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
   }
   
   
   private void Relay_Close_241()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_241.Close(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
   }
   
   
   private void Relay_Toggle_241()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_241.Toggle(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
   }
   
   /// <summary>
   /// Runs after move 245 ends, whether it finished or failed. It reads local_220's position into
   /// local_243 and, if the read reports Out, activates node 270.
   /// </summary>
   private void Relay_In_244()
   {
      //previous event input variable assignment
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      
      logic_uGameObjectPositionToVector2_gameObj_244 = local_220_UnityEngine_GameObject;
      logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_244.In(logic_uGameObjectPositionToVector2_gameObj_244, out logic_uGameObjectPositionToVector2_position_244);
      // Stored before the Out test, so local_243 is refreshed even when the chain stops.
      local_243_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_244;
      bool test_0 = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_244.Out;
      if (test_0 ==  true )
      {
         Relay_Activate_270();
      }
   }
   
   /// <summary>
   /// Move 245's Out output is unused.
   /// </summary>
   private void Relay_Out_245()
   {
   }
   
   /// <summary>
   /// Both outcomes of move 245 lead to the same position read in Relay_In_244.
   /// </summary>
   private void Relay_FinishedMove_245()
   {
      Relay_In_244();
   }
   
   private void Relay_FailedMove_245()
   {
      Relay_In_244();
   }
   
   /// <summary>
   /// Identical to Relay_In_232 except that the destination is local_220, the same object whose
   /// position Relay_In_244 reads afterward.
   /// </summary>
   private void Relay_In_245()
   {
      logic_uMoveToAction6_entities_245 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_245 = local_235_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_245 = local_222_uMoveToAction6_GroupBehavior;
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      //previous event input variable assignment
      if (local_220_UnityEngine_GameObject_previous != local_220_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_220_UnityEngine_GameObject_previous = local_220_UnityEngine_GameObject;
      }
      
      tempList.Add(local_220_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_245 = tempList.ToArray();

      logic_uMoveToAction6_uMoveToAction6_245.In(logic_uMoveToAction6_entities_245, logic_uMoveToAction6_waypoints_245, logic_uMoveToAction6_path_245, logic_uMoveToAction6_targets_245, logic_uMoveToAction6_type_245, logic_uMoveToAction6_grouping_245, logic_uMoveToAction6_formationType_245, logic_uMoveToAction6_randomOffset_245, logic_uMoveToAction6_gameObjects_245, logic_uMoveToAction6_orientationBehaviour_245, logic_uMoveToAction6_degrees_245);
   }
   
   /// <summary>
   /// Move 247's Out output is unused.
   /// </summary>
   private void Relay_Out_247()
   {
   }
   
   /// <summary>
   /// Both outcomes of move 247 lead to Relay_In_249.
   /// </summary>
   private void Relay_FinishedMove_247()
   {
      Relay_In_249();
   }
   
   private void Relay_FailedMove_247()
   {
      Relay_In_249();
   }
   
   /// <summary>
   /// Moves the Baserunner entities toward local_163 with the shared move type and grouping. It is
   /// started by gate 248's Out relay.
   /// </summary>
   private void Relay_In_247()
   {
      logic_uMoveToAction6_entities_247 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_247 = local_235_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_247 = local_222_uMoveToAction6_GroupBehavior;
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      //previous event input variable assignment
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      
      tempList.Add(local_163_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_247 = tempList.ToArray();

      logic_uMoveToAction6_uMoveToAction6_247.In(logic_uMoveToAction6_entities_247, logic_uMoveToAction6_waypoints_247, logic_uMoveToAction6_path_247, logic_uMoveToAction6_targets_247, logic_uMoveToAction6_type_247, logic_uMoveToAction6_grouping_247, logic_uMoveToAction6_formationType_247, logic_uMoveToAction6_randomOffset_247, logic_uMoveToAction6_gameObjects_247, logic_uMoveToAction6_orientationBehaviour_247, logic_uMoveToAction6_degrees_247);
   }
   
   /// <summary>
   /// Gate 248's Out relay is the only shown caller of Relay_In_247.
   /// </summary>
   private void Relay_Out_248()
   {
      Relay_In_247();
   }
   
   /// <summary>
   /// Feeds a pulse into gate 248 with its stored StartOpen and AutoCloseCount values.
   /// </summary>
   private void Relay_In_248()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_248.In(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248, out logic_uScriptCon_Gate_IsOpen_248);
   }
   
   
   private void Relay_Open_248()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_248.Open(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248, out logic_uScriptCon_Gate_IsOpen_248);
   }
   
   
   private void Relay_Close_248()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_248.Close(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248, out logic_uScriptCon_Gate_IsOpen_248);
   }
   
   
   private void Relay_Toggle_248()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_248.Toggle(logic_uScriptCon_Gate_StartOpen_248, logic_uScriptCon_Gate_AutoCloseCount_248, out logic_uScriptCon_Gate_IsOpen_248);
   }
   
   /// <summary>
   /// Runs after move 247 ends. It reads local_163's position into local_250 and, if the read
   /// reports Out, activates node 272.
   /// </summary>
   private void Relay_In_249()
   {
      //previous event input variable assignment
      if (local_163_UnityEngine_GameObject_previous != local_163_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_163_UnityEngine_GameObject_previous = local_163_UnityEngine_GameObject;
      }
      
      logic_uGameObjectPositionToVector2_gameObj_249 = local_163_UnityEngine_GameObject;
      logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_249.In(logic_uGameObjectPositionToVector2_gameObj_249, out logic_uGameObjectPositionToVector2_position_249);
      local_250_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_249;
      bool test_0 = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_249.Out;
      if (test_0 ==  true )
      {
         Relay_Activate_272();
      }
   }
   
   /// <summary>
   /// Unlike the other moves, move 251 continues from Out and ignores FinishedMove and FailedMove.
   /// Closing gate 253, whose Out relay starts this move, and gate 147 happens as soon as the move
   /// reports Out.
   /// </summary>
   private void Relay_Out_251()
   {
      Relay_Close_253();
      Relay_Close_147();
   }
   
   /// <summary>
   /// Left empty: for move 251, finishing or failing leads to no further step.
   /// </summary>
   private void Relay_FinishedMove_251()
   {
   }
   
   private void Relay_FailedMove_251()
   {
   }
   
   /// <summary>
   /// Same pattern as the other move relays, with local_252 as the single destination object.
   /// </summary>
   private void Relay_In_251()
   {
      logic_uMoveToAction6_entities_251 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uMoveToAction6_type_251 = local_235_uMoveToAction6_MoveType;
      logic_uMoveToAction6_grouping_251 = local_222_uMoveToAction6_GroupBehavior;
      
      System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      
      //previous event input variable assignment
      if (local_252_UnityEngine_GameObject_previous != local_252_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_252_UnityEngine_GameObject_previous = local_252_UnityEngine_GameObject;
      }
      
      tempList.Add(local_252_UnityEngine_GameObject);
      logic_uMoveToAction6_gameObjects_251 = tempList.ToArray();

      logic_uMoveToAction6_uMoveToAction6_251.In(logic_uMoveToAction6_entities_251, logic_uMoveToAction6_waypoints_251, logic_uMoveToAction6_path_251, logic_uMoveToAction6_targets_251, logic_uMoveToAction6_type_251, logic_uMoveToAction6_grouping_251, logic_uMoveToAction6_formationType_251, logic_uMoveToAction6_randomOffset_251, logic_uMoveToAction6_gameObjects_251, logic_uMoveToAction6_orientationBehaviour_251, logic_uMoveToAction6_degrees_251);
   }
   
   /// <summary>
   /// Gate 253's Out relay starts move 251, and Relay_Out_251 closes gate 253 again afterward.
   /// </summary>
   private void Relay_Out_253()
   {
      Relay_In_251();
   }
   
   /// <summary>
   /// Feeds a pulse into gate 253; IsOpen_253 takes the reported state.
   /// </summary>
   private void Relay_In_253()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_253.In(logic_uScriptCon_Gate_StartOpen_253, logic_uScriptCon_Gate_AutoCloseCount_253, out logic_uScriptCon_Gate_IsOpen_253);
   }
   
   
   private void Relay_Open_253()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_253.Open(logic_uScriptCon_Gate_StartOpen_253, logic_uScriptCon_Gate_AutoCloseCount_253, out logic_uScriptCon_Gate_IsOpen_253);
   }
   
   
   private void Relay_Close_253()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_253.Close(logic_uScriptCon_Gate_StartOpen_253, logic_uScriptCon_Gate_AutoCloseCount_253, out logic_uScriptCon_Gate_IsOpen_253);
   }
   
   
   private void Relay_Toggle_253()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_253.Toggle(logic_uScriptCon_Gate_StartOpen_253, logic_uScriptCon_Gate_AutoCloseCount_253, out logic_uScriptCon_Gate_IsOpen_253);
   }
   
   /// <summary>
   /// Ability 254's Out output leads nowhere.
   /// </summary>
   private void Relay_Out_254()
   {
   }
   
   /// <summary>
   /// Issues the ability named by local_52 for the entities in local_54, targeting the local_Sakala
   /// list. Target position, targeting type and data are passed from their fields unchanged.
   /// </summary>
   private void Relay_Activate_254()
   {
      logic_uUseAbilityAction2_abilityTypeName_254 = local_52_System_String;
      logic_uUseAbilityAction2_entities_254 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_254 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_254.Activate(logic_uUseAbilityAction2_targetPos_254, logic_uUseAbilityAction2_abilityTypeName_254, logic_uUseAbilityAction2_targetingType_254, logic_uUseAbilityAction2_data_254, logic_uUseAbilityAction2_entities_254, logic_uUseAbilityAction2_targets_254);
   }
   
   /// <summary>
   /// Deactivate re-copies the same three inputs before calling, so it acts on the current locals,
   /// not on the values copied when Activate ran.
   /// </summary>
   private void Relay_Deactivate_254()
   {
      logic_uUseAbilityAction2_abilityTypeName_254 = local_52_System_String;
      logic_uUseAbilityAction2_entities_254 = local_54_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_254 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_254.Deactivate(logic_uUseAbilityAction2_targetPos_254, logic_uUseAbilityAction2_abilityTypeName_254, logic_uUseAbilityAction2_targetingType_254, logic_uUseAbilityAction2_data_254, logic_uUseAbilityAction2_entities_254, logic_uUseAbilityAction2_targets_254);
   }
   
   /// <summary>
   /// Ability 255's Out output leads nowhere.
   /// </summary>
   private void Relay_Out_255()
   {
   }
   
   /// <summary>
   /// Same ability name and targets as node 254, but cast by the entities in local_55.
   /// </summary>
   private void Relay_Activate_255()
   {
      logic_uUseAbilityAction2_abilityTypeName_255 = local_52_System_String;
      logic_uUseAbilityAction2_entities_255 = local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_255 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_255.Activate(logic_uUseAbilityAction2_targetPos_255, logic_uUseAbilityAction2_abilityTypeName_255, logic_uUseAbilityAction2_targetingType_255, logic_uUseAbilityAction2_data_255, logic_uUseAbilityAction2_entities_255, logic_uUseAbilityAction2_targets_255);
   }
   
   private void Relay_Deactivate_255()
   {
      logic_uUseAbilityAction2_abilityTypeName_255 = local_52_System_String;
      logic_uUseAbilityAction2_entities_255 = local_55_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_255 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_255.Deactivate(logic_uUseAbilityAction2_targetPos_255, logic_uUseAbilityAction2_abilityTypeName_255, logic_uUseAbilityAction2_targetingType_255, logic_uUseAbilityAction2_data_255, logic_uUseAbilityAction2_entities_255, logic_uUseAbilityAction2_targets_255);
   }
   
   private void Relay_Out_256()
   {
   }
   
   /// <summary>
   /// Same ability name and targets again, cast by the entity sequence in local_172. That field is
   /// an IEnumerable rather than a List, so the node receives whatever sequence object it currently
   /// holds.
   /// </summary>
   private void Relay_Activate_256()
   {
      logic_uUseAbilityAction2_abilityTypeName_256 = local_52_System_String;
      logic_uUseAbilityAction2_entities_256 = local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_256 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_256.Activate(logic_uUseAbilityAction2_targetPos_256, logic_uUseAbilityAction2_abilityTypeName_256, logic_uUseAbilityAction2_targetingType_256, logic_uUseAbilityAction2_data_256, logic_uUseAbilityAction2_entities_256, logic_uUseAbilityAction2_targets_256);
   }
   
   private void Relay_Deactivate_256()
   {
      logic_uUseAbilityAction2_abilityTypeName_256 = local_52_System_String;
      logic_uUseAbilityAction2_entities_256 = local_172_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_targets_256 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_256.Deactivate(logic_uUseAbilityAction2_targetPos_256, logic_uUseAbilityAction2_abilityTypeName_256, logic_uUseAbilityAction2_targetingType_256, logic_uUseAbilityAction2_data_256, logic_uUseAbilityAction2_entities_256, logic_uUseAbilityAction2_targets_256);
   }
   
   /// <summary>
   /// When ability 257 reports Out, control moves to Relay_In_122.
   /// </summary>
   private void Relay_Out_257()
   {
      Relay_In_122();
   }
   
   /// <summary>
   /// Here local_Sakala is the casting entity list rather than the target list. The position,
   /// ability name and targeting type come from locals 180, 181 and 183, while the targets field is
   /// passed unchanged.
   /// </summary>
   private void Relay_Activate_257()
   {
      logic_uUseAbilityAction2_targetPos_257 = local_180_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_257 = local_181_System_String;
      logic_uUseAbilityAction2_targetingType_257 = local_183_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_257 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_257.Activate(logic_uUseAbilityAction2_targetPos_257, logic_uUseAbilityAction2_abilityTypeName_257, logic_uUseAbilityAction2_targetingType_257, logic_uUseAbilityAction2_data_257, logic_uUseAbilityAction2_entities_257, logic_uUseAbilityAction2_targets_257);
   }
   
   private void Relay_Deactivate_257()
   {
      logic_uUseAbilityAction2_targetPos_257 = local_180_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_257 = local_181_System_String;
      logic_uUseAbilityAction2_targetingType_257 = local_183_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_257 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_257.Deactivate(logic_uUseAbilityAction2_targetPos_257, logic_uUseAbilityAction2_abilityTypeName_257, logic_uUseAbilityAction2_targetingType_257, logic_uUseAbilityAction2_data_257, logic_uUseAbilityAction2_entities_257, logic_uUseAbilityAction2_targets_257);
   }
   
   /// <summary>
   /// When ability 258 reports Out, control moves to Relay_In_543.
   /// </summary>
   private void Relay_Out_258()
   {
      Relay_In_543();
   }
   
   /// <summary>
   /// Casts by local_Sakala toward the position in local_121 with the ability named in local_519.
   /// The targeting type, data and targets are passed from their fields unchanged.
   /// </summary>
   private void Relay_Activate_258()
   {
      logic_uUseAbilityAction2_targetPos_258 = local_121_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_258 = local_519_System_String;
      logic_uUseAbilityAction2_entities_258 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_258.Activate(logic_uUseAbilityAction2_targetPos_258, logic_uUseAbilityAction2_abilityTypeName_258, logic_uUseAbilityAction2_targetingType_258, logic_uUseAbilityAction2_data_258, logic_uUseAbilityAction2_entities_258, logic_uUseAbilityAction2_targets_258);
   }
   
   private void Relay_Deactivate_258()
   {
      logic_uUseAbilityAction2_targetPos_258 = local_121_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_258 = local_519_System_String;
      logic_uUseAbilityAction2_entities_258 = local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_258.Deactivate(logic_uUseAbilityAction2_targetPos_258, logic_uUseAbilityAction2_abilityTypeName_258, logic_uUseAbilityAction2_targetingType_258, logic_uUseAbilityAction2_data_258, logic_uUseAbilityAction2_entities_258, logic_uUseAbilityAction2_targets_258);
   }
   
   /// <summary>
   /// Ability 259's Out hands control on: gate 153 is opened first and gate 141 closed second. The
   /// call order matters only if either gate call leads synchronously into further relays.
   /// </summary>
   private void Relay_Out_259()
   {
      Relay_Open_153();
      Relay_Close_141();
   }
   
   /// <summary>
   /// The Baserunner entities use the ability named by local_Ability_C_DeployTurret_AA at
   /// local_151, with targeting type local_239. Nodes 260, 261 and 262 follow the same shape with
   /// other positions.
   /// </summary>
   private void Relay_Activate_259()
   {
      logic_uUseAbilityAction2_targetPos_259 = local_151_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_259 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_259 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_259 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_259.Activate(logic_uUseAbilityAction2_targetPos_259, logic_uUseAbilityAction2_abilityTypeName_259, logic_uUseAbilityAction2_targetingType_259, logic_uUseAbilityAction2_data_259, logic_uUseAbilityAction2_entities_259, logic_uUseAbilityAction2_targets_259);
   }
   
   private void Relay_Deactivate_259()
   {
      logic_uUseAbilityAction2_targetPos_259 = local_151_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_259 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_259 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_259 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_259.Deactivate(logic_uUseAbilityAction2_targetPos_259, logic_uUseAbilityAction2_abilityTypeName_259, logic_uUseAbilityAction2_targetingType_259, logic_uUseAbilityAction2_data_259, logic_uUseAbilityAction2_entities_259, logic_uUseAbilityAction2_targets_259);
   }
   
   /// <summary>
   /// Closes gate 153, which 259 opened, and opens gate 161, so each deployment step enables only
   /// the next one.
   /// </summary>
   private void Relay_Out_260()
   {
      Relay_Close_153();
      Relay_Open_161();
   }
   
   /// <summary>
   /// Uses the same targeting type as 259, but with the ability named by
   /// local_Ability_C_DeployScanner and the position in local_157.
   /// </summary>
   private void Relay_Activate_260()
   {
      logic_uUseAbilityAction2_targetPos_260 = local_157_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_260 = local_Ability_C_DeployScanner_System_String;
      logic_uUseAbilityAction2_targetingType_260 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_260 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_260.Activate(logic_uUseAbilityAction2_targetPos_260, logic_uUseAbilityAction2_abilityTypeName_260, logic_uUseAbilityAction2_targetingType_260, logic_uUseAbilityAction2_data_260, logic_uUseAbilityAction2_entities_260, logic_uUseAbilityAction2_targets_260);
   }
   
   private void Relay_Deactivate_260()
   {
      logic_uUseAbilityAction2_targetPos_260 = local_157_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_260 = local_Ability_C_DeployScanner_System_String;
      logic_uUseAbilityAction2_targetingType_260 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_260 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_260.Deactivate(logic_uUseAbilityAction2_targetPos_260, logic_uUseAbilityAction2_abilityTypeName_260, logic_uUseAbilityAction2_targetingType_260, logic_uUseAbilityAction2_data_260, logic_uUseAbilityAction2_entities_260, logic_uUseAbilityAction2_targets_260);
   }
   
   /// <summary>
   /// Closes gate 161 and opens gate 198, moving the handoff one step further.
   /// </summary>
   private void Relay_Out_261()
   {
      Relay_Close_161();
      Relay_Open_198();
   }
   
   /// <summary>
   /// Same ability name as node 259, aimed at the position in local_160.
   /// </summary>
   private void Relay_Activate_261()
   {
      logic_uUseAbilityAction2_targetPos_261 = local_160_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_261 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_261 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_261 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_261.Activate(logic_uUseAbilityAction2_targetPos_261, logic_uUseAbilityAction2_abilityTypeName_261, logic_uUseAbilityAction2_targetingType_261, logic_uUseAbilityAction2_data_261, logic_uUseAbilityAction2_entities_261, logic_uUseAbilityAction2_targets_261);
   }
   
   private void Relay_Deactivate_261()
   {
      logic_uUseAbilityAction2_targetPos_261 = local_160_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_261 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_261 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_261 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_261.Deactivate(logic_uUseAbilityAction2_targetPos_261, logic_uUseAbilityAction2_abilityTypeName_261, logic_uUseAbilityAction2_targetingType_261, logic_uUseAbilityAction2_data_261, logic_uUseAbilityAction2_entities_261, logic_uUseAbilityAction2_targets_261);
   }
   
   /// <summary>
   /// Closes gate 198 and opens gate 201.
   /// </summary>
   private void Relay_Out_262()
   {
      Relay_Close_198();
      Relay_Open_201();
   }
   
   /// <summary>
   /// Same ability name as node 259, aimed at the position in local_197.
   /// </summary>
   private void Relay_Activate_262()
   {
      logic_uUseAbilityAction2_targetPos_262 = local_197_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_262 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_262 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_262 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_262.Activate(logic_uUseAbilityAction2_targetPos_262, logic_uUseAbilityAction2_abilityTypeName_262, logic_uUseAbilityAction2_targetingType_262, logic_uUseAbilityAction2_data_262, logic_uUseAbilityAction2_entities_262, logic_uUseAbilityAction2_targets_262);
   }
   
   private void Relay_Deactivate_262()
   {
      logic_uUseAbilityAction2_targetPos_262 = local_197_UnityEngine_Vector2;
      logic_uUseAbilityAction2_abilityTypeName_262 = local_Ability_C_DeployTurret_AA_System_String;
      logic_uUseAbilityAction2_targetingType_262 = local_239_SELRENEX_Game_Data_AbilityTargetingType;
      logic_uUseAbilityAction2_entities_262 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
      logic_uUseAbilityAction2_uUseAbilityAction2_262.Deactivate(logic_uUseAbilityAction2_targetPos_262, logic_uUseAbilityAction2_abilityTypeName_262, logic_uUseAbilityAction2_targetingType_262, logic_uUseAbilityAction2_data_262, logic_uUseAbilityAction2_entities_262, logic_uUseAbilityAction2_targets_262);
   }
   
   /// <summary>
   /// Last link of the handoff: closes gate 201, which 262 opened, and opens gate 193.
   /// </summary>
   private void Relay_Out_263()
   {
      Relay_Close_201();
      Relay_Open_193();
   }
}
