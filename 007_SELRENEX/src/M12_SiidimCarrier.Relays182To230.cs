/*
 * Runs a set of scripted-logic nodes: gates, move orders for the Baserunner entity list, readers
 * that turn a GameObject's position into a Vector2, and edits to unit ability lists. Each node is
 * reached through Relay_ methods that share the node's number. A typical path goes from a gate's
 * Out, to a move node's In, then from FinishedMove or FailedMove to a position reader whose
 * success calls a Relay_Activate_ method. For example, gate 198 leads to move 194, then
 * Relay_In_192, then Relay_Activate_262. Every move node reads the same entity list, move type
 * (local_235) and grouping (local_222). Inputs and outputs live in per-node fields, so unset
 * inputs keep whatever those fields last held.
 */
using System.Collections.Generic;
using System;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Core;

public partial class M12_SiidimCarrier : uScriptLogic
{
    /// <summary>
    /// Reads local_179's position into local_180 and calls Relay_Activate_257 only if the node's
    /// Out flag is true after the call. When Out is false the chain stops, but local_180 has still
    /// been overwritten.
    /// </summary>
    private void Relay_In_182()
    {
        // After this block, local_179_..._previous always equals local_179: either it already did,
        // or it is assigned here. While m_RegisteredForEvents is false the assignment runs even
        // when the references already match.
        if (local_179_UnityEngine_GameObject_previous != local_179_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_179_UnityEngine_GameObject_previous = local_179_UnityEngine_GameObject;
        }
        
        // The node reads its input from this per-node field, so the field must be set before In is
        // called.
        logic_uGameObjectPositionToVector2_gameObj_182 = local_179_UnityEngine_GameObject;
        // The position comes back through an out argument into a per-node field. The last value
        // read therefore stays in that field after this method returns.
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_182.In(logic_uGameObjectPositionToVector2_gameObj_182, out logic_uGameObjectPositionToVector2_position_182);
        local_180_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_182;
        // Out is read after In returns, so it reflects this call rather than an earlier one.
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_182.Out;
        if ( test == true )
        { Relay_Activate_257(); }
    }
    
    /// <summary>
    /// Moves the chain on to Relay_In_148 once node 184 signals Out. Relay_In_184 itself never
    /// calls this method.
    /// </summary>
    private void Relay_Out_184()
    {
        Relay_In_148();
    }
    
    /// <summary>
    /// Builds new name and type arrays on every call, so an earlier call's arrays are never reused.
    /// The action field is passed as it stands and is not set here.
    /// </summary>
    private void Relay_In_184()
    {
        // The commander ID is copied from local_144 at call time, so a change to local_144 after
        // this line has no effect on this call.
        logic_uModifyUnitAbilityListAction2_commanderID_184 = local_144_System_Int32;
        List<String> tempvar_abilityNames = new List<String>();
        // Array order follows Add order, so abilityNames becomes [local_187, local_186], which is
        // two entries.
        tempvar_abilityNames.Add(local_187_System_String);
        tempvar_abilityNames.Add(local_186_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_184 = tempvar_abilityNames.ToArray(); 
        List<String> tempvar_unitTypes = new List<String>();
        // unitTypes gets only local_185, so this call pairs two ability names with one unit type.
        tempvar_unitTypes.Add(local_185_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_184 = tempvar_unitTypes.ToArray(); 
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_184.In(logic_uModifyUnitAbilityListAction2_commanderID_184, logic_uModifyUnitAbilityListAction2_abilityNames_184, logic_uModifyUnitAbilityListAction2_unitTypes_184, logic_uModifyUnitAbilityListAction2_action_184);
    }
    
    /// <summary>
    /// Routes node 189's Out to Relay_In_487.
    /// </summary>
    private void Relay_Out_189()
    {
        Relay_In_487();
    }
    
    /// <summary>
    /// Same shape as Relay_In_184, but with one ability name (local_191) and one unit type
    /// (local_188), so both arrays have length 1. The commander ID comes from local_190, not
    /// local_144.
    /// </summary>
    private void Relay_In_189()
    {
        logic_uModifyUnitAbilityListAction2_commanderID_189 = local_190_System_Int32;
        List<String> tempvar_abilityNames = new List<String>();
        tempvar_abilityNames.Add(local_191_System_String);
        logic_uModifyUnitAbilityListAction2_abilityNames_189 = tempvar_abilityNames.ToArray(); 
        List<String> tempvar_unitTypes = new List<String>();
        tempvar_unitTypes.Add(local_188_System_String);
        logic_uModifyUnitAbilityListAction2_unitTypes_189 = tempvar_unitTypes.ToArray(); 
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_189.In(logic_uModifyUnitAbilityListAction2_commanderID_189, logic_uModifyUnitAbilityListAction2_abilityNames_189, logic_uModifyUnitAbilityListAction2_unitTypes_189, logic_uModifyUnitAbilityListAction2_action_189);
    }
    
    /// <summary>
    /// Reached from both FinishedMove and FailedMove of node 194, so it runs whether or not the
    /// move succeeded. It samples local_237, the object that move 194 was sent toward, into
    /// local_197 and then may call Relay_Activate_262.
    /// </summary>
    private void Relay_In_192()
    {
        if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_192 = local_237_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_192.In(logic_uGameObjectPositionToVector2_gameObj_192, out logic_uGameObjectPositionToVector2_position_192);
        local_197_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_192;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_192.Out;
        if ( test == true )
        { Relay_Activate_262(); }
    }
    
    /// <summary>
    /// Starts move 195 when gate 193 passes its signal. The chain is gate 193, move 195,
    /// Relay_In_203, then Relay_Activate_264.
    /// </summary>
    private void Relay_Out_193()
    {
        Relay_In_195();
    }
    
    /// <summary>
    /// Passes the gate's StartOpen and AutoCloseCount fields and writes the gate's state back into
    /// IsOpen_193. This method never calls Relay_Out_193 itself.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_193.In(logic_uScriptCon_Gate_StartOpen_193, logic_uScriptCon_Gate_AutoCloseCount_193, out logic_uScriptCon_Gate_IsOpen_193);
    }
    
    /// <summary>
    /// Open, Close and Toggle pass the same two settings as In, so the gate sees them on every
    /// state change. IsOpen_193 is rewritten by each call because it is an out argument.
    /// </summary>
    private void Relay_Open_193()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_193.Open(logic_uScriptCon_Gate_StartOpen_193, logic_uScriptCon_Gate_AutoCloseCount_193, out logic_uScriptCon_Gate_IsOpen_193);
    }
    
    private void Relay_Close_193()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_193.Close(logic_uScriptCon_Gate_StartOpen_193, logic_uScriptCon_Gate_AutoCloseCount_193, out logic_uScriptCon_Gate_IsOpen_193);
    }
    
    private void Relay_Toggle_193()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_193.Toggle(logic_uScriptCon_Gate_StartOpen_193, logic_uScriptCon_Gate_AutoCloseCount_193, out logic_uScriptCon_Gate_IsOpen_193);
    }
    
    /// <summary>
    /// Left empty, so a plain Out from move 194 does not advance the chain. Only FinishedMove and
    /// FailedMove continue it.
    /// </summary>
    private void Relay_Out_194()
    {
    }
    
    /// <summary>
    /// Both outcomes lead to Relay_In_192, so a failed move still reads the target's position and
    /// can still reach Relay_Activate_262.
    /// </summary>
    private void Relay_FinishedMove_194()
    {
        Relay_In_192();
    }
    
    private void Relay_FailedMove_194()
    {
        Relay_In_192();
    }
    
    /// <summary>
    /// Sends the shared Baserunner list toward local_237. Waypoints, path, targets, formation,
    /// offset, orientation and degrees are not assigned here, so they keep their current field
    /// values.
    /// </summary>
    private void Relay_In_194()
    {
        // Only the list reference is copied, so every move node in this class passes the same List
        // instance. Adding or removing entities changes what later calls to any move node send.
        logic_uMoveToAction6_entities_194 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // All move nodes read local_235 for the type and local_222 for the grouping. Changing
        // either one changes every move issued afterwards.
        logic_uMoveToAction6_type_194 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_194 = local_222_uMoveToAction6_GroupBehavior;
        // A new list is built on every call, so gameObjects always has exactly one element: the
        // current local_237. That element can be null, because List.Add accepts null.
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        // Repeats the previous-value sync from Relay_In_192, because this relay can run before
        // Relay_In_192 has run.
        if (local_237_UnityEngine_GameObject_previous != local_237_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_237_UnityEngine_GameObject_previous = local_237_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_237_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_194 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_194.In(logic_uMoveToAction6_entities_194, logic_uMoveToAction6_waypoints_194, logic_uMoveToAction6_path_194, logic_uMoveToAction6_targets_194, logic_uMoveToAction6_type_194, logic_uMoveToAction6_grouping_194, logic_uMoveToAction6_formationType_194, logic_uMoveToAction6_randomOffset_194, logic_uMoveToAction6_gameObjects_194, logic_uMoveToAction6_orientationBehaviour_194, logic_uMoveToAction6_degrees_194);
    }
    
    private void Relay_Out_195()
    {
    }
    
    /// <summary>
    /// Either outcome continues to Relay_In_203, which reads local_204, the same object move 195
    /// targets.
    /// </summary>
    private void Relay_FinishedMove_195()
    {
        Relay_In_203();
    }
    
    private void Relay_FailedMove_195()
    {
        Relay_In_203();
    }
    
    /// <summary>
    /// Matches Relay_In_194 except that the target is local_204 and every per-node field ends in
    /// _195.
    /// </summary>
    private void Relay_In_195()
    {
        logic_uMoveToAction6_entities_195 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_195 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_195 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_204_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_195 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_195.In(logic_uMoveToAction6_entities_195, logic_uMoveToAction6_waypoints_195, logic_uMoveToAction6_path_195, logic_uMoveToAction6_targets_195, logic_uMoveToAction6_type_195, logic_uMoveToAction6_grouping_195, logic_uMoveToAction6_formationType_195, logic_uMoveToAction6_randomOffset_195, logic_uMoveToAction6_gameObjects_195, logic_uMoveToAction6_orientationBehaviour_195, logic_uMoveToAction6_degrees_195);
    }
    
    /// <summary>
    /// Gate 198 is the entry to the chain gate 198, move 194, Relay_In_192, Relay_Activate_262.
    /// </summary>
    private void Relay_Out_198()
    {
        Relay_In_194();
    }
    
    /// <summary>
    /// Like gate 193, this only passes the gate's two settings and records IsOpen_198. Moving on to
    /// move 194 happens only through Relay_Out_198.
    /// </summary>
    private void Relay_In_198()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_198.In(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
    }
    
    /// <summary>
    /// Each state change overwrites IsOpen_198, so after any of these four calls the field holds
    /// the latest state.
    /// </summary>
    private void Relay_Open_198()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_198.Open(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
    }
    
    private void Relay_Close_198()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_198.Close(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
    }
    
    private void Relay_Toggle_198()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_198.Toggle(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
    }
    
    private void Relay_Out_199()
    {
    }
    
    /// <summary>
    /// A finished or failed move 199 goes on to Relay_In_202, which samples local_196, the object
    /// this move targets.
    /// </summary>
    private void Relay_FinishedMove_199()
    {
        Relay_In_202();
    }
    
    private void Relay_FailedMove_199()
    {
        Relay_In_202();
    }
    
    /// <summary>
    /// Matches the other move relays, but sends the shared entity list toward local_196 and fills
    /// only the _199 fields.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uMoveToAction6_entities_199 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_199 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_199 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_196_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_199 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_199.In(logic_uMoveToAction6_entities_199, logic_uMoveToAction6_waypoints_199, logic_uMoveToAction6_path_199, logic_uMoveToAction6_targets_199, logic_uMoveToAction6_type_199, logic_uMoveToAction6_grouping_199, logic_uMoveToAction6_formationType_199, logic_uMoveToAction6_randomOffset_199, logic_uMoveToAction6_gameObjects_199, logic_uMoveToAction6_orientationBehaviour_199, logic_uMoveToAction6_degrees_199);
    }
    
    /// <summary>
    /// Gate 201 opens the chain gate 201, move 199, Relay_In_202, Relay_Activate_263.
    /// </summary>
    private void Relay_Out_201()
    {
        Relay_In_199();
    }
    
    /// <summary>
    /// Passes StartOpen_201 and AutoCloseCount_201 to the gate and receives IsOpen_201. Neither
    /// setting is changed anywhere in this method.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_201.In(logic_uScriptCon_Gate_StartOpen_201, logic_uScriptCon_Gate_AutoCloseCount_201, out logic_uScriptCon_Gate_IsOpen_201);
    }
    
    private void Relay_Open_201()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_201.Open(logic_uScriptCon_Gate_StartOpen_201, logic_uScriptCon_Gate_AutoCloseCount_201, out logic_uScriptCon_Gate_IsOpen_201);
    }
    
    private void Relay_Close_201()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_201.Close(logic_uScriptCon_Gate_StartOpen_201, logic_uScriptCon_Gate_AutoCloseCount_201, out logic_uScriptCon_Gate_IsOpen_201);
    }
    
    private void Relay_Toggle_201()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_201.Toggle(logic_uScriptCon_Gate_StartOpen_201, logic_uScriptCon_Gate_AutoCloseCount_201, out logic_uScriptCon_Gate_IsOpen_201);
    }
    
    /// <summary>
    /// Stores local_196's position in local_200 and calls Relay_Activate_263 only when Out is true.
    /// </summary>
    private void Relay_In_202()
    {
        if (local_196_UnityEngine_GameObject_previous != local_196_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_202 = local_196_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_202.In(logic_uGameObjectPositionToVector2_gameObj_202, out logic_uGameObjectPositionToVector2_position_202);
        local_200_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_202;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_202.Out;
        if ( test == true )
        { Relay_Activate_263(); }
    }
    
    /// <summary>
    /// Reached after move 195 ends, whatever the outcome. It stores local_204's position in
    /// local_206 and calls Relay_Activate_264 on success.
    /// </summary>
    private void Relay_In_203()
    {
        if (local_204_UnityEngine_GameObject_previous != local_204_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_204_UnityEngine_GameObject_previous = local_204_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_203 = local_204_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_203.In(logic_uGameObjectPositionToVector2_gameObj_203, out logic_uGameObjectPositionToVector2_position_203);
        local_206_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_203;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_203.Out;
        if ( test == true )
        { Relay_Activate_264(); }
    }
    
    /// <summary>
    /// Reached after move 209 ends. It reads local_205 into local_212 and calls Relay_Activate_265
    /// only when Out is true.
    /// </summary>
    private void Relay_In_207()
    {
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_207 = local_205_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_207.In(logic_uGameObjectPositionToVector2_gameObj_207, out logic_uGameObjectPositionToVector2_position_207);
        local_212_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_207;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_207.Out;
        if ( test == true )
        { Relay_Activate_265(); }
    }
    
    /// <summary>
    /// Gate 208 leads to move 210, then Relay_In_218, then Relay_Activate_271.
    /// </summary>
    private void Relay_Out_208()
    {
        Relay_In_210();
    }
    
    /// <summary>
    /// Same gate pattern as 193: two settings go in and the state comes back in IsOpen_208.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.In(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }
    
    private void Relay_Open_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Open(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }
    
    private void Relay_Close_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Close(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }
    
    private void Relay_Toggle_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Toggle(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }
    
    private void Relay_Out_209()
    {
    }
    
    /// <summary>
    /// Both outcomes of move 209 go to Relay_In_207, so a failed move still reads local_205's
    /// position.
    /// </summary>
    private void Relay_FinishedMove_209()
    {
        Relay_In_207();
    }
    
    private void Relay_FailedMove_209()
    {
        Relay_In_207();
    }
    
    /// <summary>
    /// Sends the Baserunner list toward local_205, the object Relay_In_207 reads after the move
    /// ends.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uMoveToAction6_entities_209 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_209 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_209 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_205_UnityEngine_GameObject_previous != local_205_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_205_UnityEngine_GameObject_previous = local_205_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_205_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_209 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_209.In(logic_uMoveToAction6_entities_209, logic_uMoveToAction6_waypoints_209, logic_uMoveToAction6_path_209, logic_uMoveToAction6_targets_209, logic_uMoveToAction6_type_209, logic_uMoveToAction6_grouping_209, logic_uMoveToAction6_formationType_209, logic_uMoveToAction6_randomOffset_209, logic_uMoveToAction6_gameObjects_209, logic_uMoveToAction6_orientationBehaviour_209, logic_uMoveToAction6_degrees_209);
    }
    
    private void Relay_Out_210()
    {
    }
    
    /// <summary>
    /// Both outcomes of move 210 go to Relay_In_218.
    /// </summary>
    private void Relay_FinishedMove_210()
    {
        Relay_In_218();
    }
    
    private void Relay_FailedMove_210()
    {
        Relay_In_218();
    }
    
    /// <summary>
    /// The target here is local_841, whose number lies far outside this group's range. Relay_In_218
    /// reads the same field after the move, so keep the two in step.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uMoveToAction6_entities_210 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_210 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_210 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_841_UnityEngine_GameObject_previous != local_841_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_841_UnityEngine_GameObject_previous = local_841_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_841_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_210 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_210.In(logic_uMoveToAction6_entities_210, logic_uMoveToAction6_waypoints_210, logic_uMoveToAction6_path_210, logic_uMoveToAction6_targets_210, logic_uMoveToAction6_type_210, logic_uMoveToAction6_grouping_210, logic_uMoveToAction6_formationType_210, logic_uMoveToAction6_randomOffset_210, logic_uMoveToAction6_gameObjects_210, logic_uMoveToAction6_orientationBehaviour_210, logic_uMoveToAction6_degrees_210);
    }
    
    /// <summary>
    /// Gate 213 leads to move 209, then Relay_In_207, then Relay_Activate_265.
    /// </summary>
    private void Relay_Out_213()
    {
        Relay_In_209();
    }
    
    /// <summary>
    /// Passes gate 213's StartOpen and AutoCloseCount and records IsOpen_213.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.In(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }
    
    private void Relay_Open_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Open(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }
    
    private void Relay_Close_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Close(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }
    
    private void Relay_Toggle_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Toggle(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }
    
    private void Relay_Out_214()
    {
    }
    
    /// <summary>
    /// Both outcomes of move 214 go to Relay_In_217, which reads local_211.
    /// </summary>
    private void Relay_FinishedMove_214()
    {
        Relay_In_217();
    }
    
    private void Relay_FailedMove_214()
    {
        Relay_In_217();
    }
    
    /// <summary>
    /// Sends the shared entity list toward local_211 using the shared type and grouping. The
    /// one-element gameObjects array is rebuilt on every call.
    /// </summary>
    private void Relay_In_214()
    {
        logic_uMoveToAction6_entities_214 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_214 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_214 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_211_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_214 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_214.In(logic_uMoveToAction6_entities_214, logic_uMoveToAction6_waypoints_214, logic_uMoveToAction6_path_214, logic_uMoveToAction6_targets_214, logic_uMoveToAction6_type_214, logic_uMoveToAction6_grouping_214, logic_uMoveToAction6_formationType_214, logic_uMoveToAction6_randomOffset_214, logic_uMoveToAction6_gameObjects_214, logic_uMoveToAction6_orientationBehaviour_214, logic_uMoveToAction6_degrees_214);
    }
    
    /// <summary>
    /// Gate 216 leads to move 214, then Relay_In_217, then Relay_Activate_266.
    /// </summary>
    private void Relay_Out_216()
    {
        Relay_In_214();
    }
    
    /// <summary>
    /// Passes gate 216's two settings and records IsOpen_216. Open, Close and Toggle below pass the
    /// same values.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_216.In(logic_uScriptCon_Gate_StartOpen_216, logic_uScriptCon_Gate_AutoCloseCount_216, out logic_uScriptCon_Gate_IsOpen_216);
    }
    
    private void Relay_Open_216()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_216.Open(logic_uScriptCon_Gate_StartOpen_216, logic_uScriptCon_Gate_AutoCloseCount_216, out logic_uScriptCon_Gate_IsOpen_216);
    }
    
    private void Relay_Close_216()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_216.Close(logic_uScriptCon_Gate_StartOpen_216, logic_uScriptCon_Gate_AutoCloseCount_216, out logic_uScriptCon_Gate_IsOpen_216);
    }
    
    private void Relay_Toggle_216()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_216.Toggle(logic_uScriptCon_Gate_StartOpen_216, logic_uScriptCon_Gate_AutoCloseCount_216, out logic_uScriptCon_Gate_IsOpen_216);
    }
    
    /// <summary>
    /// Reads local_211 into local_215 and calls Relay_Activate_266 only when Out is true.
    /// </summary>
    private void Relay_In_217()
    {
        if (local_211_UnityEngine_GameObject_previous != local_211_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_211_UnityEngine_GameObject_previous = local_211_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_217 = local_211_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_217.In(logic_uGameObjectPositionToVector2_gameObj_217, out logic_uGameObjectPositionToVector2_position_217);
        local_215_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_217;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_217.Out;
        if ( test == true )
        { Relay_Activate_266(); }
    }
    
    /// <summary>
    /// Reads local_841 into local_221 after move 210 ends and calls Relay_Activate_271 on success.
    /// </summary>
    private void Relay_In_218()
    {
        if (local_841_UnityEngine_GameObject_previous != local_841_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_841_UnityEngine_GameObject_previous = local_841_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_218 = local_841_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_218.In(logic_uGameObjectPositionToVector2_gameObj_218, out logic_uGameObjectPositionToVector2_position_218);
        local_221_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_218;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_218.Out;
        if ( test == true )
        { Relay_Activate_271(); }
    }
    
    /// <summary>
    /// Empty like the other move Out relays. Only FinishedMove and FailedMove continue the chain.
    /// </summary>
    private void Relay_Out_225()
    {
    }
    
    /// <summary>
    /// Both outcomes of move 225 go to Relay_In_229, which reads local_223.
    /// </summary>
    private void Relay_FinishedMove_225()
    {
        Relay_In_229();
    }
    
    private void Relay_FailedMove_225()
    {
        Relay_In_229();
    }
    
    /// <summary>
    /// Sends the Baserunner list toward local_223. Fields that are not assigned here keep their
    /// earlier values.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uMoveToAction6_entities_225 = local_Baserunner_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_225 = local_235_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_225 = local_222_uMoveToAction6_GroupBehavior;
        List<UnityEngine.GameObject> tempvar_gameObjects = new List<UnityEngine.GameObject>();
        if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
        }
        
        tempvar_gameObjects.Add(local_223_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_225 = tempvar_gameObjects.ToArray(); 
        logic_uMoveToAction6_uMoveToAction6_225.In(logic_uMoveToAction6_entities_225, logic_uMoveToAction6_waypoints_225, logic_uMoveToAction6_path_225, logic_uMoveToAction6_targets_225, logic_uMoveToAction6_type_225, logic_uMoveToAction6_grouping_225, logic_uMoveToAction6_formationType_225, logic_uMoveToAction6_randomOffset_225, logic_uMoveToAction6_gameObjects_225, logic_uMoveToAction6_orientationBehaviour_225, logic_uMoveToAction6_degrees_225);
    }
    
    /// <summary>
    /// Gate 226's Out goes to Relay_In_232 rather than to a move node in this group.
    /// </summary>
    private void Relay_Out_226()
    {
        Relay_In_232();
    }
    
    /// <summary>
    /// Passes gate 226's StartOpen and AutoCloseCount and records IsOpen_226.
    /// </summary>
    private void Relay_In_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.In(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }
    
    private void Relay_Open_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Open(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }
    
    private void Relay_Close_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Close(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }
    
    private void Relay_Toggle_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Toggle(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }
    
    /// <summary>
    /// Gate 227 leads to move 225, then Relay_In_229, then Relay_Activate_267.
    /// </summary>
    private void Relay_Out_227()
    {
        Relay_In_225();
    }
    
    /// <summary>
    /// Passes gate 227's two settings and records IsOpen_227. Every state-change relay below does
    /// the same.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.In(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }
    
    private void Relay_Open_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Open(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }
    
    private void Relay_Close_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Close(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }
    
    private void Relay_Toggle_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Toggle(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }
    
    /// <summary>
    /// Reads local_219 into local_231 and calls Relay_Activate_269 on success. None of the move
    /// relays above target local_219.
    /// </summary>
    private void Relay_In_228()
    {
        if (local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_228 = local_219_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_228.In(logic_uGameObjectPositionToVector2_gameObj_228, out logic_uGameObjectPositionToVector2_position_228);
        local_231_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_228;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_228.Out;
        if ( test == true )
        { Relay_Activate_269(); }
    }
    
    /// <summary>
    /// Reads local_223 into local_233 after move 225 ends, whatever the outcome, and calls
    /// Relay_Activate_267 only when Out is true.
    /// </summary>
    private void Relay_In_229()
    {
        if (local_223_UnityEngine_GameObject_previous != local_223_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_223_UnityEngine_GameObject_previous = local_223_UnityEngine_GameObject;
        }
        
        logic_uGameObjectPositionToVector2_gameObj_229 = local_223_UnityEngine_GameObject;
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_229.In(logic_uGameObjectPositionToVector2_gameObj_229, out logic_uGameObjectPositionToVector2_position_229);
        local_233_UnityEngine_Vector2 = (UnityEngine.Vector2)logic_uGameObjectPositionToVector2_position_229;
        bool test = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_229.Out;
        if ( test == true )
        { Relay_Activate_267(); }
    }
    
    /// <summary>
    /// Gate 230's Out goes to Relay_In_236.
    /// </summary>
    private void Relay_Out_230()
    {
        Relay_In_236();
    }
    
    /// <summary>
    /// Passes gate 230's StartOpen and AutoCloseCount and writes the result to IsOpen_230.
    /// </summary>
    private void Relay_In_230()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_230.In(logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230);
    }
    
    /// <summary>
    /// Opening gate 230 passes the same two settings as In and overwrites IsOpen_230 with the
    /// gate's new state.
    /// </summary>
    private void Relay_Open_230()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_230.Open(logic_uScriptCon_Gate_StartOpen_230, logic_uScriptCon_Gate_AutoCloseCount_230, out logic_uScriptCon_Gate_IsOpen_230);
    }
}
