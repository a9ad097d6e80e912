/*
 * Relay methods for a uScript-style logic graph: each relay copies graph locals into a node's
 * input fields, calls the node, reads its output flags and calls the next relay, so control passes
 * from node to node as a chain of direct calls. The relays here cover a move order, an alive
 * check, fan-out outputs, named remote events, cooldown timers, repeaters and hangar spawns whose
 * ready and killed callbacks start further chains. Two chains share the
 * local_BlockRespawn_System_Boolean flag and the local_RespawnPatrolCooldown_System_Single delay.
 * A chain claims the flag, waits out the cooldown, then releases it and sends an event. Input
 * fields are always assigned before the node call, so a node sees the graph's current values on
 * every call.
 */
using System;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Actions;
using SELRENEX.Unity.Game.Data;

public partial class M13_Gaalsi2 : uScriptLogic
{
    /// <summary>
    /// Orders the entities in local_97 to move using the move type and grouping held in locals 175
    /// and 176, with one extra game object passed alongside.
    /// </summary>
    private void Relay_In_174()
    {
        // The same entity collection is later passed to the alive check in Relay_In_178, so both
        // nodes act on one group.
        logic_uMoveToAction6_entities_174 = local_97_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uMoveToAction6_type_174 = local_175_uMoveToAction6_MoveType;
        logic_uMoveToAction6_grouping_174 = local_176_uMoveToAction6_GroupBehavior;
        System.Collections.Generic.List<UnityEngine.GameObject> properties = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // Tracks the last seen value of local_777. The copy is refreshed when the object changed
        // or while the graph is not yet registered for events. The list below does not depend on
        // this check.
        if ((local_777_UnityEngine_GameObject_previous != local_777_UnityEngine_GameObject || m_RegisteredForEvents == false))
        {
            local_777_UnityEngine_GameObject_previous = local_777_UnityEngine_GameObject;
        }
        // The array built here always holds exactly one element, the current local_777, even when
        // that value is null.
        properties.Add(local_777_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_174 = properties.ToArray();
        // Waypoints, path, targets, formation, random offset, orientation and degrees come from
        // fields this relay does not assign, so they keep whatever values they already hold.
        logic_uMoveToAction6_uMoveToAction6_174.In(logic_uMoveToAction6_entities_174, logic_uMoveToAction6_waypoints_174, logic_uMoveToAction6_path_174, logic_uMoveToAction6_targets_174, logic_uMoveToAction6_type_174, logic_uMoveToAction6_grouping_174, logic_uMoveToAction6_formationType_174, logic_uMoveToAction6_randomOffset_174, logic_uMoveToAction6_gameObjects_174, logic_uMoveToAction6_orientationBehaviour_174, logic_uMoveToAction6_degrees_174);
    }
    /// <summary>
    /// Yes branch of the alive check: continues the chain at Relay_In_859.
    /// </summary>
    private void Relay_Yes_178()
    {
        Relay_In_859();
    }
    /// <summary>
    /// The No branch is empty, so the chain stops here when the check reports no living entities.
    /// </summary>
    private void Relay_No_178()
    {
    }
    /// <summary>
    /// Runs the alive check on local_97. This relay is reached from Relay_SendCustomEvent_206 once
    /// that event reports Out.
    /// </summary>
    private void Relay_In_178()
    {
        logic_uAnyEntitiesAlive_entities_178 = local_97_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_178.In(logic_uAnyEntitiesAlive_entities_178);
    }
    /// <summary>
    /// First of three outputs of the Mulitpass3 node. The three outputs prime remote event 182,
    /// prime remote event 87 and start relay 341 respectively.
    /// </summary>
    private void Relay_Out_1_181()
    {
        Relay_Prime_182();
    }
    private void Relay_Out_2_181()
    {
        Relay_Prime_87();
    }
    private void Relay_Out_3_181()
    {
        Relay_In_341();
    }
    /// <summary>
    /// The fan-out node takes no inputs. Which of the Out relays run depends entirely on the node.
    /// </summary>
    private void Relay_In_181()
    {
        logic_Mulitpass3_Mulitpass3_181.In();
    }
    /// <summary>
    /// Receiving remote event 182 continues at Relay_In_827.
    /// </summary>
    private void Relay_RemoteEvent_182()
    {
        Relay_In_827();
    }
    /// <summary>
    /// The event name is copied from local_183 into the node's field right before Prime, so a
    /// changed name takes effect on the next prime.
    /// </summary>
    private void Relay_Prime_182()
    {
        logic_RemoteEventNested_Name_182 = local_183_System_String;
        logic_RemoteEventNested_RemoteEventNested_182.Prime(logic_RemoteEventNested_Name_182);
    }
    /// <summary>
    /// Starts a cooldown of local_RespawnPatrolCooldown_System_Single seconds. The value is reread
    /// on each call, so changing the local affects only later calls.
    /// </summary>
    private void Relay_In_184()
    {
        logic_uDelayReuseAction2_delayInSecs_184 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_184.In(logic_uDelayReuseAction2_delayInSecs_184);
        // The Run flag is forced true whatever the node does, while Relay_Run_184 overwrites it
        // with the node's own result.
        logic_uDelayReuseAction2_Run_184 = true;
        // Event 154 fires only if the node reports AfterDelay during this same call. Otherwise the
        // chain continues only when the node reports AfterDelay on a later call.
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if(test == true)
        {
            Relay_SendCustomEvent_154();
        }
    }
    /// <summary>
    /// Resume, Pause and Stop follow the same pattern as In: pass the current cooldown, force Run
    /// true, and send event 154 if AfterDelay is already set.
    /// </summary>
    private void Relay_Resume_184()
    {
        logic_uDelayReuseAction2_delayInSecs_184 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_184.Resume(logic_uDelayReuseAction2_delayInSecs_184);
        logic_uDelayReuseAction2_Run_184 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if(test == true)
        {
            Relay_SendCustomEvent_154();
        }
    }
    private void Relay_Pause_184()
    {
        logic_uDelayReuseAction2_delayInSecs_184 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_184.Pause(logic_uDelayReuseAction2_delayInSecs_184);
        logic_uDelayReuseAction2_Run_184 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if(test == true)
        {
            Relay_SendCustomEvent_154();
        }
    }
    private void Relay_Stop_184()
    {
        logic_uDelayReuseAction2_delayInSecs_184 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_184.Stop(logic_uDelayReuseAction2_delayInSecs_184);
        logic_uDelayReuseAction2_Run_184 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if(test == true)
        {
            Relay_SendCustomEvent_154();
        }
    }
    /// <summary>
    /// Stores the node's Run result. Event 154 needs both Run and AfterDelay to be true, so a
    /// finished or inactive timer sends nothing.
    /// </summary>
    private void Relay_Run_184()
    {
        logic_uDelayReuseAction2_delayInSecs_184 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_Run_184 = logic_uDelayReuseAction2_uDelayReuseAction2_184.Run();
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_184.AfterDelay;
        if(logic_uDelayReuseAction2_Run_184 == true && test == true)
        {
            Relay_SendCustomEvent_154();
        }
    }
    /// <summary>
    /// Sends the event named by local_185 and, when the node reports Out, starts the 184 cooldown.
    /// Example: event 186 goes out, then after the cooldown seconds event 154 follows.
    /// </summary>
    private void Relay_SendCustomEvent_186()
    {
        logic_uSendRemoteEventAction_EventName_186 = local_185_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_186.SendCustomEvent(logic_uSendRemoteEventAction_EventName_186 , logic_uSendRemoteEventAction_sendGroup_186 , logic_uSendRemoteEventAction_EventSender_186);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_186.Out;
        if(test == true)
        {
            Relay_In_184();
        }
    }
    /// <summary>
    /// Receiving remote event 188 enters the BlockRespawn gate at Relay_In_202.
    /// </summary>
    private void Relay_RemoteEvent_188()
    {
        Relay_In_202();
    }
    /// <summary>
    /// Primes the listener for event 188 with the name in local_187.
    /// </summary>
    private void Relay_Prime_188()
    {
        logic_RemoteEventNested_Name_188 = local_187_System_String;
        logic_RemoteEventNested_RemoteEventNested_188.Prime(logic_RemoteEventNested_Name_188);
    }
    /// <summary>
    /// Receiving remote event 189 enters the BlockRespawn gate at Relay_In_193.
    /// </summary>
    private void Relay_RemoteEvent_189()
    {
        Relay_In_193();
    }
    /// <summary>
    /// Primes the listener for event 189 with the name in local_190.
    /// </summary>
    private void Relay_Prime_189()
    {
        logic_RemoteEventNested_Name_189 = local_190_System_String;
        logic_RemoteEventNested_RemoteEventNested_189.Prime(logic_RemoteEventNested_Name_189);
    }
    /// <summary>
    /// The cooldown for the 189 chain. When AfterDelay is set it releases the flag through
    /// Relay_False_196, which then sends event 198.
    /// </summary>
    private void Relay_In_191()
    {
        logic_uDelayReuseAction2_delayInSecs_191 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_191.In(logic_uDelayReuseAction2_delayInSecs_191);
        logic_uDelayReuseAction2_Run_191 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if(test == true)
        {
            Relay_False_196();
        }
    }
    /// <summary>
    /// Same as Relay_In_191 but resumes the timer. A resume that finds the delay already elapsed
    /// releases the flag at once.
    /// </summary>
    private void Relay_Resume_191()
    {
        logic_uDelayReuseAction2_delayInSecs_191 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_191.Resume(logic_uDelayReuseAction2_delayInSecs_191);
        logic_uDelayReuseAction2_Run_191 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if(test == true)
        {
            Relay_False_196();
        }
    }
    private void Relay_Pause_191()
    {
        logic_uDelayReuseAction2_delayInSecs_191 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_191.Pause(logic_uDelayReuseAction2_delayInSecs_191);
        logic_uDelayReuseAction2_Run_191 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if(test == true)
        {
            Relay_False_196();
        }
    }
    private void Relay_Stop_191()
    {
        logic_uDelayReuseAction2_delayInSecs_191 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_191.Stop(logic_uDelayReuseAction2_delayInSecs_191);
        logic_uDelayReuseAction2_Run_191 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if(test == true)
        {
            Relay_False_196();
        }
    }
    /// <summary>
    /// Releases the flag only when the node reports both Run and AfterDelay.
    /// </summary>
    private void Relay_Run_191()
    {
        logic_uDelayReuseAction2_delayInSecs_191 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_Run_191 = logic_uDelayReuseAction2_uDelayReuseAction2_191.Run();
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_191.AfterDelay;
        if(logic_uDelayReuseAction2_Run_191 == true && test == true)
        {
            Relay_False_196();
        }
    }
    /// <summary>
    /// Claims the gate: writes the SetBool output into local_BlockRespawn_System_Boolean, then
    /// starts cooldown 191 if the node reports SetTrue.
    /// </summary>
    private void Relay_True_192()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True( out logic_uScriptAct_SetBool_Target_192 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_192;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue;
        if(test == true)
        {
            Relay_In_191();
        }
    }
    /// <summary>
    /// Writes the node's False output into the shared flag. The follow-up cooldown is still gated
    /// on SetTrue, exactly as in Relay_True_192.
    /// </summary>
    private void Relay_False_192()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False( out logic_uScriptAct_SetBool_Target_192 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_192;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetTrue;
        if(test == true)
        {
            Relay_In_191();
        }
    }
    /// <summary>
    /// Gate for the 189 chain. If the flag is already true it starts repeater 194, whose AfterDelay
    /// calls back here, so the flag is polled until it clears. If the flag is false it claims the
    /// flag and stops the repeater.
    /// </summary>
    private void Relay_In_193()
    {
        logic_uScriptCon_CompareBool_Bool_193 = local_BlockRespawn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.In(logic_uScriptCon_CompareBool_Bool_193);
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_193.False;
        // The True and False outputs are tested separately rather than with else, so each branch
        // depends only on its own output flag.
        if(test0 == true)
        {
            Relay_In_194();
        }
        if(test1 == true)
        {
            // The flag is claimed before the repeater is stopped. Trace: flag false, so True_192
            // sets it true and starts the cooldown, and the poll ends. When the cooldown ends,
            // False_196 clears the flag and sends 198.
            Relay_True_192();
            Relay_Stop_194();
        }
    }
    /// <summary>
    /// Out, Resumed, Paused and Stopped of repeater 194 lead nowhere. Only AfterDelay feeds back
    /// into the gate.
    /// </summary>
    private void Relay_Out_194()
    {
    }
    /// <summary>
    /// Each repeat re-enters the gate, so the check is retried after every repeater delay.
    /// </summary>
    private void Relay_AfterDelay_194()
    {
        Relay_In_193();
    }
    private void Relay_Resumed_194()
    {
    }
    private void Relay_Paused_194()
    {
    }
    private void Relay_Stopped_194()
    {
    }
    /// <summary>
    /// The repeat count and delay come from fields this relay does not assign.
    /// </summary>
    private void Relay_In_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.In(logic_uRepeaterAction3_numberOfRepeats_194, logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Resume_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Resume(logic_uRepeaterAction3_numberOfRepeats_194, logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Pause_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Pause(logic_uRepeaterAction3_numberOfRepeats_194, logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    private void Relay_Stop_194()
    {
        logic_uRepeaterAction3_uRepeaterAction3_194.Stop(logic_uRepeaterAction3_numberOfRepeats_194, logic_uRepeaterAction3_delayInSecs_194);
        logic_uRepeaterAction3_Run_194 = true;
    }
    /// <summary>
    /// Stores the repeater's Run result. The empty branch means nothing else happens here.
    /// </summary>
    private void Relay_Run_194()
    {
        logic_uRepeaterAction3_Run_194 = logic_uRepeaterAction3_uRepeaterAction3_194.Run();
        if(logic_uRepeaterAction3_Run_194 == true)
        {
        }
    }
    /// <summary>
    /// Writes the node's True output into the shared flag. Event 198 is gated on SetFalse, the same
    /// output Relay_False_196 uses.
    /// </summary>
    private void Relay_True_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.True( out logic_uScriptAct_SetBool_Target_196 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_196;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if(test == true)
        {
            Relay_SendCustomEvent_198();
        }
    }
    /// <summary>
    /// Releases the gate by writing the node's False output into local_BlockRespawn_System_Boolean.
    /// Event 198 is sent when SetFalse is reported.
    /// </summary>
    private void Relay_False_196()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_196.False( out logic_uScriptAct_SetBool_Target_196 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_196;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetFalse;
        if(test == true)
        {
            Relay_SendCustomEvent_198();
        }
    }
    /// <summary>
    /// Sends the event named by local_197. Its Out is not read, so this event ends the 189 chain.
    /// </summary>
    private void Relay_SendCustomEvent_198()
    {
        logic_uSendRemoteEventAction_EventName_198 = local_197_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_198.SendCustomEvent(logic_uSendRemoteEventAction_EventName_198 , logic_uSendRemoteEventAction_sendGroup_198 , logic_uSendRemoteEventAction_EventSender_198);
    }
    /// <summary>
    /// Sends the event named by local_200. Its Out is not read, so this event ends the 188 chain.
    /// </summary>
    private void Relay_SendCustomEvent_199()
    {
        logic_uSendRemoteEventAction_EventName_199 = local_200_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_199.SendCustomEvent(logic_uSendRemoteEventAction_EventName_199 , logic_uSendRemoteEventAction_sendGroup_199 , logic_uSendRemoteEventAction_EventSender_199);
    }
    private void Relay_True_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.True( out logic_uScriptAct_SetBool_Target_201 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_201;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetFalse;
        if(test == true)
        {
            Relay_SendCustomEvent_199();
        }
    }
    /// <summary>
    /// Release step of the 188 chain. It mirrors Relay_False_196 but sends event 199.
    /// </summary>
    private void Relay_False_201()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_201.False( out logic_uScriptAct_SetBool_Target_201 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_201;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_201.SetFalse;
        if(test == true)
        {
            Relay_SendCustomEvent_199();
        }
    }
    /// <summary>
    /// Gate for the 188 chain. It reads and writes the same local_BlockRespawn_System_Boolean as
    /// Relay_In_193, so while either chain holds the flag, the other keeps polling through its own
    /// repeater.
    /// </summary>
    private void Relay_In_202()
    {
        logic_uScriptCon_CompareBool_Bool_202 = local_BlockRespawn_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.In(logic_uScriptCon_CompareBool_Bool_202);
        bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202.False;
        if(test0 == true)
        {
            Relay_In_205();
        }
        if(test1 == true)
        {
            // Claims the flag through Relay_True_204, which starts cooldown 203, then stops
            // repeater 205.
            Relay_True_204();
            Relay_Stop_205();
        }
    }
    /// <summary>
    /// Cooldown for the 188 chain. It uses the same local_RespawnPatrolCooldown_System_Single value
    /// as 184 and 191, and releases the flag through Relay_False_201.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uDelayReuseAction2_delayInSecs_203 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_203.In(logic_uDelayReuseAction2_delayInSecs_203);
        logic_uDelayReuseAction2_Run_203 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
        if(test == true)
        {
            Relay_False_201();
        }
    }
    private void Relay_Resume_203()
    {
        logic_uDelayReuseAction2_delayInSecs_203 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_203.Resume(logic_uDelayReuseAction2_delayInSecs_203);
        logic_uDelayReuseAction2_Run_203 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
        if(test == true)
        {
            Relay_False_201();
        }
    }
    private void Relay_Pause_203()
    {
        logic_uDelayReuseAction2_delayInSecs_203 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_203.Pause(logic_uDelayReuseAction2_delayInSecs_203);
        logic_uDelayReuseAction2_Run_203 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
        if(test == true)
        {
            Relay_False_201();
        }
    }
    private void Relay_Stop_203()
    {
        logic_uDelayReuseAction2_delayInSecs_203 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_203.Stop(logic_uDelayReuseAction2_delayInSecs_203);
        logic_uDelayReuseAction2_Run_203 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
        if(test == true)
        {
            Relay_False_201();
        }
    }
    /// <summary>
    /// Like the other Run relays, the release needs both Run and AfterDelay to be true.
    /// </summary>
    private void Relay_Run_203()
    {
        logic_uDelayReuseAction2_delayInSecs_203 = local_RespawnPatrolCooldown_System_Single;
        logic_uDelayReuseAction2_Run_203 = logic_uDelayReuseAction2_uDelayReuseAction2_203.Run();
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_203.AfterDelay;
        if(logic_uDelayReuseAction2_Run_203 == true && test == true)
        {
            Relay_False_201();
        }
    }
    /// <summary>
    /// Claims the flag for the 188 chain and starts cooldown 203 on SetTrue.
    /// </summary>
    private void Relay_True_204()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_204.True( out logic_uScriptAct_SetBool_Target_204 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_204;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
        if(test == true)
        {
            Relay_In_203();
        }
    }
    private void Relay_False_204()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_204.False( out logic_uScriptAct_SetBool_Target_204 );
        local_BlockRespawn_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_204;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_204.SetTrue;
        if(test == true)
        {
            Relay_In_203();
        }
    }
    private void Relay_Out_205()
    {
    }
    /// <summary>
    /// Each repeat of 205 re-checks the flag at Relay_In_202.
    /// </summary>
    private void Relay_AfterDelay_205()
    {
        Relay_In_202();
    }
    private void Relay_Resumed_205()
    {
    }
    private void Relay_Paused_205()
    {
    }
    private void Relay_Stopped_205()
    {
    }
    /// <summary>
    /// Starts repeater 205 with a count and delay taken from unassigned fields.
    /// </summary>
    private void Relay_In_205()
    {
        logic_uRepeaterAction3_uRepeaterAction3_205.In(logic_uRepeaterAction3_numberOfRepeats_205, logic_uRepeaterAction3_delayInSecs_205);
        logic_uRepeaterAction3_Run_205 = true;
    }
    private void Relay_Resume_205()
    {
        logic_uRepeaterAction3_uRepeaterAction3_205.Resume(logic_uRepeaterAction3_numberOfRepeats_205, logic_uRepeaterAction3_delayInSecs_205);
        logic_uRepeaterAction3_Run_205 = true;
    }
    private void Relay_Pause_205()
    {
        logic_uRepeaterAction3_uRepeaterAction3_205.Pause(logic_uRepeaterAction3_numberOfRepeats_205, logic_uRepeaterAction3_delayInSecs_205);
        logic_uRepeaterAction3_Run_205 = true;
    }
    private void Relay_Stop_205()
    {
        logic_uRepeaterAction3_uRepeaterAction3_205.Stop(logic_uRepeaterAction3_numberOfRepeats_205, logic_uRepeaterAction3_delayInSecs_205);
        logic_uRepeaterAction3_Run_205 = true;
    }
    /// <summary>
    /// Stores the Run result. The branch is empty.
    /// </summary>
    private void Relay_Run_205()
    {
        logic_uRepeaterAction3_Run_205 = logic_uRepeaterAction3_uRepeaterAction3_205.Run();
        if(logic_uRepeaterAction3_Run_205 == true)
        {
        }
    }
    /// <summary>
    /// Sends the event named by local_207. On Out it runs the alive check on local_97, which leads
    /// to Relay_In_859 only if entities remain.
    /// </summary>
    private void Relay_SendCustomEvent_206()
    {
        logic_uSendRemoteEventAction_EventName_206 = local_207_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_206.SendCustomEvent(logic_uSendRemoteEventAction_EventName_206 , logic_uSendRemoteEventAction_sendGroup_206 , logic_uSendRemoteEventAction_EventSender_206);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_206.Out;
        if(test == true)
        {
            Relay_In_178();
        }
    }
    /// <summary>
    /// Sends the event named by local_208. On Out it continues at Relay_In_821.
    /// </summary>
    private void Relay_SendCustomEvent_209()
    {
        logic_uSendRemoteEventAction_EventName_209 = local_208_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_209.SendCustomEvent(logic_uSendRemoteEventAction_EventName_209 , logic_uSendRemoteEventAction_sendGroup_209 , logic_uSendRemoteEventAction_EventSender_209);
        bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_209.Out;
        if(test == true)
        {
            Relay_In_821();
        }
    }
    private void Relay_Out_210()
    {
    }
    /// <summary>
    /// When every unit of spawn 210 is ready, relays 636, 126 and 861 start in that order within
    /// the same call.
    /// </summary>
    private void Relay_OnAllUnitsReady_210()
    {
        Relay_In_636();
        Relay_In_126();
        Relay_In_861();
    }
    /// <summary>
    /// When every unit of spawn 210 is dead, event 209 is sent first and monitor 633 is stopped
    /// afterwards.
    /// </summary>
    private void Relay_OnAllUnitsKilled_210()
    {
        Relay_SendCustomEvent_209();
        Relay_StopMonitor_633();
    }
    /// <summary>
    /// Spawns WaveCruisersG from the hangars in the Carrier list, using the id in local_342. The
    /// multiplier field is not assigned here.
    /// </summary>
    private void Relay_In_210()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_210 = WaveCruisersG;
        logic_uSpawnUnitAtHangar2_hangarEntities_210 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_210 = local_342_System_Int32;
        // A new tag list is built on each call, holding only local_212, so each spawn gets its own
        // one-element array.
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_212_System_String);
        logic_uSpawnUnitAtHangar2_Tags_210 = Tags.ToArray();
        // trackDead comes from local_128. The OnAllUnitsKilled relay below depends on the node
        // tracking deaths.
        logic_uSpawnUnitAtHangar2_trackDead_210 = (System.Boolean)local_128_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_210.In(logic_uSpawnUnitAtHangar2_waveToSpawn_210, logic_uSpawnUnitAtHangar2_multiplier_210, logic_uSpawnUnitAtHangar2_hangarEntities_210, logic_uSpawnUnitAtHangar2_cid_210, logic_uSpawnUnitAtHangar2_Tags_210, logic_uSpawnUnitAtHangar2_trackDead_210, out logic_uSpawnUnitAtHangar2_outEntities_210);
        // The spawned entities replace whatever local_135 held before, so only the latest spawn is
        // kept there.
        local_135_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_210;
    }
    private void Relay_Out_213()
    {
    }
    /// <summary>
    /// Ready units of spawn 213 continue at Relay_In_146.
    /// </summary>
    private void Relay_OnAllUnitsReady_213()
    {
        Relay_In_146();
    }
    /// <summary>
    /// When spawn 213 is wiped out, the chain continues at Relay_In_127.
    /// </summary>
    private void Relay_OnAllUnitsKilled_213()
    {
        Relay_In_127();
    }
    /// <summary>
    /// Spawns WaveGuardG from the hangars in local_760. Spawn 216 uses the same id, tag and
    /// trackDead locals but a different wave and hangar source.
    /// </summary>
    private void Relay_In_213()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_213 = WaveGuardG;
        logic_uSpawnUnitAtHangar2_hangarEntities_213 = local_760_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_213 = local_230_System_Int32;
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_214_System_String);
        logic_uSpawnUnitAtHangar2_Tags_213 = Tags.ToArray();
        logic_uSpawnUnitAtHangar2_trackDead_213 = (System.Boolean)local_229_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_213.In(logic_uSpawnUnitAtHangar2_waveToSpawn_213, logic_uSpawnUnitAtHangar2_multiplier_213, logic_uSpawnUnitAtHangar2_hangarEntities_213, logic_uSpawnUnitAtHangar2_cid_213, logic_uSpawnUnitAtHangar2_Tags_213, logic_uSpawnUnitAtHangar2_trackDead_213, out logic_uSpawnUnitAtHangar2_outEntities_213);
        // The result is stored in local_147.
        local_147_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_213;
    }
    private void Relay_Out_216()
    {
    }
    /// <summary>
    /// Ready units of spawn 216 activate node 122 and then start relay 119.
    /// </summary>
    private void Relay_OnAllUnitsReady_216()
    {
        Relay_Activate_122();
        Relay_In_119();
    }
    /// <summary>
    /// Nothing happens when spawn 216 is wiped out.
    /// </summary>
    private void Relay_OnAllUnitsKilled_216()
    {
    }
    /// <summary>
    /// Spawns WaveGuardS from the hangars in local_125 and stores the result in local_123.
    /// </summary>
    private void Relay_In_216()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_216 = WaveGuardS;
        logic_uSpawnUnitAtHangar2_hangarEntities_216 = local_125_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_216 = local_230_System_Int32;
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_214_System_String);
        logic_uSpawnUnitAtHangar2_Tags_216 = Tags.ToArray();
        logic_uSpawnUnitAtHangar2_trackDead_216 = (System.Boolean)local_229_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_216.In(logic_uSpawnUnitAtHangar2_waveToSpawn_216, logic_uSpawnUnitAtHangar2_multiplier_216, logic_uSpawnUnitAtHangar2_hangarEntities_216, logic_uSpawnUnitAtHangar2_cid_216, logic_uSpawnUnitAtHangar2_Tags_216, logic_uSpawnUnitAtHangar2_trackDead_216, out logic_uSpawnUnitAtHangar2_outEntities_216);
        local_123_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_216;
    }
    private void Relay_Out_220()
    {
    }
    /// <summary>
    /// When every unit of spawn 220 is ready, relays 584, 83 and 857 start in that order.
    /// </summary>
    private void Relay_OnAllUnitsReady_220()
    {
        Relay_In_584();
        Relay_In_83();
        Relay_In_857();
    }
    /// <summary>
    /// When spawn 220 is wiped out, event 206 is sent first, which leads on to the alive check, and
    /// monitor 597 is stopped afterwards.
    /// </summary>
    private void Relay_OnAllUnitsKilled_220()
    {
        Relay_SendCustomEvent_206();
        Relay_StopMonitor_597();
    }
    /// <summary>
    /// Spawns WaveCruisersF from the same Carrier list as spawn 210, but with id local_343, tag
    /// local_222 and trackDead from local_104.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_220 = WaveCruisersF;
        logic_uSpawnUnitAtHangar2_hangarEntities_220 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_220 = local_343_System_Int32;
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_222_System_String);
        logic_uSpawnUnitAtHangar2_Tags_220 = Tags.ToArray();
        logic_uSpawnUnitAtHangar2_trackDead_220 = (System.Boolean)local_104_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_220.In(logic_uSpawnUnitAtHangar2_waveToSpawn_220, logic_uSpawnUnitAtHangar2_multiplier_220, logic_uSpawnUnitAtHangar2_hangarEntities_220, logic_uSpawnUnitAtHangar2_cid_220, logic_uSpawnUnitAtHangar2_Tags_220, logic_uSpawnUnitAtHangar2_trackDead_220, out logic_uSpawnUnitAtHangar2_outEntities_220);
        local_89_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_220;
    }
    private void Relay_Out_223()
    {
    }
    /// <summary>
    /// Ready units of spawn 223 activate node 92 and then start relay 101.
    /// </summary>
    private void Relay_OnAllUnitsReady_223()
    {
        Relay_Activate_92();
        Relay_In_101();
    }
    private void Relay_OnAllUnitsKilled_223()
    {
    }
    /// <summary>
    /// Spawns WaveGuardS from the hangars in local_85 with id local_228 and tag local_225. These
    /// are the same id and tag locals that spawn 227 uses.
    /// </summary>
    private void Relay_In_223()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_223 = WaveGuardS;
        logic_uSpawnUnitAtHangar2_hangarEntities_223 = local_85_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_223 = local_228_System_Int32;
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_225_System_String);
        logic_uSpawnUnitAtHangar2_Tags_223 = Tags.ToArray();
        logic_uSpawnUnitAtHangar2_trackDead_223 = (System.Boolean)local_107_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_223.In(logic_uSpawnUnitAtHangar2_waveToSpawn_223, logic_uSpawnUnitAtHangar2_multiplier_223, logic_uSpawnUnitAtHangar2_hangarEntities_223, logic_uSpawnUnitAtHangar2_cid_223, logic_uSpawnUnitAtHangar2_Tags_223, logic_uSpawnUnitAtHangar2_trackDead_223, out logic_uSpawnUnitAtHangar2_outEntities_223);
        local_93_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_223;
    }
    private void Relay_Out_227()
    {
    }
    /// <summary>
    /// Ready units of spawn 227 continue at Relay_In_91. Nothing happens when they are killed.
    /// </summary>
    private void Relay_OnAllUnitsReady_227()
    {
        Relay_In_91();
    }
    private void Relay_OnAllUnitsKilled_227()
    {
    }
    /// <summary>
    /// Spawns WaveGuardF from the hangars in local_764 and stores the result in local_84.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uSpawnUnitAtHangar2_waveToSpawn_227 = WaveGuardF;
        logic_uSpawnUnitAtHangar2_hangarEntities_227 = local_764_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSpawnUnitAtHangar2_cid_227 = local_228_System_Int32;
        System.Collections.Generic.List<System.String> Tags = new System.Collections.Generic.List<System.String>();
        Tags.Add(local_225_System_String);
        logic_uSpawnUnitAtHangar2_Tags_227 = Tags.ToArray();
        logic_uSpawnUnitAtHangar2_trackDead_227 = (System.Boolean)local_107_System_Boolean;
        logic_uSpawnUnitAtHangar2_uSpawnUnitAtHangar2_227.In(logic_uSpawnUnitAtHangar2_waveToSpawn_227, logic_uSpawnUnitAtHangar2_multiplier_227, logic_uSpawnUnitAtHangar2_hangarEntities_227, logic_uSpawnUnitAtHangar2_cid_227, logic_uSpawnUnitAtHangar2_Tags_227, logic_uSpawnUnitAtHangar2_trackDead_227, out logic_uSpawnUnitAtHangar2_outEntities_227);
        local_84_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>)logic_uSpawnUnitAtHangar2_outEntities_227;
    }
    /// <summary>
    /// Waits local_AirstrikeInterval_System_Single seconds, reread on each call. If AfterDelay is
    /// reported during the call, the chain continues at Relay_In_295.
    /// </summary>
    private void Relay_In_233()
    {
        logic_uDelayReuseAction2_delayInSecs_233 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_233.In(logic_uDelayReuseAction2_delayInSecs_233);
        logic_uDelayReuseAction2_Run_233 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;
        if(test == true)
        {
            Relay_In_295();
        }
    }
    /// <summary>
    /// Resume and Pause follow the same pattern: both can trigger Relay_In_295 immediately if the
    /// node reports the delay as elapsed.
    /// </summary>
    private void Relay_Resume_233()
    {
        logic_uDelayReuseAction2_delayInSecs_233 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_233.Resume(logic_uDelayReuseAction2_delayInSecs_233);
        logic_uDelayReuseAction2_Run_233 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;
        if(test == true)
        {
            Relay_In_295();
        }
    }
    private void Relay_Pause_233()
    {
        logic_uDelayReuseAction2_delayInSecs_233 = local_AirstrikeInterval_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_233.Pause(logic_uDelayReuseAction2_delayInSecs_233);
        logic_uDelayReuseAction2_Run_233 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_233.AfterDelay;
        if(test == true)
        {
            Relay_In_295();
        }
    }
}
