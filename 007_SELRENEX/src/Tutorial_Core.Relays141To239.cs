using System;
using System.Collections.Generic;
using UnityEngine;

public partial class Tutorial_Core : uScriptLogic
{
    // uScriptAct_RepeaterAction3 method that facilitates control of the Tick input
    private void Relay_Resume_141() {
        // Setting Run to true after Resume makes the next tick poll the repeater through
        // Relay_Run_141. Without it, the resumed repeater would not advance.
        logic_uRepeaterAction3_uRepeaterAction3_141.Resume( logic_uRepeaterAction3_numberOfRepeats_141, logic_uRepeaterAction3_delayInSecs_141 );
        logic_uRepeaterAction3_Run_141 = true;
    }
    
    // uScriptAct_RepeaterAction3 method that facilitates control of the Tick input
    private void Relay_Pause_141() {
        // Run is set to true here as well, so a paused repeater is still polled. The polled Run
        // call is what reports the new state back into the flag.
        logic_uRepeaterAction3_uRepeaterAction3_141.Pause( logic_uRepeaterAction3_numberOfRepeats_141, logic_uRepeaterAction3_delayInSecs_141 );
        logic_uRepeaterAction3_Run_141 = true;
    }
    
    // uScriptAct_RepeaterAction3 method that facilitates control of the Tick input
    private void Relay_Stop_141() {
        // Even after Stop, Run is re-armed for one more poll. Relay_Run_141 then stores the
        // repeater's own answer and can clear the flag.
        logic_uRepeaterAction3_uRepeaterAction3_141.Stop( logic_uRepeaterAction3_numberOfRepeats_141, logic_uRepeaterAction3_delayInSecs_141 );
        logic_uRepeaterAction3_Run_141 = true;
    }
    
    /// <summary>
    /// The flag takes whatever Run returns, so polling continues only while the repeater itself
    /// reports it is still running.
    /// </summary>
    private void Relay_Run_141() {
        // When this method is called the input "In" literal has been set true in the graph
        logic_uRepeaterAction3_Run_141 = logic_uRepeaterAction3_uRepeaterAction3_141.Run();
    }
    
    private void Relay_UpdateState_142() {
        // This line shares local data between event nodes by writing to the logic node to consolidate the data
        logic_uUpdateObjectiveAction2_goalID_142 = local_This_is_an_Objective_System_String;
        // The goal ID is copied from the shared local just before the call, so the objective
        // string always matches the current local value. All other inputs keep their stored node
        // values.
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_142.UpdateState( logic_uUpdateObjectiveAction2_goalID_142 
            , logic_uUpdateObjectiveAction2_state_142
            , logic_uUpdateObjectiveAction2_type_142
            , logic_uUpdateObjectiveAction2_context_142
            , logic_uUpdateObjectiveAction2_contextObject_142
            , logic_uUpdateObjectiveAction2_ParentGoalID_142
            , logic_uUpdateObjectiveAction2_silent_142
            );

        // user value from UpdateState
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_142.Out;
        // Relay_In_606 runs only when the objective update reports Out. A failed or suppressed
        // update stops this branch.
        if ( test_0 == true )
        {
            Relay_In_606();
        }
    }
    
    private void Relay_UpdateState_144() {
        // This line shares local data between event nodes by writing to the logic node to consolidate the data
        logic_uUpdateObjectiveAction2_goalID_144 = local_Select_a_Unit_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_144.UpdateState( logic_uUpdateObjectiveAction2_goalID_144 
            , logic_uUpdateObjectiveAction2_state_144
            , logic_uUpdateObjectiveAction2_type_144
            , logic_uUpdateObjectiveAction2_context_144
            , logic_uUpdateObjectiveAction2_contextObject_144
            , logic_uUpdateObjectiveAction2_ParentGoalID_144
            , logic_uUpdateObjectiveAction2_silent_144
            );

        // user value from UpdateState
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_144.Out;
        // These three follow-ups run in this fixed order on the same Out signal: 667, then 857,
        // then 556.
        if ( test_0 == true )
        {
            Relay_In_667();
            Relay_In_857();
            Relay_In_556();
        }
    }
    
    private void Relay_SendCustomEvent_147() {
        // The event name is read from the shared local at send time. A Receive node fires only if
        // its name string matches exactly.
        logic_uSendRemoteEventAction_EventName_147 = local_160_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_147.SendCustomEvent( logic_uSendRemoteEventAction_EventName_147 
             , logic_uSendRemoteEventAction_sendGroup_147
             , logic_uSendRemoteEventAction_EventSender_147
        ); 
        // user value from SendCustomEvent
        bool test_1 = logic_uSendRemoteEventAction_uSendRemoteEventAction_147.Out;
        if ( test_1 == true )
        {
            // Relay_In_399 continues only when the send reports Out.
            Relay_In_399();
        }
    }
    
    private void Relay_OnAny_149() {
        // Any listener event re-primes remote event 156 with the current name string. This makes
        // priming repeat on every OnAny and not happen once only.
        Relay_Prime_156();
    }
    
    // uScript_EventListener.cs tells us when we can initialize our listeners
    private void Relay_OnGameStart_149() {
    }

    private void Relay_OnTransition_149() {
    }

    private void Relay_OnSaveLoaded_149() {
    }
    
    private void Relay_SendCustomEvent_150() {
        logic_uSendRemoteEventAction_EventName_150 = local_158_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_150.SendCustomEvent( logic_uSendRemoteEventAction_EventName_150 
             , logic_uSendRemoteEventAction_sendGroup_150
             , logic_uSendRemoteEventAction_EventSender_150
        ); 
        // user value from SendCustomEvent
        bool test_1 = logic_uSendRemoteEventAction_uSendRemoteEventAction_150.Out;
        if ( test_1 == true )
        {
            // The order matters. The listener for 276 is primed and gate 224 opened before delay
            // 153 starts. That way anything the delay chain triggers can already reach them.
            Relay_Prime_276();
            Relay_Open_224();
            Relay_In_153();
        }
    }
    
    //Delay used to wait a set duration and then call a setting output link.
    //Duration in in seconds, so 1.0f represents a 1 second delay.
    //The DrivenUpdate function is Driven from an Update Event.
    //If during the delay you attempt to change the duration it is not taken into account until
    //you either call Stop or In again.
    //Use Stop to cause DrivenUpdate to stop returning true.
    //Use In to start over the delay with the new duration as the delay.
    // declare In method in module
    private void Relay_In_152() {
        // Starting the delay arms DrivenDelay so the per-frame driver keeps calling
        // Relay_DrivenDelay_152. If AfterDelay is already true on return, the event is sent at
        // once from here as well.
        logic_uScriptAct_Delay_uScriptAct_Delay_152.In( logic_uScriptAct_Delay_Duration_152
              , logic_uScriptAct_Delay_SingleFrame_152);
        // This must stay after the In call. Otherwise the driven path could poll a delay that has
        // not been restarted with the current Duration and SingleFrame values.
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        // user value from In
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( test_3 == true )
        {
            Relay_SendCustomEvent_150();
        }
    }
    
    // declare Stop method in module
    private void Relay_Stop_152() {
        // Stop goes through the same AfterDelay check as In. If the delay reports it has elapsed,
        // stopping it still sends event 150.
        logic_uScriptAct_Delay_uScriptAct_Delay_152.Stop( logic_uScriptAct_Delay_Duration_152
              , logic_uScriptAct_Delay_SingleFrame_152);
        logic_uScriptAct_Delay_DrivenDelay_152 = true;
        // user value from Stop
        bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay;
        if ( test_4 == true )
        {
            Relay_SendCustomEvent_150();
        }
    }
    
    // Call DrivenUpdate() from within the targeted action. 
    // Returns true if delay duration is still in effect.
    // Needs to be in graph since it is in a state machine.
    private void Relay_DrivenDelay_152() {
        // The follow-up fires only when the driver reports the delay active and AfterDelay is true
        // together. A still-running delay leaves the chain waiting for a later frame.
        logic_uScriptAct_Delay_DrivenDelay_152 = logic_uScriptAct_Delay_uScriptAct_Delay_152.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_152 == true && logic_uScriptAct_Delay_uScriptAct_Delay_152.AfterDelay == true) {
            Relay_SendCustomEvent_150();
        }
    }
    
    //Delay used to wait a set duration and then call a setting output link.
    //Duration in in seconds, so 1.0f represents a 1 second delay.
    //The DrivenUpdate function is Driven from an Update Event.
    //If during the delay you attempt to change the duration it is not taken into account until
    //you either call Stop or In again.
    //Use Stop to cause DrivenUpdate to stop returning true.
    //Use In to start over the delay with the new duration as the delay.
    // declare In method in module
    private void Relay_In_153() {
        // This is the same pattern as delay 152. It is armed for driven polling, and it runs
        // UpdateState_155 immediately only if AfterDelay is already set.
        logic_uScriptAct_Delay_uScriptAct_Delay_153.In( logic_uScriptAct_Delay_Duration_153
              , logic_uScriptAct_Delay_SingleFrame_153);
        logic_uScriptAct_Delay_DrivenDelay_153 = true;
        // user value from In
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
        if ( test_3 == true )
        {
            Relay_UpdateState_155();
        }
    }
    
    // declare Stop method in module
    private void Relay_Stop_153() {
        logic_uScriptAct_Delay_uScriptAct_Delay_153.Stop( logic_uScriptAct_Delay_Duration_153
              , logic_uScriptAct_Delay_SingleFrame_153);
        logic_uScriptAct_Delay_DrivenDelay_153 = true;
        // user value from Stop
        bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay;
        if ( test_4 == true )
        {
            Relay_UpdateState_155();
        }
    }
    
    // Call DrivenUpdate() from within the targeted action. 
    // Returns true if delay duration is still in effect.
    // Needs to be in graph since it is in a state machine.
    private void Relay_DrivenDelay_153() {
        // Both conditions must hold before the Create_two_Control_Groups objective is updated from
        // the driven path.
        logic_uScriptAct_Delay_DrivenDelay_153 = logic_uScriptAct_Delay_uScriptAct_Delay_153.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_153 == true && logic_uScriptAct_Delay_uScriptAct_Delay_153.AfterDelay == true) {
            Relay_UpdateState_155();
        }
    }
    
    private void Relay_UpdateState_155() {
        // This line shares local data between event nodes by writing to the logic node to consolidate the data
        logic_uUpdateObjectiveAction2_goalID_155 = local_Create_two_Control_Groups_System_String;
        // This and UpdateState_157 target the same Create_two_Control_Groups goal. They differ
        // only in their stored state, type and context inputs, and in what they trigger next (278
        // and 528).
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_155.UpdateState( logic_uUpdateObjectiveAction2_goalID_155 
            , logic_uUpdateObjectiveAction2_state_155
            , logic_uUpdateObjectiveAction2_type_155
            , logic_uUpdateObjectiveAction2_context_155
            , logic_uUpdateObjectiveAction2_contextObject_155
            , logic_uUpdateObjectiveAction2_ParentGoalID_155
            , logic_uUpdateObjectiveAction2_silent_155
            );

        // user value from UpdateState
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_155.Out;
        if ( test_0 == true )
        {
            Relay_In_278();
        }
    }
    
    private void Relay_RemoteEvent_156() {
        // Once event 156 arrives, delay 152 starts, and only after it elapses is event 150 sent.
        // This gives the two-step delay chain 152 then 150 then 153 then UpdateState_155.
        Relay_In_152();
    }

    // uScript_RemoteEventNested.cs tells us when we can Prime our listeners
    private void Relay_Prime_156() {
        // received RemoteEvent name string or object is passed into logic here
        logic_RemoteEventNested_Name_156 = local_151_System_String;
        // declare Prime method in module
        logic_RemoteEventNested_RemoteEventNested_156.Prime( logic_RemoteEventNested_Name_156);
    }
    
    private void Relay_UpdateState_157() {
        // This line shares local data between event nodes by writing to the logic node to consolidate the data
        logic_uUpdateObjectiveAction2_goalID_157 = local_Create_two_Control_Groups_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_157.UpdateState( logic_uUpdateObjectiveAction2_goalID_157 
            , logic_uUpdateObjectiveAction2_state_157
            , logic_uUpdateObjectiveAction2_type_157
            , logic_uUpdateObjectiveAction2_context_157
            , logic_uUpdateObjectiveAction2_contextObject_157
            , logic_uUpdateObjectiveAction2_ParentGoalID_157
            , logic_uUpdateObjectiveAction2_silent_157
            );

        // user value from UpdateState
        bool test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_157.Out;
        if ( test_0 == true )
        {
            Relay_In_528();
        }
    }
    
    private void Relay_SendCustomEvent_166() {
        logic_uSendRemoteEventAction_EventName_166 = local_172_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_166.SendCustomEvent( logic_uSendRemoteEventAction_EventName_166 
             , logic_uSendRemoteEventAction_sendGroup_166
             , logic_uSendRemoteEventAction_EventSender_166
        ); 
        // user value from SendCustomEvent
        bool test_1 = logic_uSendRemoteEventAction_uSendRemoteEventAction_166.Out;
        if ( test_1 == true )
        {
            // After event 166 is sent, the carrier list is handed to the transfer action in
            // Relay_In_232.
            Relay_In_232();
        }
    }
    
    private void Relay_Out_168() {
    }
    
    private void Relay_OnAllUnitsReady_168() {
        // When every spawned unit is ready, the position read in 218 runs before Relay_In_288.
        Relay_In_218();
        Relay_In_288();
    }
    
    private void Relay_OnAllUnitsKilled_168() {
    }
    
    private void Relay_In_168() {
        // Spawn Unit in World - Spawn one or more Entities in to the World.
        logic_uSpawnUnitInWorld2_waveToSpawn_168 = C_Carrier;
        // set Tags input
        {
            var lst = new List<string>();
            lst.Add(local_171_System_String);
            lst.Add(local_167_System_String);
            logic_uSpawnUnitInWorld2_Tags_168 = lst.ToArray();
        }
        
        // set gameObjects input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject_2 begin 
            if ( local_459_UnityEngine_GameObject_previous != local_459_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_459_UnityEngine_GameObject_previous = local_459_UnityEngine_GameObject;
            }
            lst.Add( local_459_UnityEngine_GameObject );
            // node_GameObject_2 end 
            }
            logic_uSpawnUnitInWorld2_gameObjects_168 = lst.ToArray();
        }
        // The remaining inputs (multiplier, cid, targets, position, rotation, trackDead) keep
        // their stored node values.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_168.In(logic_uSpawnUnitInWorld2_waveToSpawn_168
              , logic_uSpawnUnitInWorld2_multiplier_168
              , logic_uSpawnUnitInWorld2_cid_168
              , logic_uSpawnUnitInWorld2_Tags_168
              , logic_uSpawnUnitInWorld2_gameObjects_168
              , logic_uSpawnUnitInWorld2_targetEntities_168
              , logic_uSpawnUnitInWorld2_position_168
              , logic_uSpawnUnitInWorld2_rotation_168
              , logic_uSpawnUnitInWorld2_trackDead_168
              , out logic_uSpawnUnitInWorld2_spawnedEntities_168
        );
        // copy data to different local type (from SELRENEX.Core.ComponentModel.Entity[*] to System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)
        local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_168;
    }
    
    private void Relay_OnAny_178() {
        Relay_In_780();
    }
    
    // uScript_EventListener.cs tells us when we can initialize our listeners
    private void Relay_OnGameStart_178() {
    }

    private void Relay_OnTransition_178() {
    }

    private void Relay_OnSaveLoaded_178() {
    }
    
    private void Relay_Toggle_180() {
        // Toggle FogOfWar - An action that toggles fog of war on and off.
        logic_uToggleFogOfWarAction_uToggleFogOfWarAction_180.Toggle(logic_uToggleFogOfWarAction_disable_180
              , logic_uToggleFogOfWarAction_animateFogOfWar_180);
        // user value from Toggle
        bool test_0 = logic_uToggleFogOfWarAction_uToggleFogOfWarAction_180.Out;
        if ( test_0 == true )
        {
            // After the fog of war toggle reports Out, the chain continues at Relay_In_783.
            Relay_In_783();
        }
    }
    
    private void Relay_SendCustomEvent_182() {
        logic_uSendRemoteEventAction_EventName_182 = local_183_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_182.SendCustomEvent( logic_uSendRemoteEventAction_EventName_182 
             , logic_uSendRemoteEventAction_sendGroup_182
             , logic_uSendRemoteEventAction_EventSender_182
        ); 
        // user value from SendCustomEvent
        bool test_1 = logic_uSendRemoteEventAction_uSendRemoteEventAction_182.Out;
        if ( test_1 == true )
        {
            // Both listeners are primed before Relay_In_661 runs. An event raised further down
            // that chain can then be received instead of missed.
            Relay_Prime_266();
            Relay_Prime_652();
            Relay_In_661();
        }
    }
    
    private void Relay_SendCustomEvent_185() {
        logic_uSendRemoteEventAction_EventName_185 = local_184_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_185.SendCustomEvent( logic_uSendRemoteEventAction_EventName_185 
             , logic_uSendRemoteEventAction_sendGroup_185
             , logic_uSendRemoteEventAction_EventSender_185
        ); 
        // user value from SendCustomEvent
        bool test_1 = logic_uSendRemoteEventAction_uSendRemoteEventAction_185.Out;
        if ( test_1 == true )
        {
            // Sending event 185 primes listener 663 only when the send reports Out.
            Relay_Prime_663();
        }
    }
    
    private void Relay_In_186() {
        // The camera is pointed at the EnemyBR entity list. obj and reset keep their stored node
        // values.
        logic_uCameraFocus_ents_186 = local_EnemyBR_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // Camera Focus - An action to change the current camera target from whatever its
        // original state was to a specified game object or list of entities for the purpose
        // of directing the player's eye.
        logic_uCameraFocus_uCameraFocus_186.In( logic_uCameraFocus_ents_186
             , logic_uCameraFocus_obj_186
             , logic_uCameraFocus_reset_186
        );
    }
    
    private void Relay_RemoteEvent_190() {
        // The label is hidden before delay 655 is stopped.
        Relay_HidesLabel_249();
        Relay_Stop_655();
    }
    
    // uScript_RemoteEventNested.cs tells us when we can Prime our listeners
    private void Relay_Prime_190() {
        // received RemoteEvent name string or object is passed into logic here
        logic_RemoteEventNested_Name_190 = local_189_System_String;
        // declare Prime method in module
        logic_RemoteEventNested_RemoteEventNested_190.Prime( logic_RemoteEventNested_Name_190);
    }
    
    private void Relay_OnAny_191() {
        // Remote event 190 is re-primed with local_189 on every listener event.
        Relay_Prime_190();
    }
    
    // uScript_EventListener.cs tells us when we can initialize our listeners
    private void Relay_OnGameStart_191() {
    }

    private void Relay_OnTransition_191() {
    }

    private void Relay_OnSaveLoaded_191() {
    }
    
    private void Relay_In_199() {
        // set objectiveId input
        logic_uHighlightObjectiveAction_objectiveId_199 = local_This_is_an_Objective_System_String;
        // Objective Highlight - An action that instructs the objective system to highlight/de-highlight an HUD objective panel.
        logic_uHighlightObjectiveAction_uHighlightObjectiveAction_199.In(logic_uHighlightObjectiveAction_activate_199
              , logic_uHighlightObjectiveAction_objectiveId_199
        );
        // user value from In
        bool test_1 = logic_uHighlightObjectiveAction_uHighlightObjectiveAction_199.Out;
        if ( test_1 == true )
        {
            // Relay_In_11 runs only after the highlight reports Out.
            Relay_In_11();
        }
    }
    
    private void Relay_In_200() {
        // set objectiveId input
        logic_uHighlightObjectiveAction_objectiveId_200 = local_This_is_an_Objective_System_String;
        // Objective Highlight - An action that instructs the objective system to highlight/de-highlight an HUD objective panel.
        logic_uHighlightObjectiveAction_uHighlightObjectiveAction_200.In(logic_uHighlightObjectiveAction_activate_200
              , logic_uHighlightObjectiveAction_objectiveId_200
        );
    }
    
    private void Relay_In_203() {
        // Highlight Panel Action - Attracts player's attention to a named panel in the HUD.
        logic_uHighlightPanelAction_uHighlightPanelAction_203.In( logic_uHighlightPanelAction_activate_203
             , logic_uHighlightPanelAction_panel_203
        );
        // user value from In
        bool test_1 = logic_uHighlightPanelAction_uHighlightPanelAction_203.Out;
        if ( test_1 == true )
        {
            // Each panel highlight chains to its next step only on Out: 203 to 455, 204 to 223,
            // 205 to 453, 206 to event 478.
            Relay_In_455();
        }
    }
    
    private void Relay_In_204() {
        // Highlight Panel Action - Attracts player's attention to a named panel in the HUD.
        logic_uHighlightPanelAction_uHighlightPanelAction_204.In( logic_uHighlightPanelAction_activate_204
             , logic_uHighlightPanelAction_panel_204
        );
        // user value from In
        bool test_1 = logic_uHighlightPanelAction_uHighlightPanelAction_204.Out;
        if ( test_1 == true )
        {
            Relay_In_223();
        }
    }
    
    private void Relay_In_205() {
        // Highlight Panel Action - Attracts player's attention to a named panel in the HUD.
        logic_uHighlightPanelAction_uHighlightPanelAction_205.In( logic_uHighlightPanelAction_activate_205
             , logic_uHighlightPanelAction_panel_205
        );
        // user value from In
        bool test_1 = logic_uHighlightPanelAction_uHighlightPanelAction_205.Out;
        if ( test_1 == true )
        {
            Relay_In_453();
        }
    }
    
    private void Relay_In_206() {
        // Highlight Panel Action - Attracts player's attention to a named panel in the HUD.
        logic_uHighlightPanelAction_uHighlightPanelAction_206.In( logic_uHighlightPanelAction_activate_206
             , logic_uHighlightPanelAction_panel_206
        );
        // user value from In
        bool test_1 = logic_uHighlightPanelAction_uHighlightPanelAction_206.Out;
        if ( test_1 == true )
        {
            Relay_SendCustomEvent_478();
        }
    }
    
    private void Relay_In_207() {
        // Nodes 207 and 209 both act on PlayerEscort1. They differ only in their stored activate
        // and scaleFactor inputs.
        logic_uHighlightEntityAction2_entities_207 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // Highlight Entity Action - An action that instructs the objective system to highlight/de-highlight a number of entities in the scene.
        logic_uHighlightEntityAction2_uHighlightEntityAction2_207.In( logic_uHighlightEntityAction2_activate_207
             , logic_uHighlightEntityAction2_scaleFactor_207
             , logic_uHighlightEntityAction2_entities_207
        );
    }
    
    private void Relay_In_209() {
        logic_uHighlightEntityAction2_entities_209 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // Highlight Entity Action - An action that instructs the objective system to highlight/de-highlight a number of entities in the scene.
        logic_uHighlightEntityAction2_uHighlightEntityAction2_209.In( logic_uHighlightEntityAction2_activate_209
             , logic_uHighlightEntityAction2_scaleFactor_209
             , logic_uHighlightEntityAction2_entities_209
        );
    }
    
    private void Relay_In_212() {
        logic_uHighlightEntityAction2_entities_212 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // Highlight Entity Action - An action that instructs the objective system to highlight/de-highlight a number of entities in the scene.
        logic_uHighlightEntityAction2_uHighlightEntityAction2_212.In( logic_uHighlightEntityAction2_activate_212
             , logic_uHighlightEntityAction2_scaleFactor_212
             , logic_uHighlightEntityAction2_entities_212
        );
    }
    
    private void Relay_Out_213() {
    }
    
    private void Relay_In_213() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            lst.Add( local_32_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_213 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_213.In( logic_uHighlightTriggerVolumeAction_triggerVolumes_213
             , logic_uHighlightTriggerVolumeAction_duration_213
             , logic_uHighlightTriggerVolumeAction_useColourEffect_213
             , logic_uHighlightTriggerVolumeAction_useCustomColour_213
             , logic_uHighlightTriggerVolumeAction_customColour_213
             , logic_uHighlightTriggerVolumeAction_useScaleEffect_213
             , logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_213
             , logic_uHighlightTriggerVolumeAction_customScaleFactor_213
        );
        // Run is re-armed after In so that the per-frame Relay_Run_213 keeps the highlight going.
        logic_uHighlightTriggerVolumeAction_Run_213 = true;
    }
    
    private void Relay_Stop_213() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            lst.Add( local_32_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_213 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_213.Stop( logic_uHighlightTriggerVolumeAction_triggerVolumes_213
             , logic_uHighlightTriggerVolumeAction_duration_213
             , logic_uHighlightTriggerVolumeAction_useColourEffect_213
             , logic_uHighlightTriggerVolumeAction_useCustomColour_213
             , logic_uHighlightTriggerVolumeAction_customColour_213
             , logic_uHighlightTriggerVolumeAction_useScaleEffect_213
             , logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_213
             , logic_uHighlightTriggerVolumeAction_customScaleFactor_213
        );        
        // Stop also re-arms Run. The final Run call lets the action itself report when it has
        // finished.
        logic_uHighlightTriggerVolumeAction_Run_213 = true;
    }
    
    private void Relay_Run_213() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_32_UnityEngine_GameObject_previous != local_32_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_32_UnityEngine_GameObject_previous = local_32_UnityEngine_GameObject;
            }
            lst.Add( local_32_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_213 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_Run_213 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_213.Run();
    }
    
    private void Relay_Out_214() {
    }
    
    private void Relay_In_214() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            lst.Add( local_52_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_214 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_214.In( logic_uHighlightTriggerVolumeAction_triggerVolumes_214
             , logic_uHighlightTriggerVolumeAction_duration_214
             , logic_uHighlightTriggerVolumeAction_useColourEffect_214
             , logic_uHighlightTriggerVolumeAction_useCustomColour_214
             , logic_uHighlightTriggerVolumeAction_customColour_214
             , logic_uHighlightTriggerVolumeAction_useScaleEffect_214
             , logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_214
             , logic_uHighlightTriggerVolumeAction_customScaleFactor_214
        );
        // This is the same arming rule as for volume 213, applied to local_52.
        logic_uHighlightTriggerVolumeAction_Run_214 = true;
    }
    
    private void Relay_Stop_214() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            lst.Add( local_52_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_214 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_214.Stop( logic_uHighlightTriggerVolumeAction_triggerVolumes_214
             , logic_uHighlightTriggerVolumeAction_duration_214
             , logic_uHighlightTriggerVolumeAction_useColourEffect_214
             , logic_uHighlightTriggerVolumeAction_useCustomColour_214
             , logic_uHighlightTriggerVolumeAction_customColour_214
             , logic_uHighlightTriggerVolumeAction_useScaleEffect_214
             , logic_uHighlightTriggerVolumeAction_useCustomScaleFactor_214
             , logic_uHighlightTriggerVolumeAction_customScaleFactor_214
        );        
        // The flag is set after Stop so one more poll lets the action finish its de-highlight.
        logic_uHighlightTriggerVolumeAction_Run_214 = true;
    }
    
    private void Relay_Run_214() {
        // set of triggerVolumes input
        {
            var lst = new List<GameObject>();
            {
            // node_GameObject begin 
            if ( local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
            }
            lst.Add( local_52_UnityEngine_GameObject );
            // node_GameObject end 
            }
            logic_uHighlightTriggerVolumeAction_triggerVolumes_214 = lst.ToArray();
        }
        
        // Highlight TriggerVolume Action - An action that instructs the objective system to highlight/de-highlight a number of trigger volumes in the scene.
        logic_uHighlightTriggerVolumeAction_Run_214 = logic_uHighlightTriggerVolumeAction_uHighlightTriggerVolumeAction_214.Run();
    }
    
    private void Relay_In_218() {
        // Only the previous-value tracker is updated here. gameObj is always set from local_219
        // afterwards.
        if ( local_219_UnityEngine_GameObject_previous != local_219_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_219_UnityEngine_GameObject_previous = local_219_UnityEngine_GameObject;
        }
        // set gameObj input
        logic_uGameObjectPositionToVector2_gameObj_218 = local_219_UnityEngine_GameObject;
        // GameObject To Vector2 - Returns the local position of the given GameObject
        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_218.In(logic_uGameObjectPositionToVector2_gameObj_218
              , out logic_uGameObjectPositionToVector2_position_218
        );
        // The position is stored in local_220 before Relay_Activate_889 is called, so the
        // activation sees the freshly read value. Nothing is stored as the next step if Out is
        // false.
        local_220_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_218;
        // user value from In
        bool test_4 = logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_218.Out;
        if ( test_4 == true )
        {
            Relay_Activate_889();
        }
    }
    
    private void Relay_In_222() {
        // Toggle HUD Panel Action - An action that toggles a panel on or off.
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_222.In( logic_uToggleHUDPanelAction_activate_222
             , logic_uToggleHUDPanelAction_panel_222
        );
        // user value from In
        bool test_1 = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_222.Out;
        if ( test_1 == true )
        {
            // The panel toggle passes on to Relay_In_452 only when it reports Out.
            Relay_In_452();
        }
    }
    
    private void Relay_In_223() {
        // Toggle HUD Panel Action - An action that toggles a panel on or off.
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_223.In( logic_uToggleHUDPanelAction_activate_223
             , logic_uToggleHUDPanelAction_panel_223
        );
        // user value from In
        bool test_1 = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_223.Out;
        if ( test_1 == true )
        {
            Relay_In_454();
        }
    }
    
    private void Relay_Out_224() {
        // Passing through the gate leads to Relay_In_361.
        Relay_In_361();
    }
    
    private void Relay_In_224() {
        // Toggle - Toggles the gate between an open and closed state.
        logic_uScriptCon_Gate_uScriptCon_Gate_224.In(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }
    
    
    private void Relay_Open_224() {
        // Opening gate 224 lets later In pulses pass through to Relay_Out_224, which continues to
        // Relay_In_361.
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Open(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }
    
    
    private void Relay_Close_224() {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Close(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }
    
    private void Relay_Toggle_224() {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Toggle(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }
    
    private void Relay_Locked_225() {
        // Relay_In_895 continues only once the camera reports it is locked. The Unlocked output
        // leads nowhere.
        Relay_In_895();
    }
    
    private void Relay_Unlocked_225() {
    }
    
    private void Relay_Lock_225() {
        // Camera Lock2 - For a designer to lock and unlock CameraControllerRTS' ability to move.
        logic_uCameraLock2_uCameraLock2_225.Lock(logic_uCameraLock2_allowedMotions_225);
    }
    
    private void Relay_UnLock_225() {
        // Camera Lock2 - For a designer to lock and unlock CameraControllerRTS' ability to move.
        logic_uCameraLock2_uCameraLock2_225.UnLock(logic_uCameraLock2_allowedMotions_225);
    }
    
    private void Relay_RemoteEvent_227() {
        // The camera is unlocked before Relay_In_905, so that step runs with camera motion
        // restored.
        Relay_UnLock_225();
        Relay_In_905();
    }
    
    // uScript_RemoteEventNested.cs tells us when we can Prime our listeners
    private void Relay_Prime_227() {
        // received RemoteEvent name string or object is passed into logic here
        logic_RemoteEventNested_Name_227 = local_226_System_String;
        // declare Prime method in module
        logic_RemoteEventNested_RemoteEventNested_227.Prime( logic_RemoteEventNested_Name_227);
    }
    
    private void Relay_SendCustomEvent_229() {
        logic_uSendRemoteEventAction_EventName_229 = local_230_System_String;
        // User Event Send. This node will pass data to Receive node(s), provided they share the same string name.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_229.SendCustomEvent( logic_uSendRemoteEventAction_EventName_229 
             , logic_uSendRemoteEventAction_sendGroup_229
             , logic_uSendRemoteEventAction_EventSender_229
        ); 
    }
    
    //Delay used to wait a set duration and then call a setting output link.
    //Duration in in seconds, so 1.0f represents a 1 second delay.
    //The DrivenUpdate function is Driven from an Update Event.
    //If during the delay you attempt to change the duration it is not taken into account until
    //you either call Stop or In again.
    //Use Stop to cause DrivenUpdate to stop returning true.
    //Use In to start over the delay with the new duration as the delay.
    // declare In method in module
    private void Relay_In_231() {
        // The camera locks only after delay 231 has elapsed, whether that is seen on the In call,
        // the Stop call or the driven poll.
        logic_uScriptAct_Delay_uScriptAct_Delay_231.In( logic_uScriptAct_Delay_Duration_231
              , logic_uScriptAct_Delay_SingleFrame_231);
        logic_uScriptAct_Delay_DrivenDelay_231 = true;
        // user value from In
        bool test_3 = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
        if ( test_3 == true )
        {
            Relay_Lock_225();
        }
    }
    
    // declare Stop method in module
    private void Relay_Stop_231() {
        logic_uScriptAct_Delay_uScriptAct_Delay_231.Stop( logic_uScriptAct_Delay_Duration_231
              , logic_uScriptAct_Delay_SingleFrame_231);
        logic_uScriptAct_Delay_DrivenDelay_231 = true;
        // user value from Stop
        bool test_4 = logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay;
        if ( test_4 == true )
        {
            Relay_Lock_225();
        }
    }
    
    // Call DrivenUpdate() from within the targeted action. 
    // Returns true if delay duration is still in effect.
    // Needs to be in graph since it is in a state machine.
    private void Relay_DrivenDelay_231() {
        // The lock is applied only when the delay is both active and past its duration.
        logic_uScriptAct_Delay_DrivenDelay_231 = logic_uScriptAct_Delay_uScriptAct_Delay_231.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_231 == true && logic_uScriptAct_Delay_uScriptAct_Delay_231.AfterDelay == true) {
            Relay_Lock_225();
        }
    }
    
    private void Relay_In_232() {
        // The transfer takes whatever PlayerCarrier currently holds. If the spawn in Relay_In_168
        // has not run, this is the list's earlier contents.
        logic_uTransferUnitAction_entities_232 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // uTransferUnitAction - An action for marking units to belong to a group for the purpose of moving them through the real world.
        logic_uTransferUnitAction_uTransferUnitAction_232.In( logic_uTransferUnitAction_id_232
             , logic_uTransferUnitAction_entities_232
        );
        // user value from In
        bool test_2 = logic_uTransferUnitAction_uTransferUnitAction_232.Out;
        if ( test_2 == true )
        {
            // Relay_In_240 continues only when the transfer reports Out.
            Relay_In_240();
        }
    }
    
    private void Relay_In_235() {
        // set of addTags input
        {
            var lst = new List<string>();
            lst.Add(local_236_System_String);
            logic_uTagEntitiesAction_addTags_235 = lst.ToArray();
        }
        
        // set entities input
        logic_uTagEntitiesAction_entities_235 = local_234_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        
        // uTagEntitiesAction - An action for marking units to belong to a group for the purpose of moving them through the real world.
        logic_uTagEntitiesAction_uTagEntitiesAction_235.In( logic_uTagEntitiesAction_addTags_235
             , logic_uTagEntitiesAction_removeTags_235
             , logic_uTagEntitiesAction_entities_235
        );
    }
    
    private void Relay_OnUnitProduction_238() {
        // The event arguments are saved to local_237 first, because Relay_In_239 reads them from
        // that local and not from the event field.
        local_237_uEntityArgs = event_UnityEngine_GameObject_Args_238;
        Relay_In_239();
    }
    
    private void Relay_In_239() {
        // set entityArgs input
        logic_uEntityFactionFilter_entityArgs_239 = local_237_uEntityArgs;
        // uEntityFactionFilter - An action for detecting the relative faction (Ally,Enemy,Neutral) of an Entity.
        logic_uEntityFactionFilter_uEntityFactionFilter_239.In( logic_uEntityFactionFilter_entityArgs_239
             , logic_uEntityFactionFilter_abilityArgs_239
             , logic_uEntityFactionFilter_resourceArgs_239
             , logic_uEntityFactionFilter_triggerArgs_239
             , logic_uEntityFactionFilter_entities_239
             , logic_uEntityFactionFilter_cid_239
             , out logic_uEntityFactionFilter_factionEntityList_239
        );
        // The filtered list is written to local_234 before the Matches test. It is overwritten
        // even when nothing matches, though tagging runs only on a match.
        local_234_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_239;
        // user value from In
        bool test_5 = logic_uEntityFactionFilter_uEntityFactionFilter_239.Matches;
        if ( test_5 == true )
        {
            // Units produced by the matching faction get the single tag from local_236. removeTags
            // keeps its stored node value.
            Relay_In_235();
        }
    }
}
