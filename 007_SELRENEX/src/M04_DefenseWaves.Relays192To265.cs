/*
 * Picks an attacker target and patrol state, and sends squads toward that target. Each scanner
 * chain tests Scanner_06, then Scanner_07, then Scanner_09, and copies the GameObject tied to the
 * first true flag into the shared AttackerGoal field; if no flag is true, it switches DoPatrol on
 * through a SetBool node. The move relays wrap whatever AttackerGoal holds at that moment into the
 * gameObjects input of a move node for one squad list. Relays call each other directly, so one
 * entry call runs a whole chain depth-first before returning. The _previous fields mirror the last
 * seen GameObject values and are resynced around every read and write.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class M04_DefenseWaves : uScriptLogic
{

    /// <summary>
    /// Copies local_181 into AttackerGoal through a SetGameObject node, then goes on to
    /// Relay_SendCustomEvent_402 only if the node reports Out, so the custom event always sees the
    /// goal already updated.
    /// </summary>
    private void Relay_In_192()
    {

        // Keeps the _previous mirror in step. The casts make this use UnityEngine.Object equality,
        // so a destroyed object compares equal to null. When m_RegisteredForEvents is false the
        // copy is made even if both values already match; when it is true, equal values are left
        // alone.
        if ((UnityEngine.Object)local_181_UnityEngine_GameObject_previous != (UnityEngine.Object)local_181_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        // The value is routed through the node's input field rather than written straight into
        // AttackerGoal, so the node's In call decides what comes out in TargetGameObject_192.
        logic_uScriptAct_SetGameObject_Value_192 = local_181_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.In(logic_uScriptAct_SetGameObject_Value_192, out logic_uScriptAct_SetGameObject_TargetGameObject_192);
            

            // AttackerGoal is the one target that every move relay reads. Whatever is written here
            // replaces the choice of any chain that ran earlier.
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_192;
            // Resyncs the goal mirror right after the write, by the same rule used for the source
            // object above.
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
        // Out is read only after In has returned. If the node leaves it false, the custom event is
        // skipped, but AttackerGoal still keeps the new value.
        bool test_3 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192.Out;
        if (true == test_3)
        {
            Relay_SendCustomEvent_402();
        }
    return;
    }

    /// <summary>
    /// First test of a priority chain. Scanner_06 true picks local_196 through Relay_In_208; false
    /// falls through to the Scanner_07 test in Relay_In_195. Example: with Scanner_06 false,
    /// Scanner_07 true and Scanner_09 true, only local_200 is applied, because the Scanner_09 test
    /// sits on the false branch of Relay_In_195.
    /// </summary>
    private void Relay_In_193()
    {logic_uScriptCon_CompareBool_Bool_193 = local_Scanner_06_System_Boolean;
        // The flag is copied into the node's input field first, so the node tests its value as it
        // stands at this call.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
            
        // Both outlets are read before either branch runs, and each is tested on its own. Which
        // relays fire depends only on what the CompareBool node set.
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;

    
        if (true == test_0)
        {
            Relay_In_208();
        }
    
        if (true == test_1)
        {
            Relay_In_195();
        }
    return;
    }

    /// <summary>
    /// Second test of the chain. Scanner_07 true sets the goal from local_200 through Relay_In_202;
    /// false moves on to the Scanner_09 test in Relay_In_207.
    /// </summary>
    private void Relay_In_195()
    {logic_uScriptCon_CompareBool_Bool_195 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.In(logic_uScriptCon_CompareBool_Bool_195);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195.False;

    
        if (true == test_0)
        {
            Relay_In_202();
        }
    
        if (true == test_1)
        {
            Relay_In_207();
        }
    return;
    }

    /// <summary>
    /// Sets DoPatrol through SetBool node 199's True input. The value stored is whatever the node
    /// writes into Target_199, not a literal.
    /// </summary>
    private void Relay_True_199()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_199.True(out logic_uScriptAct_SetBool_Target_199);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_199;
    return;
    }

    /// <summary>
    /// Twin of Relay_True_199 that goes through the node's False input. Both write the same shared
    /// DoPatrol field, so the later call decides its value.
    /// </summary>
    private void Relay_False_199()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_199.False(out logic_uScriptAct_SetBool_Target_199);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_199;
    return;
    }

    /// <summary>
    /// Outlet handlers of move node 201. Their bodies are empty, so the move finishing or failing
    /// starts nothing further in this class.
    /// </summary>
    private void Relay_Out_201()
    {}

    private void Relay_FinishedMove_201()
    {}

    private void Relay_FailedMove_201()
    {}

    /// <summary>
    /// Sends the entities in Wave1bSquad toward the current AttackerGoal. The goal is wrapped in a
    /// fresh one-element array on each call. Only the entities and gameObjects inputs are refreshed
    /// here; the other nine arguments keep the values already held in their node fields.
    /// </summary>
    private void Relay_In_201()
    {logic_uMoveToAction6_entities_201 = local_Wave1bSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();

           
            // Resyncs the goal mirror before the goal is read, as every relay that touches
            // AttackerGoal does.
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            // If AttackerGoal is null, the list still gets one entry, a null one. The array passed
            // on is never empty.
            gameObjectList.Add(local_AttackerGoal_UnityEngine_GameObject);

            // A new array is built on each call, so a later change to AttackerGoal does not alter
            // an array already handed over.
            logic_uMoveToAction6_gameObjects_201 = gameObjectList.ToArray();
        }
        // Passes eleven inputs in fixed order: entities, waypoints, path, targets, type, grouping,
        // formationType, randomOffset, gameObjects, orientationBehaviour, degrees.
        this.logic_uMoveToAction6_uMoveToAction6_201.In(logic_uMoveToAction6_entities_201, logic_uMoveToAction6_waypoints_201, logic_uMoveToAction6_path_201, logic_uMoveToAction6_targets_201, logic_uMoveToAction6_type_201, logic_uMoveToAction6_grouping_201, logic_uMoveToAction6_formationType_201, logic_uMoveToAction6_randomOffset_201, logic_uMoveToAction6_gameObjects_201, logic_uMoveToAction6_orientationBehaviour_201, logic_uMoveToAction6_degrees_201);
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_07 branch of the 193 chain. It follows the same steps as
    /// Relay_In_192 but reads local_200 and has no follow-up relay, so control ends once
    /// AttackerGoal is written.
    /// </summary>
    private void Relay_In_202()
    {

        // Resyncs the source object's mirror before its value is read into the node.
        if ((UnityEngine.Object)local_200_UnityEngine_GameObject_previous != (UnityEngine.Object)local_200_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_200_UnityEngine_GameObject_previous = local_200_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_202 = local_200_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_202.In(logic_uScriptAct_SetGameObject_Value_202, out logic_uScriptAct_SetGameObject_TargetGameObject_202);
            

            // Overwrites the shared goal. A move relay called after this sends its squad toward
            // local_200.
            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_202;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Last test of the 193 chain. Scanner_09 true takes local_206 as the goal through
    /// Relay_In_210. If all three flags are false, Relay_True_209 sets DoPatrol instead. The goal
    /// branches never touch DoPatrol, so it keeps whatever value it had before.
    /// </summary>
    private void Relay_In_207()
    {logic_uScriptCon_CompareBool_Bool_207 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.In(logic_uScriptCon_CompareBool_Bool_207);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207.False;

    
        if (true == test_0)
        {
            Relay_In_210();
        }
    
        if (true == test_1)
        {
            // Fallback when no scanner flag was true. AttackerGoal is left holding whatever it
            // held before this chain ran.
            Relay_True_209();
        }
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_06 branch, reading local_196. Scanner_06 is tested first, so
    /// this branch wins whenever that flag is true, whatever Scanner_07 and Scanner_09 hold.
    /// </summary>
    private void Relay_In_208()
    {

        if ((UnityEngine.Object)local_196_UnityEngine_GameObject_previous != (UnityEngine.Object)local_196_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_196_UnityEngine_GameObject_previous = local_196_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_208 = local_196_UnityEngine_GameObject;
        // The node's output, not local_196 itself, is what lands in AttackerGoal on the next step.
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_208.In(logic_uScriptAct_SetGameObject_Value_208, out logic_uScriptAct_SetGameObject_TargetGameObject_208);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_208;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Fallback of the 193 chain, reached from Relay_In_207 when Scanner_06, Scanner_07 and
    /// Scanner_09 are all false.
    /// </summary>
    private void Relay_True_209()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_209.True(out logic_uScriptAct_SetBool_Target_209);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_209;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_209. It writes the same DoPatrol field.
    /// </summary>
    private void Relay_False_209()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_209.False(out logic_uScriptAct_SetBool_Target_209);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_209;
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_09 branch of the 193 chain, reading local_206. It is reached
    /// only when both Scanner_06 and Scanner_07 are false.
    /// </summary>
    private void Relay_In_210()
    {

        if ((UnityEngine.Object)local_206_UnityEngine_GameObject_previous != (UnityEngine.Object)local_206_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_210 = local_206_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210.In(logic_uScriptAct_SetGameObject_Value_210, out logic_uScriptAct_SetGameObject_TargetGameObject_210);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_210;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Second copy of the priority chain, with its own nodes. Scanner_06 picks local_214
    /// (Relay_In_226); otherwise Scanner_07 picks local_218 (Relay_In_220); otherwise Scanner_09
    /// picks local_224 (Relay_In_228); otherwise Relay_True_227 sets DoPatrol. It reads the same
    /// scanner flags as the 193 chain but chooses from a different set of GameObjects.
    /// </summary>
    private void Relay_In_211()
    {logic_uScriptCon_CompareBool_Bool_211 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.In(logic_uScriptCon_CompareBool_Bool_211);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_211.False;

    
        if (true == test_0)
        {
            Relay_In_226();
        }
    
        if (true == test_1)
        {
            Relay_In_213();
        }
    return;
    }

    /// <summary>
    /// Scanner_07 step of the 211 chain. True goes to Relay_In_220; false goes to the Scanner_09
    /// test in Relay_In_225.
    /// </summary>
    private void Relay_In_213()
    {logic_uScriptCon_CompareBool_Bool_213 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.In(logic_uScriptCon_CompareBool_Bool_213);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_213.False;

    
        if (true == test_0)
        {
            Relay_In_220();
        }
    
        if (true == test_1)
        {
            Relay_In_225();
        }
    return;
    }

    /// <summary>
    /// Sets DoPatrol through SetBool node 217's True input. It shares that field with every other
    /// SetBool relay in this class.
    /// </summary>
    private void Relay_True_217()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.True(out logic_uScriptAct_SetBool_Target_217);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_217;
    return;
    }

    /// <summary>
    /// False-input counterpart of Relay_True_217, with the same target field.
    /// </summary>
    private void Relay_False_217()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_217.False(out logic_uScriptAct_SetBool_Target_217);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_217;
    return;
    }

    /// <summary>
    /// Empty outlet handlers of move node 219, so nothing chains after the Wave2Squad move starts,
    /// finishes or fails.
    /// </summary>
    private void Relay_Out_219()
    {}

    private void Relay_FinishedMove_219()
    {}

    private void Relay_FailedMove_219()
    {}

    /// <summary>
    /// Move relay for Wave2Squad, with the same shape as Relay_In_201. A one-element array holding
    /// the current AttackerGoal becomes the node's gameObjects input.
    /// </summary>
    private void Relay_In_219()
    {logic_uMoveToAction6_entities_219 = local_Wave2Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();

           
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            // The goal field is read now, so calling this before a goal chain has run sends the
            // squad toward the earlier goal.
            gameObjectList.Add(local_AttackerGoal_UnityEngine_GameObject);

            logic_uMoveToAction6_gameObjects_219 = gameObjectList.ToArray();
        }
        // Apart from entities and gameObjects, each argument is whatever its node field already
        // holds.
        this.logic_uMoveToAction6_uMoveToAction6_219.In(logic_uMoveToAction6_entities_219, logic_uMoveToAction6_waypoints_219, logic_uMoveToAction6_path_219, logic_uMoveToAction6_targets_219, logic_uMoveToAction6_type_219, logic_uMoveToAction6_grouping_219, logic_uMoveToAction6_formationType_219, logic_uMoveToAction6_randomOffset_219, logic_uMoveToAction6_gameObjects_219, logic_uMoveToAction6_orientationBehaviour_219, logic_uMoveToAction6_degrees_219);
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_07 branch of the 211 chain, making local_218 the shared
    /// AttackerGoal.
    /// </summary>
    private void Relay_In_220()
    {

        if ((UnityEngine.Object)local_218_UnityEngine_GameObject_previous != (UnityEngine.Object)local_218_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_218_UnityEngine_GameObject_previous = local_218_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_220 = local_218_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_220.In(logic_uScriptAct_SetGameObject_Value_220, out logic_uScriptAct_SetGameObject_TargetGameObject_220);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_220;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Final test of the 211 chain. If Scanner_09 is also false, AttackerGoal is left unchanged and
    /// DoPatrol is set through Relay_True_227.
    /// </summary>
    private void Relay_In_225()
    {logic_uScriptCon_CompareBool_Bool_225 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;

    
        if (true == test_0)
        {
            Relay_In_228();
        }
    
        if (true == test_1)
        {
            Relay_True_227();
        }
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_06 branch of the 211 chain, reading local_214. Being first in
    /// the chain, it wins whenever Scanner_06 is true.
    /// </summary>
    private void Relay_In_226()
    {

        if ((UnityEngine.Object)local_214_UnityEngine_GameObject_previous != (UnityEngine.Object)local_214_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_214_UnityEngine_GameObject_previous = local_214_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_226 = local_214_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_226.In(logic_uScriptAct_SetGameObject_Value_226, out logic_uScriptAct_SetGameObject_TargetGameObject_226);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_226;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Fallback of the 211 chain, reached only when all three scanner flags are false.
    /// </summary>
    private void Relay_True_227()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_Target_227);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_227;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_227, writing the same DoPatrol field.
    /// </summary>
    private void Relay_False_227()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_Target_227);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_227;
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_09 branch of the 211 chain, reading local_224.
    /// </summary>
    private void Relay_In_228()
    {

        if ((UnityEngine.Object)local_224_UnityEngine_GameObject_previous != (UnityEngine.Object)local_224_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_224_UnityEngine_GameObject_previous = local_224_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_228 = local_224_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_228.In(logic_uScriptAct_SetGameObject_Value_228, out logic_uScriptAct_SetGameObject_TargetGameObject_228);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_228;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Third copy of the priority chain. Scanner_06 picks local_232 (Relay_In_244); otherwise
    /// Scanner_07 picks local_236 (Relay_In_238); otherwise Scanner_09 picks local_242
    /// (Relay_In_246); otherwise Relay_True_245 sets DoPatrol.
    /// </summary>
    private void Relay_In_229()
    {logic_uScriptCon_CompareBool_Bool_229 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.In(logic_uScriptCon_CompareBool_Bool_229);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_229.False;

    
        if (true == test_0)
        {
            Relay_In_244();
        }
    
        if (true == test_1)
        {
            Relay_In_231();
        }
    return;
    }

    /// <summary>
    /// Scanner_07 step of the 229 chain. True goes to Relay_In_238; false goes to the Scanner_09
    /// test in Relay_In_243.
    /// </summary>
    private void Relay_In_231()
    {logic_uScriptCon_CompareBool_Bool_231 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_Bool_231);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.False;

    
        if (true == test_0)
        {
            Relay_In_238();
        }
    
        if (true == test_1)
        {
            Relay_In_243();
        }
    return;
    }

    /// <summary>
    /// Sets DoPatrol through SetBool node 235's True input.
    /// </summary>
    private void Relay_True_235()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_235.True(out logic_uScriptAct_SetBool_Target_235);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_235;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_235.
    /// </summary>
    private void Relay_False_235()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_235.False(out logic_uScriptAct_SetBool_Target_235);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_235;
    return;
    }

    /// <summary>
    /// Empty outlet handlers of move node 237.
    /// </summary>
    private void Relay_Out_237()
    {}

    private void Relay_FinishedMove_237()
    {}

    private void Relay_FailedMove_237()
    {}

    /// <summary>
    /// Move relay for Wave3Squad. Example: if the 229 chain was the last to write the goal, with
    /// Scanner_06 false and Scanner_07 true, AttackerGoal is local_236 and the array passed in is
    /// [local_236].
    /// </summary>
    private void Relay_In_237()
    {logic_uMoveToAction6_entities_237 = local_Wave3Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();

           
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            // The same single-entry rule applies as in the other move relays: a null goal yields a
            // one-element array holding null.
            gameObjectList.Add(local_AttackerGoal_UnityEngine_GameObject);

            logic_uMoveToAction6_gameObjects_237 = gameObjectList.ToArray();
        }
        this.logic_uMoveToAction6_uMoveToAction6_237.In(logic_uMoveToAction6_entities_237, logic_uMoveToAction6_waypoints_237, logic_uMoveToAction6_path_237, logic_uMoveToAction6_targets_237, logic_uMoveToAction6_type_237, logic_uMoveToAction6_grouping_237, logic_uMoveToAction6_formationType_237, logic_uMoveToAction6_randomOffset_237, logic_uMoveToAction6_gameObjects_237, logic_uMoveToAction6_orientationBehaviour_237, logic_uMoveToAction6_degrees_237);
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_07 branch of the 229 chain, reading local_236.
    /// </summary>
    private void Relay_In_238()
    {

        if ((UnityEngine.Object)local_236_UnityEngine_GameObject_previous != (UnityEngine.Object)local_236_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_236_UnityEngine_GameObject_previous = local_236_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_238 = local_236_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_238.In(logic_uScriptAct_SetGameObject_Value_238, out logic_uScriptAct_SetGameObject_TargetGameObject_238);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_238;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Final test of the 229 chain. Scanner_09 true goes to Relay_In_246; false goes to the
    /// DoPatrol fallback in Relay_True_245.
    /// </summary>
    private void Relay_In_243()
    {logic_uScriptCon_CompareBool_Bool_243 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In(logic_uScriptCon_CompareBool_Bool_243);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False;

    
        if (true == test_0)
        {
            Relay_In_246();
        }
    
        if (true == test_1)
        {
            Relay_True_245();
        }
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_06 branch of the 229 chain, reading local_232.
    /// </summary>
    private void Relay_In_244()
    {

        if ((UnityEngine.Object)local_232_UnityEngine_GameObject_previous != (UnityEngine.Object)local_232_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_244 = local_232_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(logic_uScriptAct_SetGameObject_Value_244, out logic_uScriptAct_SetGameObject_TargetGameObject_244);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_244;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Fallback of the 229 chain when no scanner flag is true.
    /// </summary>
    private void Relay_True_245()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_245.True(out logic_uScriptAct_SetBool_Target_245);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_245;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_245.
    /// </summary>
    private void Relay_False_245()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_245.False(out logic_uScriptAct_SetBool_Target_245);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_245;
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_09 branch of the 229 chain, reading local_242.
    /// </summary>
    private void Relay_In_246()
    {

        if ((UnityEngine.Object)local_242_UnityEngine_GameObject_previous != (UnityEngine.Object)local_242_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_242_UnityEngine_GameObject_previous = local_242_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_246 = local_242_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_246.In(logic_uScriptAct_SetGameObject_Value_246, out logic_uScriptAct_SetGameObject_TargetGameObject_246);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_246;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Fourth copy of the priority chain. Scanner_06 picks local_250 (Relay_In_262); otherwise
    /// Scanner_07 picks local_254 (Relay_In_256); otherwise Scanner_09 picks local_260
    /// (Relay_In_264); otherwise Relay_True_263 sets DoPatrol.
    /// </summary>
    private void Relay_In_247()
    {logic_uScriptCon_CompareBool_Bool_247 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.In(logic_uScriptCon_CompareBool_Bool_247);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_247.False;

    
        if (true == test_0)
        {
            Relay_In_262();
        }
    
        if (true == test_1)
        {
            Relay_In_249();
        }
    return;
    }

    /// <summary>
    /// Scanner_07 step of the 247 chain. True goes to Relay_In_256; false goes to Relay_In_261.
    /// </summary>
    private void Relay_In_249()
    {logic_uScriptCon_CompareBool_Bool_249 = local_Scanner_07_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.In(logic_uScriptCon_CompareBool_Bool_249);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_249.False;

    
        if (true == test_0)
        {
            Relay_In_256();
        }
    
        if (true == test_1)
        {
            Relay_In_261();
        }
    return;
    }

    /// <summary>
    /// Sets DoPatrol through SetBool node 253's True input.
    /// </summary>
    private void Relay_True_253()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_253;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_253.
    /// </summary>
    private void Relay_False_253()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_253;
    return;
    }

    /// <summary>
    /// Empty outlet handlers of move node 255.
    /// </summary>
    private void Relay_Out_255()
    {}

    private void Relay_FinishedMove_255()
    {}

    private void Relay_FailedMove_255()
    {}

    /// <summary>
    /// Move relay for Wave4Squad. It builds the same one-element gameObjects array from
    /// AttackerGoal as the other move relays.
    /// </summary>
    private void Relay_In_255()
    {logic_uMoveToAction6_entities_255 = local_Wave4Squad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        {
            List<UnityEngine.GameObject> gameObjectList = new List<UnityEngine.GameObject>();

           
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
            gameObjectList.Add(local_AttackerGoal_UnityEngine_GameObject);

            logic_uMoveToAction6_gameObjects_255 = gameObjectList.ToArray();
        }
        this.logic_uMoveToAction6_uMoveToAction6_255.In(logic_uMoveToAction6_entities_255, logic_uMoveToAction6_waypoints_255, logic_uMoveToAction6_path_255, logic_uMoveToAction6_targets_255, logic_uMoveToAction6_type_255, logic_uMoveToAction6_grouping_255, logic_uMoveToAction6_formationType_255, logic_uMoveToAction6_randomOffset_255, logic_uMoveToAction6_gameObjects_255, logic_uMoveToAction6_orientationBehaviour_255, logic_uMoveToAction6_degrees_255);
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_07 branch of the 247 chain, reading local_254.
    /// </summary>
    private void Relay_In_256()
    {

        if ((UnityEngine.Object)local_254_UnityEngine_GameObject_previous != (UnityEngine.Object)local_254_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_254_UnityEngine_GameObject_previous = local_254_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_256 = local_254_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_256.In(logic_uScriptAct_SetGameObject_Value_256, out logic_uScriptAct_SetGameObject_TargetGameObject_256);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_256;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Final test of the 247 chain. Scanner_09 true goes to Relay_In_264; false goes to the
    /// DoPatrol fallback in Relay_True_263.
    /// </summary>
    private void Relay_In_261()
    {logic_uScriptCon_CompareBool_Bool_261 = local_Scanner_09_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;

    
        if (true == test_0)
        {
            Relay_In_264();
        }
    
        if (true == test_1)
        {
            Relay_True_263();
        }
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_06 branch of the 247 chain, reading local_250.
    /// </summary>
    private void Relay_In_262()
    {

        if ((UnityEngine.Object)local_250_UnityEngine_GameObject_previous != (UnityEngine.Object)local_250_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_250_UnityEngine_GameObject_previous = local_250_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_262 = local_250_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_262.In(logic_uScriptAct_SetGameObject_Value_262, out logic_uScriptAct_SetGameObject_TargetGameObject_262);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_262;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Fallback of the 247 chain when all three scanner flags are false.
    /// </summary>
    private void Relay_True_263()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.True(out logic_uScriptAct_SetBool_Target_263);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_263;
    return;
    }

    /// <summary>
    /// False-input twin of Relay_True_263.
    /// </summary>
    private void Relay_False_263()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_263.False(out logic_uScriptAct_SetBool_Target_263);
            
    
        local_DoPatrol_System_Boolean = logic_uScriptAct_SetBool_Target_263;
    return;
    }

    /// <summary>
    /// Goal setter for the Scanner_09 branch of the 247 chain, reading local_260.
    /// </summary>
    private void Relay_In_264()
    {

        if ((UnityEngine.Object)local_260_UnityEngine_GameObject_previous != (UnityEngine.Object)local_260_UnityEngine_GameObject||m_RegisteredForEvents == false)
        {
    
          local_260_UnityEngine_GameObject_previous = local_260_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_264 = local_260_UnityEngine_GameObject;
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_264.In(logic_uScriptAct_SetGameObject_Value_264, out logic_uScriptAct_SetGameObject_TargetGameObject_264);
            

            local_AttackerGoal_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_264;
            if ((UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject_previous != (UnityEngine.Object)local_AttackerGoal_UnityEngine_GameObject||m_RegisteredForEvents == false)
            {
        
              local_AttackerGoal_UnityEngine_GameObject_previous = local_AttackerGoal_UnityEngine_GameObject;
            }
    return;
    }

    /// <summary>
    /// Starts another chain with the same Scanner_06 test first. True continues in Relay_In_280;
    /// false continues in Relay_In_267.
    /// </summary>
    private void Relay_In_265()
    {logic_uScriptCon_CompareBool_Bool_265 = local_Scanner_06_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.In(logic_uScriptCon_CompareBool_Bool_265);
            
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_265.False;

    
        if (true == test_0)
        {
            Relay_In_280();
        }
    
        if (true == test_1)
        {
            Relay_In_267();
        }
    return;
    }

}
