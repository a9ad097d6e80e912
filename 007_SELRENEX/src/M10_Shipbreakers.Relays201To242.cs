/*
 * Relay methods move control between logic node objects held in fields of M10_Shipbreakers, each
 * relay copying its inputs from shared locals into a node's fields, calling the node, then
 * branching on the flags the node exposes. Repeaters 201 and 232 drive the move action 202 and
 * Relay_In_164. Entity picker 223 writes local_CurrentShipbreaker, which Relay_In_202 later reads
 * as the entities to move, so 223 must run before 202 for the move to use the picked entity.
 * Remote-event nodes are primed with names from string locals and, when relayed, start the
 * counter, health and other chains; counter 209 sends event 214 once EqualTo is reported.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Queries;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;

public partial class M10_Shipbreakers : uScriptLogic
{
    /// <summary>
    /// Reads the repeater's Immediate and AfterDelay flags as they stand after Pause and relays to
    /// 202 for each one set.
    /// </summary>
    void Relay_Pause_201()
    {
        logic_uRepeaterAction2_uRepeaterAction2_201.Pause( logic_uRepeaterAction2_numberOfRepeats_201, logic_uRepeaterAction2_delayInSecs_201 );
        {
            {
                // Forces the stored Run result to true without consulting the node; Relay_Run_201
                // is the only path here that stores the node's own Run() result.
                logic_uRepeaterAction2_Run_201 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_201.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay;
                // The two checks are independent, so if both flags are set Relay_In_202 runs twice
                // in one call.
                if ( test_0 )
                {
                    Relay_In_202();
                }
                if ( test_1 )
                {
                    Relay_In_202();
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same pattern as Relay_Pause_201, but with Stop: the stored Run value becomes
    /// true and each set flag relays to 202.
    /// </summary>
    void Relay_Stop_201()
    {
        logic_uRepeaterAction2_uRepeaterAction2_201.Stop( logic_uRepeaterAction2_numberOfRepeats_201, logic_uRepeaterAction2_delayInSecs_201 );
        {
            {
                logic_uRepeaterAction2_Run_201 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_201.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay;
                if ( test_0 )
                {
                    Relay_In_202();
                }
                if ( test_1 )
                {
                    Relay_In_202();
                }
            }
        }
    }
    
    void Relay_Run_201()
    {
        // Stores Run()'s return so later relays can see it; when it is false the flags are not
        // read and 202 is not reached.
        logic_uRepeaterAction2_Run_201 = logic_uRepeaterAction2_uRepeaterAction2_201.Run();
        {
            if ( logic_uRepeaterAction2_Run_201 )
            {
                {
                    bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_201.Immediate;
                    bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_201.AfterDelay;
                    if ( test_0 )
                    {
                        Relay_In_202();
                    }
                    if ( test_1 )
                    {
                        Relay_In_202();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// The move node's Out, FinishedMove and FailedMove outputs trigger nothing further.
    /// </summary>
    void Relay_Out_202()
    {
    }
    
    void Relay_FinishedMove_202()
    {
    }
    
    void Relay_FailedMove_202()
    {
    }
    
    /// <summary>
    /// Builds the move request from the current shipbreaker selection plus one game object, then
    /// hands it with the node's stored waypoint, path, target, grouping and formation settings to
    /// uMoveToAction5.
    /// </summary>
    void Relay_In_202()
    {
        // Reads whatever Relay_In_223 last picked; if the picker has not run yet, this is the
        // field's existing value.
        logic_uMoveToAction5_entities_202 = local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> gameObjectsList_202 = new System.Collections.Generic.List<UnityEngine.GameObject> ();         {
            // Only refreshes the previous-object tracking field when the object changed or events
            // are not registered; the Add below runs either way.
            if(local_203_UnityEngine_GameObject_previous != local_203_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_203_UnityEngine_GameObject_previous = local_203_UnityEngine_GameObject;
            }
            // The list always ends up with exactly one entry; a null local_203 is still added,
            // giving a one-element array holding null.
            gameObjectsList_202.Add(local_203_UnityEngine_GameObject);
        }
        logic_uMoveToAction5_gameObjects_202 = gameObjectsList_202.ToArray();
        logic_uMoveToAction5_uMoveToAction5_202.In( logic_uMoveToAction5_entities_202, logic_uMoveToAction5_waypoints_202, logic_uMoveToAction5_path_202, logic_uMoveToAction5_targets_202, logic_uMoveToAction5_type_202, logic_uMoveToAction5_grouping_202, logic_uMoveToAction5_formationType_202, logic_uMoveToAction5_randomOffset_202, logic_uMoveToAction5_gameObjects_202 );
    }
    
    /// <summary>
    /// Copies the event name from local_204 just before sending, so a later change to that string
    /// takes effect on the next send.
    /// </summary>
    void Relay_SendCustomEvent_205()
    {
        logic_uSendRemoteEventAction_EventName_205 = local_204_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_205.SendCustomEvent( logic_uSendRemoteEventAction_EventName_205, logic_uSendRemoteEventAction_sendGroup_205, logic_uSendRemoteEventAction_EventSender_205 );
    }
    
    /// <summary>
    /// Forwards straight into counter 209 with no checks, so each invocation runs the counter once.
    /// </summary>
    void Relay_RemoteEvent_207()
    {
        {
            {
                Relay_In_209();
            }
        }
    }
    
    /// <summary>
    /// Priming sets the node's name from local_206 immediately before the Prime call.
    /// </summary>
    void Relay_Prime_207()
    {
        logic_RemoteEventNested_Name_207 = local_206_System_String;
        logic_RemoteEventNested_RemoteEventNested_207.Prime( logic_RemoteEventNested_Name_207 );
    }
    
    /// <summary>
    /// Only the OnAny output primes remote event 207; the game-start, transition and save-loaded
    /// outputs below do nothing.
    /// </summary>
    void Relay_OnAny_208()
    {
        Relay_Prime_207();
    }
    
    void Relay_OnGameStart_208()
    {
    }
    
    void Relay_OnTransition_208()
    {
    }
    
    void Relay_OnSaveLoaded_208()
    {
    }
    
    void Relay_In_209()
    {
        // Passes A and B in and receives currentValue out, then decides solely on the EqualTo flag
        // the node holds afterwards.
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_209.In( logic_uScriptCon_IntCounter_A_209, logic_uScriptCon_IntCounter_B_209, out logic_uScriptCon_IntCounter_currentValue_209 );
        {
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_209.EqualTo;
            // Event 214 is sent only while EqualTo is set; otherwise the chain stops here.
            if ( test_0 )
            {
                {
                    Relay_SendCustomEvent_214();
                }
            }
        }
    }
    
    /// <summary>
    /// Reset uses the same inputs and EqualTo check as In, so a reset that leaves EqualTo set also
    /// sends event 214.
    /// </summary>
    void Relay_Reset_209()
    {
        logic_uScriptCon_IntCounter_uScriptCon_IntCounter_209.Reset( logic_uScriptCon_IntCounter_A_209, logic_uScriptCon_IntCounter_B_209, out logic_uScriptCon_IntCounter_currentValue_209 );
        {
            bool test_0 = logic_uScriptCon_IntCounter_uScriptCon_IntCounter_209.EqualTo;
            if ( test_0 )
            {
                {
                    Relay_SendCustomEvent_214();
                }
            }
        }
    }
    
    /// <summary>
    /// Fills the name from local_210 and sends with the node's stored group and sender fields.
    /// </summary>
    void Relay_SendCustomEvent_211()
    {
        logic_uSendRemoteEventAction_EventName_211 = local_210_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_211.SendCustomEvent( logic_uSendRemoteEventAction_EventName_211, logic_uSendRemoteEventAction_sendGroup_211, logic_uSendRemoteEventAction_EventSender_211 );
    }
    
    /// <summary>
    /// Fills the name from local_212 before sending, in the same way as 211.
    /// </summary>
    void Relay_SendCustomEvent_213()
    {
        logic_uSendRemoteEventAction_EventName_213 = local_212_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_213.SendCustomEvent( logic_uSendRemoteEventAction_EventName_213, logic_uSendRemoteEventAction_sendGroup_213, logic_uSendRemoteEventAction_EventSender_213 );
    }
    
    /// <summary>
    /// Reached from counter 209; its name comes from local_215.
    /// </summary>
    void Relay_SendCustomEvent_214()
    {
        logic_uSendRemoteEventAction_EventName_214 = local_215_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_214.SendCustomEvent( logic_uSendRemoteEventAction_EventName_214, logic_uSendRemoteEventAction_sendGroup_214, logic_uSendRemoteEventAction_EventSender_214 );
    }
    
    void Relay_Out_217()
    {
    }
    
    /// <summary>
    /// Repair reports lead nowhere; only UnitDamaged continues, into Relay_In_105.
    /// </summary>
    void Relay_UnitRepaired_217()
    {
        {
        }
    }
    
    void Relay_UnitDamaged_217()
    {
        {
            {
                Relay_In_105();
            }
        }
    }
    
    void Relay_StartMonitor_217()
    {
        // Reassigns the list reference from local_BlockerBR1 on each call, so replacing that local
        // between Start and Stop is seen by the node.
        logic_uMonitorUnitHealth_selectedEntities_217 = local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_217.StartMonitor( logic_uMonitorUnitHealth_selectedEntities_217, out logic_uMonitorUnitHealth_HealthChangedEntity_217, out logic_uMonitorUnitHealth_UnitHealthPercentage_217, out logic_uMonitorUnitHealth_DamagingUnits_217, out logic_uMonitorUnitHealth_RepairingUnits_217 );
        {
            // Set to true regardless of what StartMonitor returned through its outputs.
            logic_uMonitorUnitHealth_UpdateData_217 = true;
        }
    }
    
    /// <summary>
    /// Stops monitoring the same BlockerBR1 list and marks UpdateData true, just as StartMonitor
    /// does.
    /// </summary>
    void Relay_StopMonitor_217()
    {
        logic_uMonitorUnitHealth_selectedEntities_217 = local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_uMonitorUnitHealth_217.StopMonitor( logic_uMonitorUnitHealth_selectedEntities_217, out logic_uMonitorUnitHealth_HealthChangedEntity_217, out logic_uMonitorUnitHealth_UnitHealthPercentage_217, out logic_uMonitorUnitHealth_DamagingUnits_217, out logic_uMonitorUnitHealth_RepairingUnits_217 );
        {
            logic_uMonitorUnitHealth_UpdateData_217 = true;
        }
    }
    
    void Relay_UpdateData_217()
    {
        // UpdateData takes no entity argument, so this assignment only refreshes the stored field.
        logic_uMonitorUnitHealth_selectedEntities_217 = local_BlockerBR1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMonitorUnitHealth_UpdateData_217 = logic_uMonitorUnitHealth_uMonitorUnitHealth_217.UpdateData( out logic_uMonitorUnitHealth_HealthChangedEntity_217, out logic_uMonitorUnitHealth_UnitHealthPercentage_217, out logic_uMonitorUnitHealth_DamagingUnits_217, out logic_uMonitorUnitHealth_RepairingUnits_217 );
        {
            // A true result triggers nothing further; only the stored flag keeps it.
            if ( logic_uMonitorUnitHealth_UpdateData_217 )
            {
            }
        }
    }
    
    /// <summary>
    /// Applies Buff_GaalsiBaserunners to the entities in QueryGaalsiBRs; whether it is added or
    /// removed depends on the stored add flag.
    /// </summary>
    void Relay_In_219()
    {
        logic_uBuffEntityAction_entities_219 = QueryGaalsiBRs;
        logic_uBuffEntityAction_buff_219 = Buff_GaalsiBaserunners;
        logic_uBuffEntityAction_uBuffEntityAction_219.In( logic_uBuffEntityAction_entities_219, logic_uBuffEntityAction_buff_219, logic_uBuffEntityAction_add_219 );
    }
    
    void Relay_In_223()
    {
        logic_uEntityPicker_sourceEntities_223 = local_ArtifactRunner_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        // Selection follows the stored isRandom, specificIndex and numEntities fields; the
        // excluded output stays only in its field.
        logic_uEntityPicker_uEntityPicker_223.In( logic_uEntityPicker_sourceEntities_223, logic_uEntityPicker_isRandom_223, logic_uEntityPicker_specificIndex_223, logic_uEntityPicker_numEntities_223, out logic_uEntityPicker_chosen_223, out logic_uEntityPicker_excluded_223 );
        {
            // Overwrites the shared shipbreaker selection that Relay_In_202 passes to the move
            // action.
            local_CurrentShipbreaker_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_223;
        }
    }
    
    /// <summary>
    /// Same branching as repeater 201, but targeting Relay_In_164: each set flag after the call
    /// triggers one relay.
    /// </summary>
    void Relay_In_232()
    {
        logic_uRepeaterAction2_uRepeaterAction2_232.In( logic_uRepeaterAction2_numberOfRepeats_232, logic_uRepeaterAction2_delayInSecs_232 );
        {
            {
                // Marks the run flag true unconditionally, as the Resume, Pause and Stop relays
                // below also do.
                logic_uRepeaterAction2_Run_232 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_232.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_232.AfterDelay;
                if ( test_0 )
                {
                    Relay_In_164();
                }
                if ( test_1 )
                {
                    Relay_In_164();
                }
            }
        }
    }
    
    /// <summary>
    /// Resume keeps the pattern: any flag that the node reports after the call still fires
    /// Relay_In_164.
    /// </summary>
    void Relay_Resume_232()
    {
        logic_uRepeaterAction2_uRepeaterAction2_232.Resume( logic_uRepeaterAction2_numberOfRepeats_232, logic_uRepeaterAction2_delayInSecs_232 );
        {
            {
                logic_uRepeaterAction2_Run_232 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_232.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_232.AfterDelay;
                if ( test_0 )
                {
                    Relay_In_164();
                }
                if ( test_1 )
                {
                    Relay_In_164();
                }
            }
        }
    }
    
    /// <summary>
    /// Pausing does not skip the flag checks; if the node still reports Immediate or AfterDelay,
    /// Relay_In_164 runs.
    /// </summary>
    void Relay_Pause_232()
    {
        logic_uRepeaterAction2_uRepeaterAction2_232.Pause( logic_uRepeaterAction2_numberOfRepeats_232, logic_uRepeaterAction2_delayInSecs_232 );
        {
            {
                logic_uRepeaterAction2_Run_232 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_232.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_232.AfterDelay;
                if ( test_0 )
                {
                    Relay_In_164();
                }
                if ( test_1 )
                {
                    Relay_In_164();
                }
            }
        }
    }
    
    /// <summary>
    /// Stop also reads both flags afterwards, so it can still relay to 164.
    /// </summary>
    void Relay_Stop_232()
    {
        logic_uRepeaterAction2_uRepeaterAction2_232.Stop( logic_uRepeaterAction2_numberOfRepeats_232, logic_uRepeaterAction2_delayInSecs_232 );
        {
            {
                logic_uRepeaterAction2_Run_232 = true;
                bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_232.Immediate;
                bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_232.AfterDelay;
                if ( test_0 )
                {
                    Relay_In_164();
                }
                if ( test_1 )
                {
                    Relay_In_164();
                }
            }
        }
    }
    
    void Relay_Run_232()
    {
        // Unlike the relays above, the run flag here comes from the node, and false skips both
        // checks.
        logic_uRepeaterAction2_Run_232 = logic_uRepeaterAction2_uRepeaterAction2_232.Run();
        {
            if ( logic_uRepeaterAction2_Run_232 )
            {
                {
                    bool test_0 = logic_uRepeaterAction2_uRepeaterAction2_232.Immediate;
                    bool test_1 = logic_uRepeaterAction2_uRepeaterAction2_232.AfterDelay;
                    if ( test_0 )
                    {
                        Relay_In_164();
                    }
                    if ( test_1 )
                    {
                        Relay_In_164();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Remote event 235 can be primed, but its event relay does nothing.
    /// </summary>
    void Relay_RemoteEvent_235()
    {
    }
    
    /// <summary>
    /// Takes its name from local_234 before priming.
    /// </summary>
    void Relay_Prime_235()
    {
        logic_RemoteEventNested_Name_235 = local_234_System_String;
        logic_RemoteEventNested_RemoteEventNested_235.Prime( logic_RemoteEventNested_Name_235 );
    }
    
    /// <summary>
    /// Forwards to Relay_In_104 once per invocation.
    /// </summary>
    void Relay_RemoteEvent_237()
    {
        {
            {
                Relay_In_104();
            }
        }
    }
    
    /// <summary>
    /// Primes node 237 with the name in local_236.
    /// </summary>
    void Relay_Prime_237()
    {
        logic_RemoteEventNested_Name_237 = local_236_System_String;
        logic_RemoteEventNested_RemoteEventNested_237.Prime( logic_RemoteEventNested_Name_237 );
    }
    
    /// <summary>
    /// Forwards to Relay_In_108 once per invocation.
    /// </summary>
    void Relay_RemoteEvent_238()
    {
        {
            {
                Relay_In_108();
            }
        }
    }
    
    /// <summary>
    /// Node 238 reads its name from local_239, not from a local numbered 238.
    /// </summary>
    void Relay_Prime_238()
    {
        logic_RemoteEventNested_Name_238 = local_239_System_String;
        logic_RemoteEventNested_RemoteEventNested_238.Prime( logic_RemoteEventNested_Name_238 );
    }
    
    /// <summary>
    /// Forwards to Relay_In_110 once per invocation.
    /// </summary>
    void Relay_RemoteEvent_241()
    {
        {
            {
                Relay_In_110();
            }
        }
    }
    
    /// <summary>
    /// Node 241 takes its name from local_240.
    /// </summary>
    void Relay_Prime_241()
    {
        logic_RemoteEventNested_Name_241 = local_240_System_String;
        logic_RemoteEventNested_RemoteEventNested_241.Prime( logic_RemoteEventNested_Name_241 );
    }
    
    void Relay_In_242()
    {
        // Logs the stored prefix, target and postfix, then continues only if the node reports Out.
        logic_uScriptAct_Log_uScriptAct_Log_242.In( logic_uScriptAct_Log_Prefix_242, logic_uScriptAct_Log_Target_242, logic_uScriptAct_Log_Postfix_242 );
        {
            bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_242.Out;
            if ( test_0 )
            {
                // Relay_In_146 completes before Relay_In_142 starts, so anything 142 reads that
                // 146 sets is already updated.
                Relay_In_146();
                Relay_In_142();
            }
        }
    }
}
