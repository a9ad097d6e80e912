/*
 * Runs the second attack wave and several follow-up spawns of a mission script as a chain of relay
 * methods. Each relay loads one node's inputs from shared fields, calls the node, and calls the
 * next relay when the node reports an output. Spawning wave 2 stores its entities in
 * local_SiidimAttackWave2_..., and the wave-2 tagging and movement relays all read that same list,
 * so Relay_In_147 has to run before them. The wave's ready and killed callbacks set or clear
 * bWave2Live and raise or lower iNumLiveWaves. The killed path also sends a custom event and
 * switches off a scene object, while two position lookups on the player carrier supply waypoints
 * to later moves.
 */
using System.Collections.Generic;
using System;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using Fabric;
using UnityEngine;

public partial class M11_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Reached from Relay_OnAllUnitsReady_147. Writes true into bWave2Live through the SetBool
    /// node, then routes on the node's flags: SetTrue goes to Relay_In_133, which starts tagging
    /// the wave and counting it as live, and SetFalse goes to Relay_In_129, which lowers the live
    /// count.
    /// </summary>
    private void Relay_True_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.True( out logic_uScriptAct_SetBool_Target_97 );
        bWave2Live = logic_uScriptAct_SetBool_Target_97;
        bool test;
        bool test2;
        {
            // Both flags are tested independently after the call, so if both were reported,
            // Relay_In_133 would run before Relay_In_129.
            bool statusTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetTrue; 
            {
                test = statusTest;
            }
            test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetFalse; 
            if ( test )
            {
                Relay_In_133();
            }
            if ( test2 )
            {
                Relay_In_129();
            }
        }
    }
    /// <summary>
    /// Same as Relay_True_97 but for the all-units-killed callback: writes false into bWave2Live
    /// and uses the same flag routing, so a SetFalse result lowers the live-wave count and leads on
    /// to the kill event.
    /// </summary>
    private void Relay_False_97()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_97.False( out logic_uScriptAct_SetBool_Target_97 );
        bWave2Live = logic_uScriptAct_SetBool_Target_97;
        bool test;
        bool test2;
        {
            bool statusTest = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetTrue; 
            {
                test = statusTest;
            }
            test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_97.SetFalse; 
            if ( test )
            {
                Relay_In_133();
            }
            if ( test2 )
            {
                Relay_In_129();
            }
        }
    }
    /// <summary>
    /// Moves the wave-2 entities from the MoveTo2_2_1 stage to MoveTo2_3_1. The add and remove
    /// arrays each hold exactly one tag, and on Out the wave is sent to its next target through
    /// Relay_In_151.
    /// </summary>
    private void Relay_In_99()
    {
        List<System.String>
            local70_addTags;
        List<System.String>
            local68_removeTags;
        local70_addTags = new List<System.String>();
        local70_addTags.Add( local_MoveTo2_3_1_System_String );
        logic_uTagEntitiesAction_addTags_99 = local70_addTags.ToArray();
        local68_removeTags = new List<System.String>();
        local68_removeTags.Add( local_MoveTo2_2_1_System_String );
        logic_uTagEntitiesAction_removeTags_99 = local68_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_99 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_99.In( logic_uTagEntitiesAction_addTags_99, logic_uTagEntitiesAction_removeTags_99, logic_uTagEntitiesAction_entities_99 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_99.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_151();
            }
        }
    }
    /// <summary>
    /// Ends the MoveTo2_x_1 branch: swaps MoveTo2_3_1 for the tag held in local_142_System_String
    /// and on Out continues to Relay_In_127, the carrier-position lookup that Relay_In_125 also
    /// leads into at the end of the x_2 branch.
    /// </summary>
    private void Relay_In_100()
    {
        List<System.String>
            local71_addTags;
        List<System.String>
            local72_removeTags;
        local71_addTags = new List<System.String>();
        local71_addTags.Add( local_142_System_String );
        logic_uTagEntitiesAction_addTags_100 = local71_addTags.ToArray();
        local72_removeTags = new List<System.String>();
        local72_removeTags.Add( local_MoveTo2_3_1_System_String );
        logic_uTagEntitiesAction_removeTags_100 = local72_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_100 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_100.In( logic_uTagEntitiesAction_addTags_100, logic_uTagEntitiesAction_removeTags_100, logic_uTagEntitiesAction_entities_100 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_100.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_127();
            }
        }
    }
    /// <summary>
    /// Output2 branch of the random switch in Relay_In_114: swaps MoveTo2_1_1 for MoveTo2_2_2, then
    /// sends the wave toward local_103 through Relay_In_150. Relay_In_138 is the Output1
    /// counterpart and swaps to MoveTo2_2_1.
    /// </summary>
    private void Relay_In_102()
    {
        List<System.String>
            local74_addTags;
        List<System.String>
            local75_removeTags;
        local74_addTags = new List<System.String>();
        local74_addTags.Add( local_MoveTo2_2_2_System_String );
        logic_uTagEntitiesAction_addTags_102 = local74_addTags.ToArray();
        local75_removeTags = new List<System.String>();
        local75_removeTags.Add( local_MoveTo2_1_1_System_String );
        logic_uTagEntitiesAction_removeTags_102 = local75_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_102 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_102.In( logic_uTagEntitiesAction_addTags_102, logic_uTagEntitiesAction_removeTags_102, logic_uTagEntitiesAction_entities_102 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_102.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_150();
            }
        }
    }
    /// <summary>
    /// Sends the event named in local_wave02Killed with the node's stored group and sender, then on
    /// Out switches off the object in local_112 through Relay_TurnOff_109. Reached from
    /// Relay_In_129 after the live count has been lowered.
    /// </summary>
    private void Relay_SendCustomEvent_104()
    {
        logic_uSendRemoteEventAction_EventName_104 = local_wave02Killed_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_104.SendCustomEvent( logic_uSendRemoteEventAction_EventName_104, logic_uSendRemoteEventAction_sendGroup_104, logic_uSendRemoteEventAction_EventSender_104 );
        bool test;
        {
            bool statusTest = logic_uSendRemoteEventAction_uSendRemoteEventAction_104.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_TurnOff_109();
            }
        }
    }
    /// <summary>
    /// The Toggle node's three outcome handlers trigger no further step.
    /// </summary>
    private void Relay_OnOut_109()
    {
    }
    private void Relay_OffOut_109()
    {
    }
    private void Relay_ToggleOut_109()
    {
    }
    /// <summary>
    /// Builds a fresh one-element array from local_112 on each call, so the Toggle node acts on
    /// whatever object the field holds at that moment. IgnoreChildren comes from the node's stored
    /// field.
    /// </summary>
    private void Relay_TurnOn_109()
    {
        List<UnityEngine.GameObject>
            local123_gameObjects;
        // Copies the current object into the _previous field when it has changed or the script is
        // not yet registered for events. The array below uses the current object in both cases, so
        // this step only keeps the copy in step.
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        local123_gameObjects = new List<UnityEngine.GameObject>();
        local123_gameObjects.Add( local_112_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = local123_gameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    /// <summary>
    /// Same steps as Relay_TurnOn_109 but calls TurnOff. This is the variant reached once wave 2
    /// has been killed.
    /// </summary>
    private void Relay_TurnOff_109()
    {
        List<UnityEngine.GameObject>
            local123_gameObjects;
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        local123_gameObjects = new List<UnityEngine.GameObject>();
        local123_gameObjects.Add( local_112_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = local123_gameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    /// <summary>
    /// Same steps again with Toggle, which flips the object's current state instead of forcing it
    /// on or off.
    /// </summary>
    private void Relay_Toggle_109()
    {
        List<UnityEngine.GameObject>
            local123_gameObjects;
        if ( local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
        }
        local123_gameObjects = new List<UnityEngine.GameObject>();
        local123_gameObjects.Add( local_112_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = local123_gameObjects.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    /// <summary>
    /// When the remote event arrives, spawns wave 2 through Relay_In_147.
    /// </summary>
    private void Relay_RemoteEvent_113()
    {
        Relay_In_147();
    }
    /// <summary>
    /// Passes the name in local_wave02Spawn to the nested remote-event node's Prime method.
    /// </summary>
    private void Relay_Prime_113()
    {
        logic_RemoteEventNested_Name_113 = local_wave02Spawn_System_String;
        logic_RemoteEventNested_RemoteEventNested_113.Prime( logic_RemoteEventNested_Name_113 );
    }
    /// <summary>
    /// Runs the random switch with the cap in MaxOutputUsed_114 and stores the chosen index in
    /// CurrentOutput_114. Output1 starts the x_1 branch through Relay_In_138 and Output2 the x_2
    /// branch through Relay_In_102. Both branches begin by removing MoveTo2_1_1, the tag that
    /// Relay_In_133 adds.
    /// </summary>
    private void Relay_In_114()
    {
        logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_114.In( logic_uScriptCon_RandomSwitch_MaxOutputUsed_114, out logic_uScriptCon_RandomSwitch_CurrentOutput_114 );
        bool test;
        bool test2;
        {
            bool statusTest = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_114.Output1; 
            {
                test = statusTest;
            }
            test2 = logic_uScriptCon_RandomSwitch_uScriptCon_RandomSwitch_114.Output2; 
            if ( test )
            {
                Relay_In_138();
            }
            if ( test2 )
            {
                Relay_In_102();
            }
        }
    }
    /// <summary>
    /// Adds A_118, a stored node field, to the live-wave counter. B is a one-element array holding
    /// the current iNumLiveWaves, so with A = 1 and a count of 2 the sum written back is 3. The new
    /// count is stored before Relay_In_148 issues the wave's first move.
    /// </summary>
    private void Relay_In_118()
    {
        List<System.Int32>
            local118_B;
        local118_B = new List<System.Int32>();
        local118_B.Add( iNumLiveWaves );
        logic_uScriptAct_AddInt_B_118 = local118_B.ToArray();
        logic_uScriptAct_AddInt_uScriptAct_AddInt_118.In( logic_uScriptAct_AddInt_A_118, logic_uScriptAct_AddInt_B_118, out logic_uScriptAct_AddInt_IntResult_118, out logic_uScriptAct_AddInt_FloatResult_118 );
        iNumLiveWaves = logic_uScriptAct_AddInt_IntResult_118;
        bool test;
        {
            bool statusTest = logic_uScriptAct_AddInt_uScriptAct_AddInt_118.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_148();
            }
        }
    }
    /// <summary>
    /// Ends the x_2 branch: swaps MoveTo2_3_2 for the tag in local_101_System_String and, like
    /// Relay_In_100, continues to the carrier-position lookup in Relay_In_127.
    /// </summary>
    private void Relay_In_125()
    {
        List<System.String>
            local224_addTags;
        List<System.String>
            local222_removeTags;
        local224_addTags = new List<System.String>();
        local224_addTags.Add( local_101_System_String );
        logic_uTagEntitiesAction_addTags_125 = local224_addTags.ToArray();
        local222_removeTags = new List<System.String>();
        local222_removeTags.Add( local_MoveTo2_3_2_System_String );
        logic_uTagEntitiesAction_removeTags_125 = local222_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_125 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_125.In( logic_uTagEntitiesAction_addTags_125, logic_uTagEntitiesAction_removeTags_125, logic_uTagEntitiesAction_entities_125 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_125.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_127();
            }
        }
    }
    /// <summary>
    /// Reads the player carrier's position into local_144 and on Out hands it to Relay_In_130. Both
    /// branch ends share this node, so the field holds the position from whichever of them ran
    /// last.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uGetEntityPositionAction_entities_127 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_127.In( out logic_uGetEntityPositionAction_position_127, logic_uGetEntityPositionAction_entities_127 );
        local_144_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_127;
        bool test;
        {
            bool statusTest = logic_uGetEntityPositionAction_uGetEntityPositionAction_127.Out;
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_130();
            }
        }
    }
    /// <summary>
    /// Subtracts B_129, a stored node field, from iNumLiveWaves and writes the result back. With B
    /// = 1 and three live waves the count becomes 2. On Out, Relay_SendCustomEvent_104 announces
    /// the kill.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_SubtractInt_A_129 = iNumLiveWaves;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129.In( logic_uScriptAct_SubtractInt_A_129, logic_uScriptAct_SubtractInt_B_129, out logic_uScriptAct_SubtractInt_IntResult_129, out logic_uScriptAct_SubtractInt_FloatResult_129 );
        iNumLiveWaves = logic_uScriptAct_SubtractInt_IntResult_129;
        bool test;
        {
            bool statusTest = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_129.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_SendCustomEvent_104();
            }
        }
    }
    /// <summary>
    /// Outcome handlers of the final move issued by Relay_In_130; none of them triggers a further
    /// step.
    /// </summary>
    private void Relay_Out_130()
    {
    }
    private void Relay_FinishedMove_130()
    {
    }
    private void Relay_FailedMove_130()
    {
    }
    /// <summary>
    /// Sends the wave-2 entities toward the carrier position captured by Relay_In_127, passed as a
    /// fresh one-element waypoint array. All other move settings come from stored fields. The
    /// waypoint is the position read at lookup time, not the carrier's live position.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uMoveToAction6_entities_130 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.Vector2>
            local128_waypoints;
        local128_waypoints = new List<UnityEngine.Vector2>();
        local128_waypoints.Add( local_144_UnityEngine_Vector2 );
        logic_uMoveToAction6_waypoints_130 = local128_waypoints.ToArray();
        logic_uMoveToAction6_uMoveToAction6_130.In( logic_uMoveToAction6_entities_130, logic_uMoveToAction6_waypoints_130, logic_uMoveToAction6_path_130, logic_uMoveToAction6_targets_130, logic_uMoveToAction6_type_130, logic_uMoveToAction6_grouping_130, logic_uMoveToAction6_formationType_130, logic_uMoveToAction6_randomOffset_130, logic_uMoveToAction6_gameObjects_130, logic_uMoveToAction6_orientationBehaviour_130, logic_uMoveToAction6_degrees_130 );
    }
    /// <summary>
    /// First rung of the tag ladder that steps the wave through its moves. It adds MoveTo2_1_1, and
    /// removeTags_133 keeps its stored value. Later relays each remove the previous rung and add
    /// the next: 2_1 or 2_2, then 3_1 or 3_2, then the tags in local_142 or local_101. Each
    /// successful tag step issues one move. On Out, Relay_In_118 counts the wave as live.
    /// </summary>
    private void Relay_In_133()
    {
        List<System.String>
            local221_addTags;
        local221_addTags = new List<System.String>();
        local221_addTags.Add( local_MoveTo2_1_1_System_String );
        logic_uTagEntitiesAction_addTags_133 = local221_addTags.ToArray();
        logic_uTagEntitiesAction_entities_133 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_133.In( logic_uTagEntitiesAction_addTags_133, logic_uTagEntitiesAction_removeTags_133, logic_uTagEntitiesAction_entities_133 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_133.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_118();
            }
        }
    }
    /// <summary>
    /// Output1 branch of the random switch: swaps MoveTo2_1_1 for MoveTo2_2_1 and on Out moves the
    /// wave toward local_137 through Relay_In_149.
    /// </summary>
    private void Relay_In_138()
    {
        List<System.String>
            local231_addTags;
        List<System.String>
            local230_removeTags;
        local231_addTags = new List<System.String>();
        local231_addTags.Add( local_MoveTo2_2_1_System_String );
        logic_uTagEntitiesAction_addTags_138 = local231_addTags.ToArray();
        local230_removeTags = new List<System.String>();
        local230_removeTags.Add( local_MoveTo2_1_1_System_String );
        logic_uTagEntitiesAction_removeTags_138 = local230_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_138 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_138.In( logic_uTagEntitiesAction_addTags_138, logic_uTagEntitiesAction_removeTags_138, logic_uTagEntitiesAction_entities_138 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_138.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_149();
            }
        }
    }
    /// <summary>
    /// Advances the x_2 branch from MoveTo2_2_2 to MoveTo2_3_2 and on Out moves the wave toward
    /// local_110 through Relay_In_152.
    /// </summary>
    private void Relay_In_145()
    {
        List<System.String>
            local214_addTags;
        List<System.String>
            local198_removeTags;
        local214_addTags = new List<System.String>();
        local214_addTags.Add( local_MoveTo2_3_2_System_String );
        logic_uTagEntitiesAction_addTags_145 = local214_addTags.ToArray();
        local198_removeTags = new List<System.String>();
        local198_removeTags.Add( local_MoveTo2_2_2_System_String );
        logic_uTagEntitiesAction_removeTags_145 = local198_removeTags.ToArray();
        logic_uTagEntitiesAction_entities_145 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTagEntitiesAction_uTagEntitiesAction_145.In( logic_uTagEntitiesAction_addTags_145, logic_uTagEntitiesAction_removeTags_145, logic_uTagEntitiesAction_entities_145 );
        bool test;
        {
            bool statusTest = logic_uTagEntitiesAction_uTagEntitiesAction_145.Out; 
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_152();
            }
        }
    }
    private void Relay_Out_147()
    {
    }
    /// <summary>
    /// Once the spawned units are ready, marks wave 2 live through Relay_True_97.
    /// </summary>
    private void Relay_OnAllUnitsReady_147()
    {
        Relay_True_97();
    }
    /// <summary>
    /// When all wave-2 units are killed, Relay_False_97 clears the flag, which leads to the
    /// decrement and the kill event.
    /// </summary>
    private void Relay_OnAllUnitsKilled_147()
    {
        Relay_False_97();
    }
    /// <summary>
    /// Spawns wave 2 from SiidimAttackWave2Wave under the commander id in local_SiidimCommander.
    /// The units are tagged with local_117 and given the object in local_122 and the trackDead flag
    /// from local_141. Multiplier, targets, position and rotation come from stored node fields.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_147 = SiidimAttackWave2Wave;
        logic_uSpawnUnitInWorld2_cid_147 = local_SiidimCommander_System_Int32;
        List<System.String>
            local220_Tags;
        List<UnityEngine.GameObject>
            local222_gameObjects;
        local220_Tags = new List<System.String>();
        local220_Tags.Add( local_117_System_String );
        logic_uSpawnUnitInWorld2_Tags_147 = local220_Tags.ToArray();
        local222_gameObjects = new List<UnityEngine.GameObject>();
        // Same _previous bookkeeping as in Relay_TurnOn_109; the spawn always receives the current
        // object.
        if ( local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        local222_gameObjects.Add( local_122_UnityEngine_GameObject );
        logic_uSpawnUnitInWorld2_gameObjects_147 = local222_gameObjects.ToArray();
        logic_uSpawnUnitInWorld2_trackDead_147 = local_141_System_Boolean;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_147.In( logic_uSpawnUnitInWorld2_waveToSpawn_147, logic_uSpawnUnitInWorld2_multiplier_147, logic_uSpawnUnitInWorld2_cid_147, logic_uSpawnUnitInWorld2_Tags_147, logic_uSpawnUnitInWorld2_gameObjects_147, logic_uSpawnUnitInWorld2_targetEntities_147, logic_uSpawnUnitInWorld2_position_147, logic_uSpawnUnitInWorld2_rotation_147, logic_uSpawnUnitInWorld2_trackDead_147, out logic_uSpawnUnitInWorld2_spawnedEntities_147 );
        // The returned list replaces the shared wave-2 entity field. Every wave-2 tag and move
        // relay reads that field at call time, so a later spawn redirects those steps to the new
        // units.
        local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_147;
    }
    /// <summary>
    /// Continuation of the wave's first move: starts Relay_In_245 and then Relay_Activate_435, each
    /// call returning before the next begins.
    /// </summary>
    private void Relay_Out_148()
    {
        Relay_In_245();
        Relay_Activate_435();
    }
    private void Relay_FinishedMove_148()
    {
    }
    private void Relay_FailedMove_148()
    {
    }
    /// <summary>
    /// First move of the live wave. The target is the single object in local_94, passed through the
    /// gameObjects argument, while waypoints and the other move settings come from stored fields.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uMoveToAction6_entities_148 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject>
            local94_gameObjects;
        if ( local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
        }
        local94_gameObjects = new List<UnityEngine.GameObject>();
        local94_gameObjects.Add( local_94_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_148 = local94_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_148.In( logic_uMoveToAction6_entities_148, logic_uMoveToAction6_waypoints_148, logic_uMoveToAction6_path_148, logic_uMoveToAction6_targets_148, logic_uMoveToAction6_type_148, logic_uMoveToAction6_grouping_148, logic_uMoveToAction6_formationType_148, logic_uMoveToAction6_randomOffset_148, logic_uMoveToAction6_gameObjects_148, logic_uMoveToAction6_orientationBehaviour_148, logic_uMoveToAction6_degrees_148 );
    }
    /// <summary>
    /// Continuation of the MoveTo2_2_1 move: activates 444 and then 443. The matching x_2 handler,
    /// Relay_Out_150, has no follow-up.
    /// </summary>
    private void Relay_Out_149()
    {
        Relay_Activate_444();
        Relay_Activate_443();
    }
    private void Relay_FinishedMove_149()
    {
    }
    private void Relay_FailedMove_149()
    {
    }
    /// <summary>
    /// Moves the wave toward the object in local_137, the target of the MoveTo2_2_1 stage.
    /// </summary>
    private void Relay_In_149()
    {
        logic_uMoveToAction6_entities_149 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject>
            local137_gameObjects;
        if ( local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
        }
        local137_gameObjects = new List<UnityEngine.GameObject>();
        local137_gameObjects.Add( local_137_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_149 = local137_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_149.In( logic_uMoveToAction6_entities_149, logic_uMoveToAction6_waypoints_149, logic_uMoveToAction6_path_149, logic_uMoveToAction6_targets_149, logic_uMoveToAction6_type_149, logic_uMoveToAction6_grouping_149, logic_uMoveToAction6_formationType_149, logic_uMoveToAction6_randomOffset_149, logic_uMoveToAction6_gameObjects_149, logic_uMoveToAction6_orientationBehaviour_149, logic_uMoveToAction6_degrees_149 );
    }
    private void Relay_Out_150()
    {
    }
    private void Relay_FinishedMove_150()
    {
    }
    private void Relay_FailedMove_150()
    {
    }
    /// <summary>
    /// Moves the wave toward local_103, the target of the MoveTo2_2_2 stage.
    /// </summary>
    private void Relay_In_150()
    {
        logic_uMoveToAction6_entities_150 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject>
            local103_gameObjects;
        if ( local_103_UnityEngine_GameObject_previous != local_103_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_103_UnityEngine_GameObject_previous = local_103_UnityEngine_GameObject;
        }
        local103_gameObjects = new List<UnityEngine.GameObject>();
        local103_gameObjects.Add( local_103_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_150 = local103_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_150.In( logic_uMoveToAction6_entities_150, logic_uMoveToAction6_waypoints_150, logic_uMoveToAction6_path_150, logic_uMoveToAction6_targets_150, logic_uMoveToAction6_type_150, logic_uMoveToAction6_grouping_150, logic_uMoveToAction6_formationType_150, logic_uMoveToAction6_randomOffset_150, logic_uMoveToAction6_gameObjects_150, logic_uMoveToAction6_orientationBehaviour_150, logic_uMoveToAction6_degrees_150 );
    }
    private void Relay_Out_151()
    {
    }
    private void Relay_FinishedMove_151()
    {
    }
    private void Relay_FailedMove_151()
    {
    }
    /// <summary>
    /// Moves the wave toward local_132 after it has been tagged MoveTo2_3_1.
    /// </summary>
    private void Relay_In_151()
    {
        logic_uMoveToAction6_entities_151 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject>
            local132_gameObjects;
        if ( local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        local132_gameObjects = new List<UnityEngine.GameObject>();
        local132_gameObjects.Add( local_132_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_151 = local132_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_151.In( logic_uMoveToAction6_entities_151, logic_uMoveToAction6_waypoints_151, logic_uMoveToAction6_path_151, logic_uMoveToAction6_targets_151, logic_uMoveToAction6_type_151, logic_uMoveToAction6_grouping_151, logic_uMoveToAction6_formationType_151, logic_uMoveToAction6_randomOffset_151, logic_uMoveToAction6_gameObjects_151, logic_uMoveToAction6_orientationBehaviour_151, logic_uMoveToAction6_degrees_151 );
    }
    private void Relay_Out_152()
    {
    }
    private void Relay_FinishedMove_152()
    {
    }
    private void Relay_FailedMove_152()
    {
    }
    /// <summary>
    /// Moves the wave toward local_110 after it has been tagged MoveTo2_3_2.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uMoveToAction6_entities_152 = local_SiidimAttackWave2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject>
            local110_gameObjects;
        if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
        }
        local110_gameObjects = new List<UnityEngine.GameObject>();
        local110_gameObjects.Add( local_110_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_152 = local110_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_152.In( logic_uMoveToAction6_entities_152, logic_uMoveToAction6_waypoints_152, logic_uMoveToAction6_path_152, logic_uMoveToAction6_targets_152, logic_uMoveToAction6_type_152, logic_uMoveToAction6_grouping_152, logic_uMoveToAction6_formationType_152, logic_uMoveToAction6_randomOffset_152, logic_uMoveToAction6_gameObjects_152, logic_uMoveToAction6_orientationBehaviour_152, logic_uMoveToAction6_degrees_152 );
    }
    /// <summary>
    /// Handles the event primed under local_wave01Spawn by starting Relay_In_75 and then
    /// Relay_Enable_44.
    /// </summary>
    private void Relay_RemoteEvent_153()
    {
        Relay_In_75();
        Relay_Enable_44();
    }
    /// <summary>
    /// Passes the name in local_wave01Spawn to the node's Prime method. Relay_Prime_113 and
    /// Relay_Prime_155 do the same for wave 2 and for the attacker spawn.
    /// </summary>
    private void Relay_Prime_153()
    {
        logic_RemoteEventNested_Name_153 = local_wave01Spawn_System_String;
        logic_RemoteEventNested_RemoteEventNested_153.Prime( logic_RemoteEventNested_Name_153 );
    }
    /// <summary>
    /// Fans out to four relays in a fixed order: 173, 193, 252, then the Open input of 264. Each
    /// call returns before the next begins.
    /// </summary>
    private void Relay_RemoteEvent_155()
    {
        Relay_In_173();
        Relay_In_193();
        Relay_In_252();
        Relay_Open_264();
    }
    private void Relay_Prime_155()
    {
        logic_RemoteEventNested_Name_155 = local_SpawnAttackers_System_String;
        logic_RemoteEventNested_RemoteEventNested_155.Prime( logic_RemoteEventNested_Name_155 );
    }
    private void Relay_Out_157()
    {
    }
    /// <summary>
    /// When the factory-spawned attackers are ready, continues with Relay_In_172. The killed
    /// handler below has no follow-up.
    /// </summary>
    private void Relay_OnAllUnitsReady_157()
    {
        Relay_In_172();
    }
    private void Relay_OnAllUnitsKilled_157()
    {
    }
    /// <summary>
    /// Spawns the units described by Factory_Attackers, scaled by the multiplier in local_226, and
    /// stores the returned entities in local_Attackers. Hangar entities and trackDead come from
    /// stored node fields.
    /// </summary>
    private void Relay_In_157()
    {
        logic_uSpawnFactory2_spawnFactoryData_157 = Factory_Attackers;
        logic_uSpawnFactory2_multiplier_157 = local_226_System_Single;
        logic_uSpawnFactory2_uSpawnFactory2_157.In( logic_uSpawnFactory2_spawnFactoryData_157, logic_uSpawnFactory2_multiplier_157, logic_uSpawnFactory2_hangarEntities_157, logic_uSpawnFactory2_trackDead_157, out logic_uSpawnFactory2_outEntities_157 );
        local_Attackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_157;
    }
    private void Relay_Out_164()
    {
    }
    /// <summary>
    /// Each time the repeater's delay elapses, re-reads the carrier position through Relay_In_167,
    /// so the follow-up moves aim at a fresh position on every repeat.
    /// </summary>
    private void Relay_AfterDelay_164()
    {
        Relay_In_167();
    }
    private void Relay_Resumed_164()
    {
    }
    private void Relay_Paused_164()
    {
    }
    private void Relay_Stopped_164()
    {
    }
    /// <summary>
    /// Starts the repeater with its stored repeat count and delay. Resume, Pause and Stop call the
    /// node with the same two fields, and each of these four entry points sets Run_164 to true.
    /// </summary>
    private void Relay_In_164()
    {
        logic_uRepeaterAction3_uRepeaterAction3_164.In( logic_uRepeaterAction3_numberOfRepeats_164, logic_uRepeaterAction3_delayInSecs_164 );
        logic_uRepeaterAction3_Run_164 = true;
    }
    private void Relay_Resume_164()
    {
        logic_uRepeaterAction3_uRepeaterAction3_164.Resume( logic_uRepeaterAction3_numberOfRepeats_164, logic_uRepeaterAction3_delayInSecs_164 );
        logic_uRepeaterAction3_Run_164 = true;
    }
    private void Relay_Pause_164()
    {
        logic_uRepeaterAction3_uRepeaterAction3_164.Pause( logic_uRepeaterAction3_numberOfRepeats_164, logic_uRepeaterAction3_delayInSecs_164 );
        logic_uRepeaterAction3_Run_164 = true;
    }
    private void Relay_Stop_164()
    {
        logic_uRepeaterAction3_uRepeaterAction3_164.Stop( logic_uRepeaterAction3_numberOfRepeats_164, logic_uRepeaterAction3_delayInSecs_164 );
        logic_uRepeaterAction3_Run_164 = true;
    }
    /// <summary>
    /// Replaces Run_164 with the result of the node's Run() call.
    /// </summary>
    private void Relay_Run_164()
    {
        logic_uRepeaterAction3_Run_164 = logic_uRepeaterAction3_uRepeaterAction3_164.Run();
        if ( logic_uRepeaterAction3_Run_164 )
        {
        }
    }
    private void Relay_Out_165()
    {
    }
    private void Relay_FinishedMove_165()
    {
    }
    private void Relay_FailedMove_165()
    {
    }
    /// <summary>
    /// Sends the entities in QueryWave3 toward local_KapPos as a single waypoint. Relay_In_169 does
    /// the same for QueryWave4, and both use whatever position Relay_In_167 stored last.
    /// </summary>
    private void Relay_In_165()
    {
        logic_uMoveToAction6_entities_165 = QueryWave3;
        List<UnityEngine.Vector2>
            local201_waypoints;
        local201_waypoints = new List<UnityEngine.Vector2>();
        local201_waypoints.Add( local_KapPos_UnityEngine_Vector2 );
        logic_uMoveToAction6_waypoints_165 = local201_waypoints.ToArray();
        logic_uMoveToAction6_uMoveToAction6_165.In( logic_uMoveToAction6_entities_165, logic_uMoveToAction6_waypoints_165, logic_uMoveToAction6_path_165, logic_uMoveToAction6_targets_165, logic_uMoveToAction6_type_165, logic_uMoveToAction6_grouping_165, logic_uMoveToAction6_formationType_165, logic_uMoveToAction6_randomOffset_165, logic_uMoveToAction6_gameObjects_165, logic_uMoveToAction6_orientationBehaviour_165, logic_uMoveToAction6_degrees_165 );
    }
    /// <summary>
    /// Stores the carrier's position in local_KapPos. Only when the node reports EntityValid does
    /// it fire eight relays in the fixed order 185, 186, 187, 188, 191, 190, 192, 189.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uGetEntityPositionAction_entities_167 = local_PlayerCarrier_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetEntityPositionAction_uGetEntityPositionAction_167.In( out logic_uGetEntityPositionAction_position_167, logic_uGetEntityPositionAction_entities_167 );
        local_KapPos_UnityEngine_Vector2 = logic_uGetEntityPositionAction_position_167;
        bool test;
        {
            // Gates on EntityValid rather than Out, unlike Relay_In_127. When no valid entity is
            // found, the follow-ups are skipped, but local_KapPos has already been overwritten
            // with the node's output.
            bool statusTest = logic_uGetEntityPositionAction_uGetEntityPositionAction_167.EntityValid;
            {
                test = statusTest;
            }
            if ( test )
            {
                Relay_In_185();
                Relay_In_186();
                Relay_In_187();
                Relay_In_188();
                Relay_In_191();
                Relay_In_190();
                Relay_In_192();
                Relay_In_189();
            }
        }
    }
    private void Relay_Out_169()
    {
    }
    private void Relay_FinishedMove_169()
    {
    }
    private void Relay_FailedMove_169()
    {
    }
    /// <summary>
    /// Moves QueryWave4 toward the latest local_KapPos, the same way Relay_In_165 moves QueryWave3.
    /// </summary>
    private void Relay_In_169()
    {
        logic_uMoveToAction6_entities_169 = QueryWave4;
        List<UnityEngine.Vector2>
            local205_waypoints;
        local205_waypoints = new List<UnityEngine.Vector2>();
        local205_waypoints.Add( local_KapPos_UnityEngine_Vector2 );
        logic_uMoveToAction6_waypoints_169 = local205_waypoints.ToArray();
        logic_uMoveToAction6_uMoveToAction6_169.In( logic_uMoveToAction6_entities_169, logic_uMoveToAction6_waypoints_169, logic_uMoveToAction6_path_169, logic_uMoveToAction6_targets_169, logic_uMoveToAction6_type_169, logic_uMoveToAction6_grouping_169, logic_uMoveToAction6_formationType_169, logic_uMoveToAction6_randomOffset_169, logic_uMoveToAction6_gameObjects_169, logic_uMoveToAction6_orientationBehaviour_169, logic_uMoveToAction6_degrees_169 );
    }
    private void Relay_Out_170()
    {
    }
    private void Relay_FinishedMove_170()
    {
    }
    private void Relay_FailedMove_170()
    {
    }
    /// <summary>
    /// Moves QueryWave5 toward the object in local_330 rather than toward a carrier position. The
    /// _previous bookkeeping matches the other object targets.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uMoveToAction6_entities_170 = QueryWave5;
        List<UnityEngine.GameObject>
            local330_gameObjects;
        if ( local_330_UnityEngine_GameObject_previous != local_330_UnityEngine_GameObject || m_RegisteredForEvents == false ) 
        {
            local_330_UnityEngine_GameObject_previous = local_330_UnityEngine_GameObject;
        }
        local330_gameObjects = new List<UnityEngine.GameObject>();
        local330_gameObjects.Add( local_330_UnityEngine_GameObject );
        logic_uMoveToAction6_gameObjects_170 = local330_gameObjects.ToArray();
        logic_uMoveToAction6_uMoveToAction6_170.In( logic_uMoveToAction6_entities_170, logic_uMoveToAction6_waypoints_170, logic_uMoveToAction6_path_170, logic_uMoveToAction6_targets_170, logic_uMoveToAction6_type_170, logic_uMoveToAction6_grouping_170, logic_uMoveToAction6_formationType_170, logic_uMoveToAction6_randomOffset_170, logic_uMoveToAction6_gameObjects_170, logic_uMoveToAction6_orientationBehaviour_170, logic_uMoveToAction6_degrees_170 );
    }
    private void Relay_Out_171()
    {
    }
    private void Relay_FinishedMove_171()
    {
    }
    private void Relay_FailedMove_171()
    {
    }
}
