/*
 * Runs the enemy side of the tutorial encounter as chains of relay methods. Each relay copies
 * shared fields into one action's inputs, calls that action, and calls the next relay when the
 * action reports Out, AfterDelay, a ready or killed event, or a remote event. Spawn relays write
 * their entities into shared list fields (FinalEnemies2, FinalEnemiesSafety, NewRPS_Lavs,
 * NewRPS_Hacs, NewRPS_Rails). The buff, move, roam and visibility relays then read those lists, so
 * each spawn must finish before its follow-ups run. The ready handlers chain the follow-ups, which
 * gives that order.
 */
#pragma warning disable 0162,0219,0414
#region Using Directives

using System;
using System.Xml.Schema;
using System.Collections.Generic;

using UnityEngine;
using Fabric;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


#endregion

public partial class Tutorial_Enemies : uScriptLogic
{
    #region Methods

    /// <summary>
    /// Gives the roam action the FinalEnemies2 entities and a one-element node array, then asks it
    /// to advance. The returned flag is stored in a field, and the encountered enemies come back
    /// through the out parameter. No further relay is chained from here.
    /// </summary>
    private void Relay_UpdateRoam_145()
    {
        // FinalEnemies2 is filled by Relay_In_163 from the Wave_Final spawn, so this relay only
        // works on the final wave once that spawn has run.
        logic_uRoamAction_entities_145 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> logic_uRoamAction_roamNodes_145_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            // The default of a List reference is null, so the conditional always builds a new
            // empty list. Each call therefore starts with no nodes left over from an earlier call.
            logic_uRoamAction_roamNodes_145_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        // The _previous field records the last GameObject seen here. While m_RegisteredForEvents
        // is false the record is refreshed on every call; after that, only when the value changes.
        // Either way, the node added below is the current local_164.
        if ( local_164_UnityEngine_GameObject != local_164_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_164_UnityEngine_GameObject_previous = local_164_UnityEngine_GameObject;
        }
        // The list now holds exactly one entry, so the array passed as roamNodes has length 1,
        // even when local_164 is null.
        logic_uRoamAction_roamNodes_145_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_164_UnityEngine_GameObject);

        logic_uRoamAction_roamNodes_145 = logic_uRoamAction_roamNodes_145_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        // UpdateRoam returns a flag and also assigns the encountered enemies through out. The
        // language requires an out argument to be assigned, so that field is written on every
        // completed call, even when no enemy is met.
        logic_uRoamAction_UpdateRoam_145 = logic_uRoamAction_uRoamAction_145.UpdateRoam(out logic_uRoamAction_encounteredEnemies_145);
        if (logic_uRoamAction_UpdateRoam_145 == true)
        {
        }
        
    }
    
    /// <summary>
    /// Called from Relay_OnAllUnitsReady_163. Applies Buff_SmallLeash to the FinalEnemies2
    /// entities. Only when the buff action reports Out does it start the move (Relay_In_154) and
    /// the visibility delay (Relay_In_170).
    /// </summary>
    private void Relay_In_147()
    {
        logic_uBuffEntityAction_entities_147 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_147 = Buff_SmallLeash;
        logic_uBuffEntityAction_uBuffEntityAction_147.In(logic_uBuffEntityAction_entities_147, logic_uBuffEntityAction_buff_147, logic_uBuffEntityAction_add_147);
        bool logic_uBuffEntityAction_Out_147 = logic_uBuffEntityAction_uBuffEntityAction_147.Out;
        // Relay_In_154 runs before Relay_In_170, so the move order is issued first. If delay 170
        // already reports AfterDelay on its first call, Relay_Set_169 runs within this same call.
        if (logic_uBuffEntityAction_Out_147 == true) 
        {
            Relay_In_154();
            Relay_In_170();
        }
        
    }
    
    /// <summary>
    /// Sends a custom remote event whose name is read from local_155 at call time. The send group
    /// and sender are passed from their fields unchanged.
    /// </summary>
    private void Relay_SendCustomEvent_149()
    {
        logic_uSendRemoteEventAction_EventName_149 = local_155_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_149.SendCustomEvent(logic_uSendRemoteEventAction_EventName_149, logic_uSendRemoteEventAction_sendGroup_149, logic_uSendRemoteEventAction_EventSender_149);}
    
    /// <summary>
    /// Starts reusable delay 152 and continues to Relay_In_145 if AfterDelay is already true. It is
    /// entered from Relay_FinishedMove_154, so this wait comes after the completed move.
    /// </summary>
    private void Relay_In_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.In(logic_uDelayReuseAction2_delayInSecs_152);
        // The Run flag is set to true after every verb sent to this delay. Relay_Run_152 later
        // overwrites it with the value Run() returns.
        logic_uDelayReuseAction2_Run_152 = true;
        bool logic_uDelayReuseAction2_AfterDelay_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_152 == true) 
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Resume forwards the same delayInSecs_152 as In and continues to Relay_In_145 under the same
    /// AfterDelay condition.
    /// </summary>
    private void Relay_Resume_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Resume(logic_uDelayReuseAction2_delayInSecs_152);
        logic_uDelayReuseAction2_Run_152 = true;
        bool logic_uDelayReuseAction2_AfterDelay_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_152 == true) 
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Pause also continues to Relay_In_145 whenever the action reports AfterDelay after the call.
    /// The chain depends only on that flag, not on which verb was sent.
    /// </summary>
    private void Relay_Pause_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Pause(logic_uDelayReuseAction2_delayInSecs_152);
        logic_uDelayReuseAction2_Run_152 = true;
        bool logic_uDelayReuseAction2_AfterDelay_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_152 == true) 
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Stop follows the same rule as Pause: after the call, AfterDelay alone decides whether
    /// Relay_In_145 runs.
    /// </summary>
    private void Relay_Stop_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Stop(logic_uDelayReuseAction2_delayInSecs_152);
        logic_uDelayReuseAction2_Run_152 = true;
        bool logic_uDelayReuseAction2_AfterDelay_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_152 == true) 
        {
            Relay_In_145();
        }
        
    }
    
    /// <summary>
    /// Polls the delay. Relay_In_145 fires only when Run() returns true and AfterDelay is true. For
    /// example, Run() true with AfterDelay false leaves the chain waiting for a later poll.
    /// </summary>
    private void Relay_Run_152()
    {
        logic_uDelayReuseAction2_Run_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.Run();
        if (logic_uDelayReuseAction2_Run_152 == true && logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay == true)
        {
            Relay_In_145();
        }
        
    }
    
    private void Relay_Out_154()
    {
    }
    
    /// <summary>
    /// A finished move of the final wave starts delay 152, which leads on to Relay_In_145. The Out
    /// and FailedMove relays for this action chain nothing.
    /// </summary>
    private void Relay_FinishedMove_154()
    {
        Relay_In_152();
    }
    
    private void Relay_FailedMove_154()
    {
    }
    
    /// <summary>
    /// Orders the FinalEnemies2 entities to move, with local_143 as the only entry in the
    /// gameObjects input. The waypoints, path, targets, type, grouping, formation, offset and
    /// orientation inputs are passed from their fields unchanged.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uMoveToAction6_entities_154 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        List<UnityEngine.GameObject> logic_uMoveToAction6_gameObjects_154_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            // Because the default list is null, a fresh empty list is built each call, and the
            // array passed to the move action always has length 1.
            logic_uMoveToAction6_gameObjects_154_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_143_UnityEngine_GameObject != local_143_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_143_UnityEngine_GameObject_previous = local_143_UnityEngine_GameObject;
        }
        logic_uMoveToAction6_gameObjects_154_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_143_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_154 = logic_uMoveToAction6_gameObjects_154_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uMoveToAction6_uMoveToAction6_154.In(logic_uMoveToAction6_entities_154, logic_uMoveToAction6_waypoints_154, logic_uMoveToAction6_path_154, logic_uMoveToAction6_targets_154, logic_uMoveToAction6_type_154, logic_uMoveToAction6_grouping_154, logic_uMoveToAction6_formationType_154, logic_uMoveToAction6_randomOffset_154, logic_uMoveToAction6_gameObjects_154, logic_uMoveToAction6_orientationBehaviour_154, logic_uMoveToAction6_degrees_154);
    }
    
    /// <summary>
    /// Reusable delay 156 has the same shape as delay 152 but continues to Relay_In_162, which
    /// despawns the marker named by local_150. It is entered from Relay_Out_158, after the
    /// highlight.
    /// </summary>
    private void Relay_In_156()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_156.In(logic_uDelayReuseAction2_delayInSecs_156);
        logic_uDelayReuseAction2_Run_156 = true;
        bool logic_uDelayReuseAction2_AfterDelay_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_156 == true) 
        {
            Relay_In_162();
        }
        
    }
    
    /// <summary>
    /// Resume, Pause and Stop for delay 156 forward the same delayInSecs_156 and set Run to true.
    /// Each continues to Relay_In_162 whenever AfterDelay is true after the call, whatever the
    /// verb.
    /// </summary>
    private void Relay_Resume_156()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_156.Resume(logic_uDelayReuseAction2_delayInSecs_156);
        logic_uDelayReuseAction2_Run_156 = true;
        bool logic_uDelayReuseAction2_AfterDelay_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_156 == true) 
        {
            Relay_In_162();
        }
        
    }
    
    private void Relay_Pause_156()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_156.Pause(logic_uDelayReuseAction2_delayInSecs_156);
        logic_uDelayReuseAction2_Run_156 = true;
        bool logic_uDelayReuseAction2_AfterDelay_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_156 == true) 
        {
            Relay_In_162();
        }
        
    }
    
    private void Relay_Stop_156()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_156.Stop(logic_uDelayReuseAction2_delayInSecs_156);
        logic_uDelayReuseAction2_Run_156 = true;
        bool logic_uDelayReuseAction2_AfterDelay_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay;
        if (logic_uDelayReuseAction2_AfterDelay_156 == true) 
        {
            Relay_In_162();
        }
        
    }
    
    /// <summary>
    /// The despawn in Relay_In_162 happens only on a poll where Run() returns true and AfterDelay
    /// is also true.
    /// </summary>
    private void Relay_Run_156()
    {
        logic_uDelayReuseAction2_Run_156 = logic_uDelayReuseAction2_uDelayReuseAction2_156.Run();
        if (logic_uDelayReuseAction2_Run_156 == true && logic_uDelayReuseAction2_uDelayReuseAction2_156.AfterDelay == true)
        {
            Relay_In_162();
        }
        
    }
    
    /// <summary>
    /// When the highlight action fires Out, the removal delay starts. The order is highlight, then
    /// wait, then despawn.
    /// </summary>
    private void Relay_Out_158()
    {
        Relay_In_156();
    }
    
    /// <summary>
    /// Highlights the single map marker whose ID is local_144. Duration, colour and scale settings
    /// come from fields, and the Run flag is set to true afterwards.
    /// </summary>
    private void Relay_In_158()
    {
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q;
        {
            // The list starts empty on every call, so the ID array always holds one entry and
            // repeated calls never send duplicate IDs.
            var collectionVariableReset = default(List<string>);
            logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q = (collectionVariableReset == null) ? new List<string>() : new List<string>(collectionVariableReset);
        }

        logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.Add(local_144_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_158 = logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.ToArray();
        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_158.In(logic_uHighlightMapMarkerAction_mapMarkerIDs_158, logic_uHighlightMapMarkerAction_duration_158, logic_uHighlightMapMarkerAction_useColourEffect_158, logic_uHighlightMapMarkerAction_useCustomColour_158, logic_uHighlightMapMarkerAction_customColour_158, logic_uHighlightMapMarkerAction_useScaleEffect_158, logic_uHighlightMapMarkerAction_useCustomScaleFactor_158, logic_uHighlightMapMarkerAction_customScaleFactor_158);
        logic_uHighlightMapMarkerAction_Run_158 = true;
    }
    
    /// <summary>
    /// Stop rebuilds the ID array from the current local_144 and passes every highlight setting
    /// again. If local_144 changed after Relay_In_158, Stop targets the newer ID.
    /// </summary>
    private void Relay_Stop_158()
    {
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q;
        {
            var collectionVariableReset = default(List<string>);
            logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q = (collectionVariableReset == null) ? new List<string>() : new List<string>(collectionVariableReset);
        }

        logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.Add(local_144_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_158 = logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.ToArray();
        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_158.Stop(logic_uHighlightMapMarkerAction_mapMarkerIDs_158, logic_uHighlightMapMarkerAction_duration_158, logic_uHighlightMapMarkerAction_useColourEffect_158, logic_uHighlightMapMarkerAction_useCustomColour_158, logic_uHighlightMapMarkerAction_customColour_158, logic_uHighlightMapMarkerAction_useScaleEffect_158, logic_uHighlightMapMarkerAction_useCustomScaleFactor_158, logic_uHighlightMapMarkerAction_customScaleFactor_158);
        logic_uHighlightMapMarkerAction_Run_158 = true;
    }
    
    /// <summary>
    /// Rebuilds the one-element ID array before polling, so the field matches local_144. It then
    /// stores the Run() result, and nothing is chained when that result is true.
    /// </summary>
    private void Relay_Run_158()
    {
        List<string> logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q;
        {
            var collectionVariableReset = default(List<string>);
            logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q = (collectionVariableReset == null) ? new List<string>() : new List<string>(collectionVariableReset);
        }

        logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.Add(local_144_System_String);
        logic_uHighlightMapMarkerAction_mapMarkerIDs_158 = logic_uHighlightMapMarkerAction_mapMarkerIDs_158_SELRENEXUnity_Game_q.ToArray();
        logic_uHighlightMapMarkerAction_Run_158 = logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_158.Run();
        if (logic_uHighlightMapMarkerAction_Run_158 == true)
        {
        }
        
    }
    
    /// <summary>
    /// Removes the map marker whose instance ID is local_150. Within this code it is reached only
    /// through delay 156.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uDespawnMapMarkerAction_instanceID_162 = local_150_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_162.In(logic_uDespawnMapMarkerAction_instanceID_162);
    }
    
    private void Relay_Out_163()
    {
    }
    
    /// <summary>
    /// When the final-wave spawn reports its units ready, this first buffs and moves them
    /// (Relay_In_147), then removes the marker named by local_184 (Relay_In_185).
    /// </summary>
    private void Relay_OnAllUnitsReady_163()
    {
        Relay_In_147();
        Relay_In_185();
    }
    
    /// <summary>
    /// When the final-wave spawn reports its units killed, the chain continues with
    /// Relay_SendCustomEvent_258.
    /// </summary>
    private void Relay_OnAllUnitsKilled_163()
    {
        Relay_SendCustomEvent_258();
    }
    
    /// <summary>
    /// Spawns Wave_Final with one tag (local_161) and one placement object (local_142). The spawned
    /// entities go into FinalEnemies2, the list that relays 145, 147, 154 and 169 read.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_163 = Wave_Final;
        List<System.String> logic_uSpawnUnitInWorld2_Tags_163_System_String_q;
        {
            // Both collections are rebuilt empty on every call, so each spawn passes exactly one
            // tag and one GameObject.
            var collectionVariableReset = default(List<System.String>);
            logic_uSpawnUnitInWorld2_Tags_163_System_String_q = (collectionVariableReset == null) ? new List<System.String>() : new List<System.String>(collectionVariableReset);
        }

        logic_uSpawnUnitInWorld2_Tags_163_System_String_q.Add(local_161_System_String);
        logic_uSpawnUnitInWorld2_Tags_163 = logic_uSpawnUnitInWorld2_Tags_163_System_String_q.ToArray();
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_163_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_163_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_142_UnityEngine_GameObject != local_142_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_142_UnityEngine_GameObject_previous = local_142_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_163_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_142_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_163 = logic_uSpawnUnitInWorld2_gameObjects_163_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        // Multiplier, cid, target entities, position, rotation and trackDead are passed straight
        // from fields. The spawned entities come back through out.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_163.In(logic_uSpawnUnitInWorld2_waveToSpawn_163, logic_uSpawnUnitInWorld2_multiplier_163, logic_uSpawnUnitInWorld2_cid_163, logic_uSpawnUnitInWorld2_Tags_163, logic_uSpawnUnitInWorld2_gameObjects_163, logic_uSpawnUnitInWorld2_targetEntities_163, logic_uSpawnUnitInWorld2_position_163, logic_uSpawnUnitInWorld2_rotation_163, logic_uSpawnUnitInWorld2_trackDead_163, out logic_uSpawnUnitInWorld2_spawnedEntities_163);
        // This replaces the FinalEnemies2 reference rather than appending to it. After a second
        // spawn through this relay, later relays see only the newest result.
        local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_163;
    }
    
    /// <summary>
    /// Applies isAlwaysVisible_165 to FinalEnemies. That is a different list from FinalEnemies2,
    /// which Relay_Set_169 uses. This relay runs only from delay 167.
    /// </summary>
    private void Relay_Set_165()
    {
        logic_uSetEntityVisibilityAction_entities_165 = local_FinalEnemies_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_165.Set(logic_uSetEntityVisibilityAction_entities_165, logic_uSetEntityVisibilityAction_isAlwaysVisible_165);
    }
    
    /// <summary>
    /// Duration goes in by ref, so the delay action may write a new value back into the field. If
    /// AfterDelay is already true after the call, visibility is applied through Relay_Set_165.
    /// </summary>
    private void Relay_In_167()
    {
        logic_uDelayAction_uDelayAction_167.In(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        // DrivenDelay is set to true after In, Stop and Reset alike. Relay_DrivenDelay_167 later
        // replaces it with the action's own return value.
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logic_uDelayAction_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;
        if (logic_uDelayAction_AfterDelay_167 == true) 
        {
            Relay_Set_165();
        }
        
    }
    
    /// <summary>
    /// Stop, and Reset below, still continue to Relay_Set_165 whenever AfterDelay is true after the
    /// call.
    /// </summary>
    private void Relay_Stop_167()
    {
        logic_uDelayAction_uDelayAction_167.Stop(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logic_uDelayAction_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;
        if (logic_uDelayAction_AfterDelay_167 == true) 
        {
            Relay_Set_165();
        }
        
    }
    
    private void Relay_Reset_167()
    {
        logic_uDelayAction_uDelayAction_167.Reset(ref logic_uDelayAction_Duration_167, logic_uDelayAction_SingleFrame_167, logic_uDelayAction_StopOnReset_167);
        logic_uDelayAction_DrivenDelay_167 = true;
        bool logic_uDelayAction_AfterDelay_167 = logic_uDelayAction_uDelayAction_167.AfterDelay;
        if (logic_uDelayAction_AfterDelay_167 == true) 
        {
            Relay_Set_165();
        }
        
    }
    
    /// <summary>
    /// DrivenDelay writes the current duration back through out and returns a flag. The visibility
    /// change happens only when that flag and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_167()
    {
        logic_uDelayAction_DrivenDelay_167 = logic_uDelayAction_uDelayAction_167.DrivenDelay(out logic_uDelayAction_Duration_167);
        if (logic_uDelayAction_DrivenDelay_167 == true && logic_uDelayAction_uDelayAction_167.AfterDelay == true) 
        {
            Relay_Set_165();
        }
        
    }
    
    /// <summary>
    /// Applies isAlwaysVisible_169 to the final-wave entities in FinalEnemies2, once delay 170
    /// reports AfterDelay.
    /// </summary>
    private void Relay_Set_169()
    {
        logic_uSetEntityVisibilityAction_entities_169 = local_FinalEnemies2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_169.Set(logic_uSetEntityVisibilityAction_entities_169, logic_uSetEntityVisibilityAction_isAlwaysVisible_169);
    }
    
    /// <summary>
    /// Delay 170 has the same shape as delay 167 but continues to Relay_Set_169. It is started from
    /// Relay_In_147 only after the leash buff reports Out.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uDelayAction_uDelayAction_170.In(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        logic_uDelayAction_DrivenDelay_170 = true;
        bool logic_uDelayAction_AfterDelay_170 = logic_uDelayAction_uDelayAction_170.AfterDelay;
        if (logic_uDelayAction_AfterDelay_170 == true) 
        {
            Relay_Set_169();
        }
        
    }
    
    private void Relay_Stop_170()
    {
        logic_uDelayAction_uDelayAction_170.Stop(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        logic_uDelayAction_DrivenDelay_170 = true;
        bool logic_uDelayAction_AfterDelay_170 = logic_uDelayAction_uDelayAction_170.AfterDelay;
        if (logic_uDelayAction_AfterDelay_170 == true) 
        {
            Relay_Set_169();
        }
        
    }
    
    private void Relay_Reset_170()
    {
        logic_uDelayAction_uDelayAction_170.Reset(ref logic_uDelayAction_Duration_170, logic_uDelayAction_SingleFrame_170, logic_uDelayAction_StopOnReset_170);
        logic_uDelayAction_DrivenDelay_170 = true;
        bool logic_uDelayAction_AfterDelay_170 = logic_uDelayAction_uDelayAction_170.AfterDelay;
        if (logic_uDelayAction_AfterDelay_170 == true) 
        {
            Relay_Set_169();
        }
        
    }
    
    /// <summary>
    /// Relay_Set_169 runs on the first poll where DrivenDelay returns true and AfterDelay is true.
    /// </summary>
    private void Relay_DrivenDelay_170()
    {
        logic_uDelayAction_DrivenDelay_170 = logic_uDelayAction_uDelayAction_170.DrivenDelay(out logic_uDelayAction_Duration_170);
        if (logic_uDelayAction_DrivenDelay_170 == true && logic_uDelayAction_uDelayAction_170.AfterDelay == true) 
        {
            Relay_Set_169();
        }
        
    }
    
    /// <summary>
    /// On the remote event, Relay_In_236 runs first. Relay_In_175 then spawns another Wave_Final
    /// group into FinalEnemiesSafety.
    /// </summary>
    private void Relay_RemoteEvent_171()
    {
        Relay_In_236();
        Relay_In_175();
    }
    
    /// <summary>
    /// Arms the nested remote event with the string currently in local_172. Changing local_172
    /// later does not change the name already passed.
    /// </summary>
    private void Relay_Prime_171()
    {
        logic_RemoteEventNested_Name_171 = local_172_System_String;
        logic_RemoteEventNested_RemoteEventNested_171.Prime(logic_RemoteEventNested_Name_171);
    }
    
    private void Relay_Out_175()
    {
    }
    
    /// <summary>
    /// When the FinalEnemiesSafety group reports ready, Relay_In_358 continues. A kill of that
    /// group chains nothing.
    /// </summary>
    private void Relay_OnAllUnitsReady_175()
    {
        Relay_In_358();
    }
    
    private void Relay_OnAllUnitsKilled_175()
    {
    }
    
    /// <summary>
    /// Same spawn pattern as Relay_In_163, with Wave_Final, one tag and one placement. Here the tag
    /// is local_177, the placement is local_361, and the result goes into FinalEnemiesSafety, so
    /// FinalEnemies2 is left untouched.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_175 = Wave_Final;
        List<System.String> logic_uSpawnUnitInWorld2_Tags_175_System_String_q;
        {
            var collectionVariableReset = default(List<System.String>);
            logic_uSpawnUnitInWorld2_Tags_175_System_String_q = (collectionVariableReset == null) ? new List<System.String>() : new List<System.String>(collectionVariableReset);
        }

        logic_uSpawnUnitInWorld2_Tags_175_System_String_q.Add(local_177_System_String);
        logic_uSpawnUnitInWorld2_Tags_175 = logic_uSpawnUnitInWorld2_Tags_175_System_String_q.ToArray();
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_175_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_175_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_361_UnityEngine_GameObject != local_361_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_361_UnityEngine_GameObject_previous = local_361_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_175_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_361_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_175 = logic_uSpawnUnitInWorld2_gameObjects_175_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_175.In(logic_uSpawnUnitInWorld2_waveToSpawn_175, logic_uSpawnUnitInWorld2_multiplier_175, logic_uSpawnUnitInWorld2_cid_175, logic_uSpawnUnitInWorld2_Tags_175, logic_uSpawnUnitInWorld2_gameObjects_175, logic_uSpawnUnitInWorld2_targetEntities_175, logic_uSpawnUnitInWorld2_position_175, logic_uSpawnUnitInWorld2_rotation_175, logic_uSpawnUnitInWorld2_trackDead_175, out logic_uSpawnUnitInWorld2_spawnedEntities_175);
        local_FinalEnemiesSafety_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_175;
    }
    
    /// <summary>
    /// The remote event armed by Relay_Prime_179 with the name in local_178 leads straight to
    /// Relay_In_368.
    /// </summary>
    private void Relay_RemoteEvent_179()
    {
        Relay_In_368();
    }
    
    private void Relay_Prime_179()
    {
        logic_RemoteEventNested_Name_179 = local_178_System_String;
        logic_RemoteEventNested_RemoteEventNested_179.Prime(logic_RemoteEventNested_Name_179);
    }
    
    /// <summary>
    /// When the air sortie fires Out, Relay_In_240 follows. The loitering, target-acquired,
    /// returning, destroyed and despawned outputs below chain nothing.
    /// </summary>
    private void Relay_Out_180()
    {
        Relay_In_240();
    }
    
    private void Relay_Loitering_180()
    {
    }
    
    private void Relay_TargetAcquired_180()
    {
    }
    
    private void Relay_ReturningToDock_180()
    {
    }
    
    private void Relay_Destroyed_180()
    {
    }
    
    private void Relay_Despawned_180()
    {
    }
    
    /// <summary>
    /// Sends the NewInterceptors entities on an air sortie that loiters at local_181 and returns to
    /// QueryCarrier. The event entity and active sortie group come back through out parameters into
    /// fields.
    /// </summary>
    private void Relay_In_180()
    {
        logic_uAirSortieAction_entities_180 = local_NewInterceptors_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        if ( local_181_UnityEngine_GameObject != local_181_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        // The loiter target is the current local_181. The _previous bookkeeping above reads it but
        // never changes it.
        logic_uAirSortieAction_loiterTarget_180 = local_181_UnityEngine_GameObject;
        logic_uAirSortieAction_returnCarrier_180 = QueryCarrier;
        logic_uAirSortieAction_uAirSortieAction_180.In(logic_uAirSortieAction_entities_180, logic_uAirSortieAction_targets_180, logic_uAirSortieAction_loiterTarget_180, logic_uAirSortieAction_attackTargetsOfOpportunity_180, logic_uAirSortieAction_ignoreFOW_180, logic_uAirSortieAction_loiterTime_180, logic_uAirSortieAction_targetAcquisitionRange_180, logic_uAirSortieAction_returnCarrier_180, logic_uAirSortieAction_despawnTarget_180, out logic_uAirSortieAction_eventEntity_180, out logic_uAirSortieAction_activeSortieGroup_180);
    }
    
    /// <summary>
    /// Despawns the marker whose instance ID is local_184. It continues to Relay_In_141 only when
    /// the action reports Out.
    /// </summary>
    private void Relay_In_185()
    {
        logic_uDespawnMapMarkerAction_instanceID_185 = local_184_System_String;
        logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_185.In(logic_uDespawnMapMarkerAction_instanceID_185);
        bool logic_uDespawnMapMarkerAction_Out_185 = logic_uDespawnMapMarkerAction_uDespawnMapMarkerAction_185.Out;
        if (logic_uDespawnMapMarkerAction_Out_185 == true) 
        {
            Relay_In_141();
        }
        
    }
    
    private void Relay_Out_187()
    {
    }
    
    /// <summary>
    /// Spawns a map marker with instance ID local_189 and label local_188, tied to the SidHacs1
    /// entity list. Marker type, object, position, rotation, visibility and edge-arrow settings
    /// come from fields.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uSpawnMapMarkerAction3_instanceID_187 = local_189_System_String;
        logic_uSpawnMapMarkerAction3_query_187 = local_SidHacs1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnMapMarkerAction3_label_187 = local_188_System_String;
        logic_uSpawnMapMarkerAction3_uSpawnMapMarkerAction3_187.In(logic_uSpawnMapMarkerAction3_instanceID_187, logic_uSpawnMapMarkerAction3_mapMarkerType_187, logic_uSpawnMapMarkerAction3_query_187, logic_uSpawnMapMarkerAction3_obj_187, logic_uSpawnMapMarkerAction3_vectorPosition_187, logic_uSpawnMapMarkerAction3_spawnRotation_187, logic_uSpawnMapMarkerAction3_label_187, logic_uSpawnMapMarkerAction3_visibility_187, logic_uSpawnMapMarkerAction3_showArrowOnScreenEdge_187);
    }
    
    /// <summary>
    /// Only the OnAny output arms the remote event that spawns the escort, HAC and railgun waves.
    /// The game-start, transition and save-loaded outputs do nothing here.
    /// </summary>
    private void Relay_OnAny_193()
    {
        Relay_Prime_194();
    }
    
    private void Relay_OnGameStart_193()
    {
    }
    
    private void Relay_OnTransition_193()
    {
    }
    
    private void Relay_OnSaveLoaded_193()
    {
    }
    
    /// <summary>
    /// Three spawns run one after another in this call: Wave_Escort into NewRPS_Lavs, Wave_HAC into
    /// NewRPS_Hacs and Wave_Railgun into NewRPS_Rails. Each has its own ready and killed relays, so
    /// the three groups advance independently.
    /// </summary>
    private void Relay_RemoteEvent_194()
    {
        Relay_In_196();
        Relay_In_202();
        Relay_In_204();
    }
    
    /// <summary>
    /// Arms the listener with the name in local_191. Within this code it is reached only from
    /// Relay_OnAny_193.
    /// </summary>
    private void Relay_Prime_194()
    {
        logic_RemoteEventNested_Name_194 = local_191_System_String;
        logic_RemoteEventNested_RemoteEventNested_194.Prime(logic_RemoteEventNested_Name_194);
    }
    
    private void Relay_Out_196()
    {
    }
    
    /// <summary>
    /// When the escort group is ready, Relay_In_201 applies its leash buff.
    /// </summary>
    private void Relay_OnAllUnitsReady_196()
    {
        Relay_In_201();
    }
    
    /// <summary>
    /// When the escort group is killed, Relay_SendCustomEvent_231 runs. The HAC and railgun groups
    /// use 232 and 233 in the same way.
    /// </summary>
    private void Relay_OnAllUnitsKilled_196()
    {
        Relay_SendCustomEvent_231();
    }
    
    /// <summary>
    /// Spawns Wave_Escort with local_197 as the only placement object. Unlike the final-wave
    /// spawns, the Tags input is the field as it stands, not a rebuilt one-element array.
    /// </summary>
    private void Relay_In_196()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_196 = Wave_Escort;
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_196_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_196_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_197_UnityEngine_GameObject != local_197_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_197_UnityEngine_GameObject_previous = local_197_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_196_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_197_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_196 = logic_uSpawnUnitInWorld2_gameObjects_196_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_196.In(logic_uSpawnUnitInWorld2_waveToSpawn_196, logic_uSpawnUnitInWorld2_multiplier_196, logic_uSpawnUnitInWorld2_cid_196, logic_uSpawnUnitInWorld2_Tags_196, logic_uSpawnUnitInWorld2_gameObjects_196, logic_uSpawnUnitInWorld2_targetEntities_196, logic_uSpawnUnitInWorld2_position_196, logic_uSpawnUnitInWorld2_rotation_196, logic_uSpawnUnitInWorld2_trackDead_196, out logic_uSpawnUnitInWorld2_spawnedEntities_196);
        // NewRPS_Lavs is replaced by this spawn's entities, and that list is what Relay_In_201
        // buffs.
        local_NewRPS_Lavs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_196;
    }
    
    /// <summary>
    /// Applies Buff_SmallLeash to NewRPS_Lavs and, only on Out, continues to Relay_In_246.
    /// </summary>
    private void Relay_In_201()
    {
        logic_uBuffEntityAction_entities_201 = local_NewRPS_Lavs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_201 = Buff_SmallLeash;
        logic_uBuffEntityAction_uBuffEntityAction_201.In(logic_uBuffEntityAction_entities_201, logic_uBuffEntityAction_buff_201, logic_uBuffEntityAction_add_201);
        bool logic_uBuffEntityAction_Out_201 = logic_uBuffEntityAction_uBuffEntityAction_201.Out;
        if (logic_uBuffEntityAction_Out_201 == true) 
        {
            Relay_In_246();
        }
        
    }
    
    private void Relay_Out_202()
    {
    }
    
    /// <summary>
    /// When the HAC group is ready, Relay_In_208 buffs it.
    /// </summary>
    private void Relay_OnAllUnitsReady_202()
    {
        Relay_In_208();
    }
    
    private void Relay_OnAllUnitsKilled_202()
    {
        Relay_SendCustomEvent_232();
    }
    
    /// <summary>
    /// Spawns Wave_HAC at local_198 into NewRPS_Hacs, leaving Tags as its field holds it.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_202 = Wave_HAC;
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_202_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_202_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_198_UnityEngine_GameObject != local_198_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_202_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_198_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_202 = logic_uSpawnUnitInWorld2_gameObjects_202_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_202.In(logic_uSpawnUnitInWorld2_waveToSpawn_202, logic_uSpawnUnitInWorld2_multiplier_202, logic_uSpawnUnitInWorld2_cid_202, logic_uSpawnUnitInWorld2_Tags_202, logic_uSpawnUnitInWorld2_gameObjects_202, logic_uSpawnUnitInWorld2_targetEntities_202, logic_uSpawnUnitInWorld2_position_202, logic_uSpawnUnitInWorld2_rotation_202, logic_uSpawnUnitInWorld2_trackDead_202, out logic_uSpawnUnitInWorld2_spawnedEntities_202);
        local_NewRPS_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_202;
    }
    
    private void Relay_Out_204()
    {
    }
    
    /// <summary>
    /// When the railgun group is ready, Relay_In_211 buffs it.
    /// </summary>
    private void Relay_OnAllUnitsReady_204()
    {
        Relay_In_211();
    }
    
    private void Relay_OnAllUnitsKilled_204()
    {
        Relay_SendCustomEvent_233();
    }
    
    /// <summary>
    /// Spawns Wave_Railgun at local_199 into NewRPS_Rails.
    /// </summary>
    private void Relay_In_204()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_204 = Wave_Railgun;
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_204_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_204_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_199_UnityEngine_GameObject != local_199_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_199_UnityEngine_GameObject_previous = local_199_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_204_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_199_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_204 = logic_uSpawnUnitInWorld2_gameObjects_204_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_204.In(logic_uSpawnUnitInWorld2_waveToSpawn_204, logic_uSpawnUnitInWorld2_multiplier_204, logic_uSpawnUnitInWorld2_cid_204, logic_uSpawnUnitInWorld2_Tags_204, logic_uSpawnUnitInWorld2_gameObjects_204, logic_uSpawnUnitInWorld2_targetEntities_204, logic_uSpawnUnitInWorld2_position_204, logic_uSpawnUnitInWorld2_rotation_204, logic_uSpawnUnitInWorld2_trackDead_204, out logic_uSpawnUnitInWorld2_spawnedEntities_204);
        local_NewRPS_Rails_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_204;
    }
    
    /// <summary>
    /// The HAC group gets Buff_VerySmallLeash, unlike the Buff_SmallLeash given to the escort and
    /// railgun groups. Relay_StartMonitor_404 starts only after the buff reports Out.
    /// </summary>
    private void Relay_In_208()
    {
        logic_uBuffEntityAction_entities_208 = local_NewRPS_Hacs_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_208 = Buff_VerySmallLeash;
        logic_uBuffEntityAction_uBuffEntityAction_208.In(logic_uBuffEntityAction_entities_208, logic_uBuffEntityAction_buff_208, logic_uBuffEntityAction_add_208);
        bool logic_uBuffEntityAction_Out_208 = logic_uBuffEntityAction_uBuffEntityAction_208.Out;
        if (logic_uBuffEntityAction_Out_208 == true) 
        {
            Relay_StartMonitor_404();
        }
        
    }
    
    /// <summary>
    /// Buffs NewRPS_Rails with Buff_SmallLeash. Unlike the other buff relays, it does not read Out,
    /// so nothing follows.
    /// </summary>
    private void Relay_In_211()
    {
        logic_uBuffEntityAction_entities_211 = local_NewRPS_Rails_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_211 = Buff_SmallLeash;
        logic_uBuffEntityAction_uBuffEntityAction_211.In(logic_uBuffEntityAction_entities_211, logic_uBuffEntityAction_buff_211, logic_uBuffEntityAction_add_211);
    }
    
    private void Relay_Out_213()
    {
    }
    
    private void Relay_OnAllUnitsReady_213()
    {
    }
    
    private void Relay_OnAllUnitsKilled_213()
    {
    }
    
    /// <summary>
    /// Spawns another Wave_HAC group at local_225 and keeps the entities in local_216. Its Out,
    /// ready and killed relays are empty, so the group is only created and recorded.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_213 = Wave_HAC;
        List<UnityEngine.GameObject> logic_uSpawnUnitInWorld2_gameObjects_213_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q;
        {
            var collectionVariableReset = default(List<UnityEngine.GameObject>);
            logic_uSpawnUnitInWorld2_gameObjects_213_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q = (collectionVariableReset == null) ? new List<UnityEngine.GameObject>() : new List<UnityEngine.GameObject>(collectionVariableReset);
        }

        if ( local_225_UnityEngine_GameObject != local_225_UnityEngine_GameObject_previous ||  m_RegisteredForEvents == false)
        {
            local_225_UnityEngine_GameObject_previous = local_225_UnityEngine_GameObject;
        }
        logic_uSpawnUnitInWorld2_gameObjects_213_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.Add(local_225_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_213 = logic_uSpawnUnitInWorld2_gameObjects_213_uScriptCoreLib_System_Collections_Generic_List_UnityEngine_GameObject_q.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_213.In(logic_uSpawnUnitInWorld2_waveToSpawn_213, logic_uSpawnUnitInWorld2_multiplier_213, logic_uSpawnUnitInWorld2_cid_213, logic_uSpawnUnitInWorld2_Tags_213, logic_uSpawnUnitInWorld2_gameObjects_213, logic_uSpawnUnitInWorld2_targetEntities_213, logic_uSpawnUnitInWorld2_position_213, logic_uSpawnUnitInWorld2_rotation_213, logic_uSpawnUnitInWorld2_trackDead_213, out logic_uSpawnUnitInWorld2_spawnedEntities_213);
        local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_213;
    }
    
    private void Relay_Out_220()
    {
    }
    
    /// <summary>
    /// The ready and killed outputs of action 220 end in empty relays, so these events go no
    /// further.
    /// </summary>
    private void Relay_OnAllUnitsReady_220()
    {
    }
    
    private void Relay_OnAllUnitsKilled_220()
    {
    }
    
    #endregion
}
