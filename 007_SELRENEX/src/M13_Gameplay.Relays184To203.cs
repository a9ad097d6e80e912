/*
 * Relay methods for a stretch of a gameplay logic graph: each copies shared locals into one node's
 * input fields, calls that node, then reads its output flags to pick the next relay. A remote
 * event triggers a chain that reads the position of the entities in Q_Kapisi and, if an entity is
 * valid, converts that 2D position to a 3D vector whose Y comes from a scene object. Another relay
 * moves that same object to a stored position and continues to node 180. Node 203 is a reusable
 * delay: whichever control method drives it, its Immediate flag leads to node 170 and its
 * AfterDelay flag leads to the fade at node 201.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M13_Gameplay : uScriptLogic
{
    private void Relay_In_184()
    {
        {
            {
                // Movement targets the shared entity collection held in a local; waypoints, path,
                // formation and the other move inputs are whatever those node fields already hold.
                logic_uMoveToAction6_entities_184 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
            }
        }
        {
            {
                // The move node takes GameObjects as an array, so the single local object is
                // wrapped in a fresh one-element list each call; a null local still yields a
                // length-1 array holding null.
                List<GameObject> ListaddObject = new List<GameObject>();
                // The cast to UnityEngine.Object uses Unity's overloaded comparison, so a
                // destroyed object compares equal to null. The branch only refreshes the _previous
                // copy, either when the object changed or before events are registered.
                if (((UnityEngine.Object)((local_186_UnityEngine_GameObject_previous)) != (UnityEngine.Object)((local_186_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
                {
                    local_186_UnityEngine_GameObject_previous = local_186_UnityEngine_GameObject;
                }
                // The list is rebuilt on every relay, so earlier calls leave no objects in it.
                ListaddObject.Add(local_186_UnityEngine_GameObject);
                logic_uMoveToAction6_gameObjects_184 = ListaddObject.ToArray();
            }
        }
        {
            //Set Variable Values
            logic_uMoveToAction6_uMoveToAction6_184.In(logic_uMoveToAction6_entities_184, logic_uMoveToAction6_waypoints_184, logic_uMoveToAction6_path_184, logic_uMoveToAction6_targets_184, logic_uMoveToAction6_type_184, logic_uMoveToAction6_grouping_184, logic_uMoveToAction6_formationType_184, logic_uMoveToAction6_randomOffset_184, logic_uMoveToAction6_gameObjects_184, logic_uMoveToAction6_orientationBehaviour_184, logic_uMoveToAction6_degrees_184);
        }
    }
    
    /// <summary>
    /// Finishing node 190 passes control straight to the custom-event sender at node 32.
    /// </summary>
    private void Relay_Out_190()
    {
        Relay_SendCustomEvent_32();
    }
    
    private void Relay_In_190()
    {
        {
            if (((UnityEngine.Object)((local_189_UnityEngine_GameObject_previous)) != (UnityEngine.Object)((local_189_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_189_UnityEngine_GameObject_previous = local_189_UnityEngine_GameObject;
            }
            // The teleport destination is the scene object in local 189, read after its _previous
            // copy has been synchronized.
            logic_uTeleportEntityAction3_objectToTeleportTo_190 = local_189_UnityEngine_GameObject;
        }
        {
            // The same entity collection that node 184 moves is the one teleported here.
            logic_uTeleportEntityAction3_entities_190 = local_Rachel_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        }
        {
            //Set Variable Values
            logic_uTeleportEntityAction3_uTeleportEntityAction3_190.In(logic_uTeleportEntityAction3_objectToTeleportTo_190, logic_uTeleportEntityAction3_toPoint_190, logic_uTeleportEntityAction3_entities_190, logic_uTeleportEntityAction3_degrees_190, logic_uTeleportEntityAction3_initialSpeedFactor_190);
        }
    }
    
    private void Relay_RemoteEvent_191()
    {
        // When the remote event fires, the position lookup at node 198 starts the chain toward
        // nodes 193, 194 and 180.
        Relay_In_198();
    }
    
    private void Relay_Prime_191()
    {
        // The listener name must be copied into the node field before Prime so the node subscribes
        // under the current string in local 192.
        logic_RemoteEventNested_Name_191 = local_192_System_String;
        logic_RemoteEventNested_RemoteEventNested_191.Prime(
		logic_RemoteEventNested_Name_191);
    }
    
    private void Relay_Out_193()
    {
        // Node 193's output hands off to the position setter at node 194.
        Relay_In_194();
    }
    
    private void Relay_In_193()
    {
        {
            //Set Empty Slot
            logic_Vector2toVector3_Vector2_193 = local_197_UnityEngine_Vector2;
        }
        /* Do NOT set any values for inputs Vector2toVector3.Entity, as the source isn't set! */
        /* Do NOT set any values for inputs Vector2toVector3.Y(Float), as the source isn't set! */
        {
            // Object 195 supplies the Y value for the conversion, and node 194 then moves this
            // same object.
            if (((UnityEngine.Object)((local_195_UnityEngine_GameObject_previous)) != (UnityEngine.Object)((local_195_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
            {
                local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
            }
            // The Entity and Y(Float) inputs are left as-is, so the Y value comes only from this
            // source object.
            logic_Vector2toVector3_Y_Source_193 = local_195_UnityEngine_GameObject;
        }
        {
            //Set Variable Values
            logic_Vector2toVector3_Vector2toVector3_193.In(logic_Vector2toVector3_Vector2_193, logic_Vector2toVector3_Entity_193, logic_Vector2toVector3_Y_Float_193, logic_Vector2toVector3_Y_Source_193);
        }
    }
    
    private void Relay_In_194()
    {
        {
            {
                List<GameObject> ListaddObject = new List<GameObject>();
                // Same one-element wrapping as node 184, here for the object whose position is
                // set.
                if (((UnityEngine.Object)((local_195_UnityEngine_GameObject_previous)) != (UnityEngine.Object)((local_195_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
                {
                    local_195_UnityEngine_GameObject_previous = local_195_UnityEngine_GameObject;
                }
                ListaddObject.Add(local_195_UnityEngine_GameObject);
                // Every call overwrites the previous target array with the current object.
                logic_uScriptAct_SetGameObjectPosition_Target_194 = ListaddObject.ToArray();
            }
        }
        {
            //Set Empty Slot
            logic_uScriptAct_SetGameObjectPosition_Position_194 = local_196_UnityEngine_Vector3;
        }
        {
            //Set Variable Values
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_194.In(logic_uScriptAct_SetGameObjectPosition_Target_194, logic_uScriptAct_SetGameObjectPosition_Position_194, logic_uScriptAct_SetGameObjectPosition_AsOffset_194, logic_uScriptAct_SetGameObjectPosition_AsLocal_194);
        }
        {
            // Node 180 runs only when the setter reports Out; if Out is false, the chain stops
            // here.
            bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_194.Out;
            if(test == true)
            {
                Relay_In_180();
            }
        }
    }
    
    private void Relay_In_198()
    {
        {
            // The lookup reads from Q_Kapisi directly rather than from a local copy.
            logic_uGetEntityPositionAction_entities_198 = Q_Kapisi;
        }
        {
            //Set Variable Values
            logic_uGetEntityPositionAction_uGetEntityPositionAction_198.In(out logic_uGetEntityPositionAction_position_198,logic_uGetEntityPositionAction_entities_198);
        }
        {
            // The result is stored in local 197 before the validity check, so it is overwritten
            // even when no valid entity was found.
            local_197_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_198;
        }
        {
            // Only a valid entity lets node 193 convert the stored Vector2; otherwise the chain
            // ends without moving anything.
            bool test = logic_uGetEntityPositionAction_uGetEntityPositionAction_198.EntityValid;
            if(test == true)
            {
                Relay_In_193();
            }
        }
    }
    
    private void Relay_In_201()
    {
        {
            // Activate and fade time come from node fields set outside these relays; node 202
            // below has the same shape with its own fields.
            logic_uFadeAction2_uFadeAction2_201.In(logic_uFadeAction2_activate_201, logic_uFadeAction2_fadeTimeSeconds_201);
        }
    }
    
    private void Relay_In_202()
    {
        {
            logic_uFadeAction2_uFadeAction2_202.In(logic_uFadeAction2_activate_202, logic_uFadeAction2_fadeTimeSeconds_202);
        }
    }
    
    private void Relay_In_203()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_203.In(logic_uDelayReuseAction2_delayInSecs_203);
            // Setting the Run flag after In keeps the delay node marked as running so
            // Relay_Run_203 keeps polling it.
            logic_uDelayReuseAction2_Run_203 = true;
            bool Immediate_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Immediate;
            bool AfterDelay_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
            // Both flags are tested independently and in order, so if both are true, node 170 runs
            // before the fade at node 201.
            if(Immediate_uDelayReuseAction2_203 == true)
            {
                Relay_In_170();
            }
            if(AfterDelay_uDelayReuseAction2_203 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_Resume_203()
    {
        {
            // Resume, Pause and Stop follow the same pattern as In: call the node, mark it
            // running, then route its flags.
            logic_uDelayReuseAction2_uDelayReuseAction2_203.Resume(logic_uDelayReuseAction2_delayInSecs_203);
            logic_uDelayReuseAction2_Run_203 = true;
            bool Immediate_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Immediate;
            bool AfterDelay_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
            if(Immediate_uDelayReuseAction2_203 == true)
            {
                Relay_In_170();
            }
            if(AfterDelay_uDelayReuseAction2_203 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_Pause_203()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_203.Pause(logic_uDelayReuseAction2_delayInSecs_203);
            logic_uDelayReuseAction2_Run_203 = true;
            bool Immediate_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Immediate;
            bool AfterDelay_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
            if(Immediate_uDelayReuseAction2_203 == true)
            {
                Relay_In_170();
            }
            if(AfterDelay_uDelayReuseAction2_203 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_Stop_203()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_203.Stop(logic_uDelayReuseAction2_delayInSecs_203);
            logic_uDelayReuseAction2_Run_203 = true;
            bool Immediate_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Immediate;
            bool AfterDelay_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
            if(Immediate_uDelayReuseAction2_203 == true)
            {
                Relay_In_170();
            }
            if(AfterDelay_uDelayReuseAction2_203 == true)
            {
                Relay_In_201();
            }
        }
    }
    
    private void Relay_Run_203()
    {
        {
            // Run's return value replaces the flag, so once it returns false later polls skip the
            // flag checks until another control method sets it true again.
            logic_uDelayReuseAction2_Run_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Run();
            if(logic_uDelayReuseAction2_Run_203 == true)
            {
                bool Immediate_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Immediate;
                bool AfterDelay_uDelayReuseAction2_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
                // Only when the node is still running are Immediate and AfterDelay read, with the
                // same order and targets as the other control methods.
                if(Immediate_uDelayReuseAction2_203 == true)
                {
                    Relay_In_170();
                }
                if(AfterDelay_uDelayReuseAction2_203 == true)
                {
                    Relay_In_201();
                }
            }
        }
    }
}
