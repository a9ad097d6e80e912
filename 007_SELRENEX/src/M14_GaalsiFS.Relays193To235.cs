/*
 * Passes control between the mission script's nodes. Most relays copy shared fields into a node's
 * inputs, call the node, and then call the next relay when one of its output flags is set. In the
 * ability loop, the OnAny_197 start node runs through a three-way pass, a position lookup and a
 * gate, then uses an ability with the Fathership hangar list, waits on a delay, and reaches a
 * four-output switch that either goes back to the gate or moves on to a reuse delay. That reuse
 * delay, and the ready event of the InterceptorStartWave spawn, start a repeater. The repeater
 * counts docked units into local_191 and compares that count to decide whether to step the switch,
 * stop the repeater or spawn InterceptorType units. Named remote events, primed from string
 * fields, close the gate, stop the repeater, start a countdown or step a two-way switch that
 * toggles the resource point in local_234.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Game.Data;
using SELRENEX.Game.Data.Scripting;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;

public partial class M14_GaalsiFS : uScriptLogic
{
    /// <summary>
    /// Entry to the reuse delay, reached from output four of switch 212. The configured delay goes
    /// into the node, and if the node already reports AfterDelay, control moves on to the repeater
    /// at 216 within this same call.
    /// </summary>
    private void Relay_In_193()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_193.In(logic_uDelayReuseAction2_delayInSecs_193);
            // Each of the In, Resume, Pause and Stop relays for 193 sets this flag to true. Only
            // Relay_Run_193 replaces it with the node's own answer.
            logic_uDelayReuseAction2_Run_193 = (bool)true;
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
            if ( test == true )
            { 
                Relay_In_216();
            }
        }
    }
    
    /// <summary>
    /// Resume, Pause and Stop below follow the same pattern as In. Each calls the matching node
    /// method with the same delay, sets the run flag, and forwards to 216 only when AfterDelay is
    /// already set.
    /// </summary>
    private void Relay_Resume_193()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_193.Resume(logic_uDelayReuseAction2_delayInSecs_193);
            logic_uDelayReuseAction2_Run_193 = (bool)true;
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
            if ( test == true )
            { 
                Relay_In_216();
            }
        }
    }
    
    private void Relay_Pause_193()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_193.Pause(logic_uDelayReuseAction2_delayInSecs_193);
            logic_uDelayReuseAction2_Run_193 = (bool)true;
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
            if ( test == true )
            { 
                Relay_In_216();
            }
        }
    }
    
    /// <summary>
    /// Even Stop forwards to the repeater if the node still reports AfterDelay after stopping.
    /// </summary>
    private void Relay_Stop_193()
    {
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_193.Stop(logic_uDelayReuseAction2_delayInSecs_193);
            logic_uDelayReuseAction2_Run_193 = (bool)true;
            bool test = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
            if ( test == true )
            { 
                Relay_In_216();
            }
        }
    }
    
    /// <summary>
    /// Polling relay. The result of Run() is stored in the run flag, and AfterDelay is checked only
    /// when that result is true, so nothing is forwarded on a call where Run() returns false.
    /// </summary>
    private void Relay_Run_193()
    {
        {
            logic_uDelayReuseAction2_Run_193 = logic_uDelayReuseAction2_uDelayReuseAction2_193.Run();
            if (((bool) logic_uDelayReuseAction2_Run_193) == true)
            {
                {
                    bool test = logic_uDelayReuseAction2_uDelayReuseAction2_193.AfterDelay;
                    if ( test == true )
                    { 
                        Relay_In_216();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Any start event of node 197 begins the ability chain through the three-way pass at 208. The
    /// game-start and transition relays below do nothing.
    /// </summary>
    private void Relay_OnAny_197()
    {
        Relay_In_208();
    }
    
    private void Relay_OnGameStart_197()
    {
    }
    
    private void Relay_OnTransition_197()
    {
    }
    
    /// <summary>
    /// Each output of the gate triggers one ability use at 209.
    /// </summary>
    private void Relay_Out_198()
    {
        Relay_In_209();
    }
    
    /// <summary>
    /// Gate input. StartOpen and AutoCloseCount go in, and IsOpen comes back into its field. The
    /// only onward path in these relays is Relay_Out_198.
    /// </summary>
    private void Relay_In_198()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_198.In(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
        }
    }
    
    private void Relay_Open_198()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_198.Open(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
        }
    }
    
    /// <summary>
    /// Close is what remote event 201 triggers once its named event fires.
    /// </summary>
    private void Relay_Close_198()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_198.Close(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
        }
    }
    
    private void Relay_Toggle_198()
    {
        {
            logic_uScriptCon_Gate_uScriptCon_Gate_198.Toggle(logic_uScriptCon_Gate_StartOpen_198, logic_uScriptCon_Gate_AutoCloseCount_198, out logic_uScriptCon_Gate_IsOpen_198);
        }
    }
    
    private void Relay_Out_199()
    {
    }
    
    private void Relay_OnAllUnitsReady_199()
    {
    }
    
    private void Relay_OnAllUnitsKilled_199()
    {
    }
    
    /// <summary>
    /// Spawns the InterceptorType wave at the Fathership hangars. This relay is reached when the
    /// docked count falls below B_217. The output relays of node 199 are empty, so this spawn
    /// starts no further chain.
    /// </summary>
    private void Relay_In_199()
    {
        // The wave and the hangar list are copied in right before the call, so the spawn uses
        // whatever InterceptorType and the list hold at that moment.
        logic_uSpawnUnitAtHangar_waveToSpawn_199 = InterceptorType;
        logic_uSpawnUnitAtHangar_hangarEntities_199 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_199.In(logic_uSpawnUnitAtHangar_waveToSpawn_199, logic_uSpawnUnitAtHangar_hangarEntities_199, logic_uSpawnUnitAtHangar_cid_199, logic_uSpawnUnitAtHangar_Tags_199, logic_uSpawnUnitAtHangar_trackDead_199, out logic_uSpawnUnitAtHangar_outEntities_199);
    }
    
    private void Relay_Out_200()
    {
        Relay_Prime_213();
    }
    
    private void Relay_OnAllUnitsReady_200()
    {
        Relay_In_216();
    }
    
    private void Relay_OnAllUnitsKilled_200()
    {
    }
    
    /// <summary>
    /// Initial interceptor spawn. Its Out primes remote event 213, whose firing stops the repeater.
    /// Its OnAllUnitsReady starts the repeater at 216, so docked-unit checks begin only after this
    /// wave reports ready.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_200 = InterceptorStartWave;
        logic_uSpawnUnitAtHangar_hangarEntities_200 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_200.In(logic_uSpawnUnitAtHangar_waveToSpawn_200, logic_uSpawnUnitAtHangar_hangarEntities_200, logic_uSpawnUnitAtHangar_cid_200, logic_uSpawnUnitAtHangar_Tags_200, logic_uSpawnUnitAtHangar_trackDead_200, out logic_uSpawnUnitAtHangar_outEntities_200);
    }
    
    /// <summary>
    /// A firing of the event named in local_196 closes gate 198.
    /// </summary>
    private void Relay_RemoteEvent_201()
    {
        Relay_Close_198();
    }
    
    /// <summary>
    /// The name is written before Prime because Prime receives it as its argument. This priming
    /// happens after the position lookup at 204 reports Out.
    /// </summary>
    private void Relay_Prime_201()
    {
        logic_RemoteEventNested_Name_201 = local_196_System_String;
        logic_RemoteEventNested_RemoteEventNested_201.Prime(logic_RemoteEventNested_Name_201);
    }
    
    /// <summary>
    /// Reads the hangar states of the Fathership list. Only the docked set is kept, cast to
    /// IEnumerable in local_195 for the count at 215. The building, cooldown and launched outputs
    /// land in fields that these relays never read.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uGetDockedUnits_hangarEntities_202 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uGetDockedUnits_uGetDockedUnits_202.In(logic_uGetDockedUnits_hangarEntities_202, out logic_uGetDockedUnits_dockedEntities_202, out logic_uGetDockedUnits_buildingEntities_202, out logic_uGetDockedUnits_cooldownEntities_202, out logic_uGetDockedUnits_launchedEntities_202);
        local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>) logic_uGetDockedUnits_dockedEntities_202;
        {
            bool test = logic_uGetDockedUnits_uGetDockedUnits_202.Out;
            if ( test == true )
            { 
                Relay_In_215();
            }
        }
    }
    
    /// <summary>
    /// When the post-ability delay elapses, switch 212 is stepped. The Immediate output leads
    /// nowhere.
    /// </summary>
    private void Relay_Elapsed_203()
    {
        Relay_In_212();
    }
    
    private void Relay_Immediate_203()
    {
    }
    
    /// <summary>
    /// The duration is read from local_194 on every call, so a change to that field applies from
    /// the next delay onward.
    /// </summary>
    private void Relay_In_203()
    {
        logic_Delay2_Duration_203 = local_194_System_Single;
        logic_Delay2_Delay2_203.In(logic_Delay2_Duration_203);
    }
    
    private void Relay_Out_204()
    {
        Relay_Prime_201();
    }
    
    /// <summary>
    /// Looks up the position of the object in local_206. The result is not read in these relays,
    /// and Out goes on to prime remote event 201.
    /// </summary>
    private void Relay_In_204()
    {
        {
            // Records the current object as previous whenever it differs from the recorded one or
            // events are not yet registered. In these relays, previous is read only in this
            // comparison.
            if (((bool)((UnityEngine.Object)local_206_UnityEngine_GameObject_previous != (UnityEngine.Object)local_206_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
            {
                {
                    local_206_UnityEngine_GameObject_previous = local_206_UnityEngine_GameObject;
                }
            }
        }
        logic_GetGameObjectPositionAsVector2_GameObject_204 = local_206_UnityEngine_GameObject;
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_204.In(logic_GetGameObjectPositionAsVector2_GameObject_204);
    }
    
    private void Relay_RemoteEvent_205()
    {
    }
    
    private void Relay_Prime_205()
    {
        logic_RemoteEventNested_Name_205 = local_221_System_String;
        logic_RemoteEventNested_RemoteEventNested_205.Prime(logic_RemoteEventNested_Name_205);
    }
    
    /// <summary>
    /// Output one of the three-way pass goes to relay 108, output two goes to the position lookup
    /// at 204, and output three primes remote event 205, whose event relay is empty.
    /// </summary>
    private void Relay_Out_1_208()
    {
        Relay_In_108();
    }
    
    private void Relay_Out_2_208()
    {
        Relay_In_204();
    }
    
    private void Relay_Out_3_208()
    {
        Relay_Prime_205();
    }
    
    /// <summary>
    /// A single input here can fan out to any of the three Out relays above, depending on which
    /// outputs the node raises.
    /// </summary>
    private void Relay_In_208()
    {
        logic_Mulitpass3_Mulitpass3_208.In();
    }
    
    /// <summary>
    /// Uses the ability named by local_207 from every Fathership entity toward local_210. Targeting
    /// type, data and targets are passed as already stored. Delay 203 starts only when Out is set,
    /// so a call without Out ends the loop until something re-enters it.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uUseAbilityAction_targetPos_209 = local_210_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_209 = local_207_System_String;
        logic_uUseAbilityAction_entities_209 = local_Fathership_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_209.In(logic_uUseAbilityAction_targetPos_209, logic_uUseAbilityAction_abilityTypeName_209, logic_uUseAbilityAction_targetingType_209, logic_uUseAbilityAction_data_209, logic_uUseAbilityAction_entities_209, logic_uUseAbilityAction_targets_209);
        {
            bool test = logic_uUseAbilityAction_uUseAbilityAction_209.Out;
            if ( test == true )
            { 
                Relay_In_203();
            }
        }
    }
    
    /// <summary>
    /// The four output tests are separate ifs checked in order from one to four, so every raised
    /// output runs its branch. Outputs one to three go back into the gate, and output four hands
    /// off to the reuse delay at 193. For example, if the switch raises one output per call, three
    /// elapsed delays give three more gate passes and the fourth goes to 193.
    /// </summary>
    private void Relay_In_212()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_212.In(logic_uScriptCon_Switch_Loop_212, logic_uScriptCon_Switch_MaxOutputUsed_212, out logic_uScriptCon_Switch_CurrentOutput_212);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output1;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output2;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output3;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output4;
            if ( test == true )
            { 
                Relay_In_193();
            }
        }
    }
    
    /// <summary>
    /// Reset runs the same branch tests after resetting, so a reset can itself send control into
    /// the gate or the reuse delay.
    /// </summary>
    private void Relay_Reset_212()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_212.Reset(logic_uScriptCon_Switch_Loop_212, logic_uScriptCon_Switch_MaxOutputUsed_212, out logic_uScriptCon_Switch_CurrentOutput_212);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output1;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output2;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output3;
            if ( test == true )
            { 
                Relay_In_198();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_212.Output4;
            if ( test == true )
            { 
                Relay_In_193();
            }
        }
    }
    
    /// <summary>
    /// A firing of the event named in local_192 stops the repeater.
    /// </summary>
    private void Relay_RemoteEvent_213()
    {
        Relay_Stop_216();
    }
    
    private void Relay_Prime_213()
    {
        logic_RemoteEventNested_Name_213 = local_192_System_String;
        logic_RemoteEventNested_RemoteEventNested_213.Prime(logic_RemoteEventNested_Name_213);
    }
    
    /// <summary>
    /// Counts the docked entities gathered at 202 and casts the result to int into local_191. The
    /// comparison at 217 runs only when the count node sets Out.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uCountEntities_query_215 = local_195_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uCountEntities_uCountEntities_215.In(logic_uCountEntities_query_215, out logic_uCountEntities_result_215);
        local_191_System_Int32 = (System.Int32) logic_uCountEntities_result_215;
        {
            bool test = logic_uCountEntities_uCountEntities_215.Out;
            if ( test == true )
            { 
                Relay_In_217();
            }
        }
    }
    
    /// <summary>
    /// Starts the repeater, which is reached from the reuse delay and from the ready event of spawn
    /// 200. Each AfterDelay it reports reruns the docked-unit read at 202.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uRepeaterAction2_uRepeaterAction2_216.In(logic_uRepeaterAction2_numberOfRepeats_216, logic_uRepeaterAction2_delayInSecs_216);
        logic_uRepeaterAction2_Run_216 = (bool)true;
        {
            bool test = logic_uRepeaterAction2_uRepeaterAction2_216.AfterDelay;
            if ( test == true )
            { 
                Relay_In_202();
            }
        }
    }
    
    private void Relay_Resume_216()
    {
        logic_uRepeaterAction2_uRepeaterAction2_216.Resume(logic_uRepeaterAction2_numberOfRepeats_216, logic_uRepeaterAction2_delayInSecs_216);
        logic_uRepeaterAction2_Run_216 = (bool)true;
        {
            bool test = logic_uRepeaterAction2_uRepeaterAction2_216.AfterDelay;
            if ( test == true )
            { 
                Relay_In_202();
            }
        }
    }
    
    private void Relay_Pause_216()
    {
        logic_uRepeaterAction2_uRepeaterAction2_216.Pause(logic_uRepeaterAction2_numberOfRepeats_216, logic_uRepeaterAction2_delayInSecs_216);
        logic_uRepeaterAction2_Run_216 = (bool)true;
        {
            bool test = logic_uRepeaterAction2_uRepeaterAction2_216.AfterDelay;
            if ( test == true )
            { 
                Relay_In_202();
            }
        }
    }
    
    /// <summary>
    /// Reached from remote event 213 and from the EqualTo branch of 217. Stop still forwards to 202
    /// if AfterDelay is true afterward.
    /// </summary>
    private void Relay_Stop_216()
    {
        logic_uRepeaterAction2_uRepeaterAction2_216.Stop(logic_uRepeaterAction2_numberOfRepeats_216, logic_uRepeaterAction2_delayInSecs_216);
        logic_uRepeaterAction2_Run_216 = (bool)true;
        {
            bool test = logic_uRepeaterAction2_uRepeaterAction2_216.AfterDelay;
            if ( test == true )
            { 
                Relay_In_202();
            }
        }
    }
    
    /// <summary>
    /// Same polling shape as Relay_Run_193: the docked-unit read at 202 runs only when Run()
    /// returns true and AfterDelay is set.
    /// </summary>
    private void Relay_Run_216()
    {
        {
            logic_uRepeaterAction2_Run_216 = logic_uRepeaterAction2_uRepeaterAction2_216.Run();
            if (((bool) logic_uRepeaterAction2_Run_216) == true)
            {
                {
                    bool test = logic_uRepeaterAction2_uRepeaterAction2_216.AfterDelay;
                    if ( test == true )
                    { 
                        Relay_In_202();
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Compares the docked count A with B_217. For example, with B set to 4, a count of 2 spawns
    /// more interceptors at 199, while a count of 6 steps switch 212. The three tests are
    /// independent, so if both GreaterThanOrEqualTo and EqualTo are raised, the switch steps first
    /// and the repeater then stops.
    /// </summary>
    private void Relay_In_217()
    {
        logic_uScriptCon_CompareInt_A_217 = (System.Int32) local_191_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.In(logic_uScriptCon_CompareInt_A_217, logic_uScriptCon_CompareInt_B_217);
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.GreaterThanOrEqualTo;
            if ( test == true )
            { 
                Relay_In_212();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.EqualTo;
            if ( test == true )
            { 
                Relay_Stop_216();
            }
        }
        {
            bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_217.LessThan;
            if ( test == true )
            { 
                Relay_In_199();
            }
        }
    }
    
    /// <summary>
    /// Any start event of node 224 primes remote event 225. Its firing starts the countdown.
    /// </summary>
    private void Relay_OnAny_224()
    {
        Relay_Prime_225();
    }
    
    private void Relay_OnGameStart_224()
    {
    }
    
    private void Relay_OnTransition_224()
    {
    }
    
    private void Relay_OnSaveLoaded_224()
    {
    }
    
    private void Relay_RemoteEvent_225()
    {
        Relay_StartTimer_227();
    }
    
    private void Relay_Prime_225()
    {
        logic_RemoteEventNested_Name_225 = local_226_System_String;
        logic_RemoteEventNested_RemoteEventNested_225.Prime(logic_RemoteEventNested_Name_225);
    }
    
    /// <summary>
    /// The countdown's output relays are empty, so timer events lead nowhere in these relays.
    /// </summary>
    private void Relay_Out_227()
    {
    }
    
    private void Relay_TimerExpired_227()
    {
    }
    
    private void Relay_TimerStopped_227()
    {
    }
    
    private void Relay_TimerStarted_227()
    {
    }
    
    private void Relay_TimerCalloutStarted_227()
    {
    }
    
    /// <summary>
    /// The title is refreshed from local_228 before each countdown call. Every other setting is
    /// passed as stored, and the Pause, Resume and synchronize relays below do the same.
    /// </summary>
    private void Relay_StartTimer_227()
    {
        logic_uCountdownAction_title_227 = local_228_System_String;
        logic_uCountdownAction_uCountdownAction_227.StartTimer(logic_uCountdownAction_format_227, logic_uCountdownAction_title_227, logic_uCountdownAction_timeSeconds_227, logic_uCountdownAction_calloutAtTimeRemaining_227, logic_uCountdownAction_isRunning_227, logic_uCountdownAction_isVisible_227, logic_uCountdownAction_isCallingOut_227, logic_uCountdownAction_hideOnComplete_227, logic_uCountdownAction_overrideTime_227, logic_uCountdownAction_useCallout_227);
    }
    
    private void Relay_Pause_227()
    {
        logic_uCountdownAction_title_227 = local_228_System_String;
        logic_uCountdownAction_uCountdownAction_227.Pause(logic_uCountdownAction_format_227, logic_uCountdownAction_title_227, logic_uCountdownAction_timeSeconds_227, logic_uCountdownAction_calloutAtTimeRemaining_227, logic_uCountdownAction_isRunning_227, logic_uCountdownAction_isVisible_227, logic_uCountdownAction_isCallingOut_227, logic_uCountdownAction_hideOnComplete_227, logic_uCountdownAction_overrideTime_227, logic_uCountdownAction_useCallout_227);
    }
    
    private void Relay_Resume_227()
    {
        logic_uCountdownAction_title_227 = local_228_System_String;
        logic_uCountdownAction_uCountdownAction_227.Resume(logic_uCountdownAction_format_227, logic_uCountdownAction_title_227, logic_uCountdownAction_timeSeconds_227, logic_uCountdownAction_calloutAtTimeRemaining_227, logic_uCountdownAction_isRunning_227, logic_uCountdownAction_isVisible_227, logic_uCountdownAction_isCallingOut_227, logic_uCountdownAction_hideOnComplete_227, logic_uCountdownAction_overrideTime_227, logic_uCountdownAction_useCallout_227);
    }
    
    private void Relay_SynchronizeTimerSettings_227()
    {
        logic_uCountdownAction_title_227 = local_228_System_String;
        logic_uCountdownAction_uCountdownAction_227.SynchronizeTimerSettings(logic_uCountdownAction_format_227, logic_uCountdownAction_title_227, logic_uCountdownAction_timeSeconds_227, logic_uCountdownAction_calloutAtTimeRemaining_227, logic_uCountdownAction_isRunning_227, logic_uCountdownAction_isVisible_227, logic_uCountdownAction_isCallingOut_227, logic_uCountdownAction_hideOnComplete_227, logic_uCountdownAction_overrideTime_227, logic_uCountdownAction_useCallout_227);
    }
    
    /// <summary>
    /// Any start event of node 229 primes remote event 231. Each firing of that event steps the
    /// two-way switch at 232.
    /// </summary>
    private void Relay_OnAny_229()
    {
        Relay_Prime_231();
    }
    
    private void Relay_OnGameStart_229()
    {
    }
    
    private void Relay_OnTransition_229()
    {
    }
    
    private void Relay_OnSaveLoaded_229()
    {
    }
    
    private void Relay_RemoteEvent_231()
    {
        Relay_In_232();
    }
    
    private void Relay_Prime_231()
    {
        logic_RemoteEventNested_Name_231 = local_230_System_String;
        logic_RemoteEventNested_RemoteEventNested_231.Prime(logic_RemoteEventNested_Name_231);
    }
    
    /// <summary>
    /// Output one toggles through node 233 and output two through node 235. Both act on the same
    /// object in local_234 and differ only in which node instance and which pair of disable flags
    /// they use.
    /// </summary>
    private void Relay_In_232()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_232.In(logic_uScriptCon_Switch_Loop_232, logic_uScriptCon_Switch_MaxOutputUsed_232, out logic_uScriptCon_Switch_CurrentOutput_232);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_232.Output1;
            if ( test == true )
            { 
                Relay_Set_233();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_232.Output2;
            if ( test == true )
            { 
                Relay_Set_235();
            }
        }
    }
    
    private void Relay_Reset_232()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_232.Reset(logic_uScriptCon_Switch_Loop_232, logic_uScriptCon_Switch_MaxOutputUsed_232, out logic_uScriptCon_Switch_CurrentOutput_232);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_232.Output1;
            if ( test == true )
            { 
                Relay_Set_233();
            }
        }
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_232.Output2;
            if ( test == true )
            { 
                Relay_Set_235();
            }
        }
    }
    
    private void Relay_Out_233()
    {
    }
    
    /// <summary>
    /// Builds a fresh one-element array from local_234 on each call, so the node receives the
    /// object the field holds at that moment.
    /// </summary>
    private void Relay_Set_233()
    {
        {
            List<GameObject> local_234_UnityEngineGameObject_uScriptCreateList_newList = new List<GameObject>();
            {
                if (((bool)((UnityEngine.Object)local_234_UnityEngine_GameObject_previous != (UnityEngine.Object)local_234_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
                {
                    {
                        local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
                    }
                }
            }
            local_234_UnityEngineGameObject_uScriptCreateList_newList.Add(local_234_UnityEngine_GameObject);
            logic_uToggleResourcePointAction2_resourceGameObjects_233  = local_234_UnityEngineGameObject_uScriptCreateList_newList.ToArray( );
        }
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_233.Set(logic_uToggleResourcePointAction2_resourceGameObjects_233, logic_uToggleResourcePointAction2_disableHarvesting_233, logic_uToggleResourcePointAction2_disableGeometry_233);
    }
    
    private void Relay_Out_235()
    {
    }
    
    /// <summary>
    /// Mirror of Relay_Set_233, but it sends the array to node 235 with that node's own harvesting
    /// and geometry flags.
    /// </summary>
    private void Relay_Set_235()
    {
        {
            List<GameObject> local_234_UnityEngineGameObject_uScriptCreateList_newList = new List<GameObject>();
            {
                if (((bool)((UnityEngine.Object)local_234_UnityEngine_GameObject_previous != (UnityEngine.Object)local_234_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
                {
                    {
                        local_234_UnityEngine_GameObject_previous = local_234_UnityEngine_GameObject;
                    }
                }
            }
            local_234_UnityEngineGameObject_uScriptCreateList_newList.Add(local_234_UnityEngine_GameObject);
            logic_uToggleResourcePointAction2_resourceGameObjects_235  = local_234_UnityEngineGameObject_uScriptCreateList_newList.ToArray( );
        }
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_235.Set(logic_uToggleResourcePointAction2_resourceGameObjects_235, logic_uToggleResourcePointAction2_disableHarvesting_235, logic_uToggleResourcePointAction2_disableGeometry_235);
    }
}
