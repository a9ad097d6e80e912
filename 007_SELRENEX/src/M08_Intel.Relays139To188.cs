/*
 * Each relay copies the current local variables into the input fields of one mission node, calls
 * that node's entry point, and then reads the node's output flags to decide which relay runs next.
 * Named remote-event listeners are registered through the Prime relays. When one fires, it updates
 * objective states or starts the intel and cutscene chains. Four delay nodes each lead to an
 * Enable relay. A fifth delay takes an execution lock, and while it is held two portraits play in
 * sequence; the lock is released only when the second portrait reports finished. The logic_*
 * fields keep their values between calls, so the Drive and Run flags set by an In call stay set
 * until a later Drive or Run relay overwrites them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M08_Intel : uScriptLogic
{
    private void Relay_UpdateState_139()
    {
        // The goal ID is re-read from the local string on every call, so a change to that local
        // takes effect at the next update. State, type, context, parent goal and silent are passed
        // exactly as node 139's fields hold them.
        logic_uUpdateObjectiveAction2_goalID_139 = local_Use_Bombers_____System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_139.UpdateState( logic_uUpdateObjectiveAction2_goalID_139, logic_uUpdateObjectiveAction2_state_139, logic_uUpdateObjectiveAction2_type_139, logic_uUpdateObjectiveAction2_context_139, logic_uUpdateObjectiveAction2_contextObject_139, logic_uUpdateObjectiveAction2_ParentGoalID_139, logic_uUpdateObjectiveAction2_silent_139 );
    }
    private void Relay_RemoteEvent_142()
    {
            // This targets the same goal as Relay_UpdateState_139, but through node 143, so the
            // state and type applied come from node 143's own fields and can differ.
            Relay_UpdateState_143();
    }
    private void Relay_Prime_142()
    {
        // The name is assigned just before Prime, so the listener registers under whatever
        // local_141 holds at that moment. Changing the local afterwards does not re-register it.
        logic_RemoteEventNested_Name_142 = local_141_System_String;
        logic_RemoteEventNested_RemoteEventNested_142.Prime( logic_RemoteEventNested_Name_142 );
    }
    private void Relay_UpdateState_143()
    {
        logic_uUpdateObjectiveAction2_goalID_143 = local_Use_Bombers_____System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_143.UpdateState( logic_uUpdateObjectiveAction2_goalID_143, logic_uUpdateObjectiveAction2_state_143, logic_uUpdateObjectiveAction2_type_143, logic_uUpdateObjectiveAction2_context_143, logic_uUpdateObjectiveAction2_contextObject_143, logic_uUpdateObjectiveAction2_ParentGoalID_143, logic_uUpdateObjectiveAction2_silent_143 );
    }
    private void Relay_Out_144()
    {
            // When the teleport node signals Out, the same Renza_Query entities are then passed to
            // the visibility node.
            Relay_Set_145();
    }
    private void Relay_In_144()
    {
        // This check only refreshes the _previous copy of the target object. Either way, the
        // teleport below uses the current local_16 value.
        if (this.local_16_UnityEngine_GameObject_previous != this.local_16_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_16_UnityEngine_GameObject_previous = this.local_16_UnityEngine_GameObject;
        }
        logic_uTeleportEntityAction3_objectToTeleportTo_144 = local_16_UnityEngine_GameObject;
        logic_uTeleportEntityAction3_entities_144 = Renza_Query;
        // The destination object, the entity set and the stored point, degrees and speed-factor
        // fields are all passed together. Which of the object and the point wins is up to the
        // teleport node.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_144.In( logic_uTeleportEntityAction3_objectToTeleportTo_144, logic_uTeleportEntityAction3_toPoint_144, logic_uTeleportEntityAction3_entities_144, logic_uTeleportEntityAction3_degrees_144, logic_uTeleportEntityAction3_initialSpeedFactor_144 );
    }
    private void Relay_Set_145()
    {
        // Relay_Set_145 reads Renza_Query at call time, so the visibility change applies to the
        // query's current value, which is not necessarily the set that was teleported.
        logic_uSetEntityVisibilityAction_entities_145 = Renza_Query;
        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_145.Set( logic_uSetEntityVisibilityAction_entities_145, logic_uSetEntityVisibilityAction_isAlwaysVisible_145 );
    }
    private void Relay_UpdateState_147()
    {
        logic_uUpdateObjectiveAction2_goalID_147 = local_Locate_Power_Source_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_147.UpdateState( logic_uUpdateObjectiveAction2_goalID_147, logic_uUpdateObjectiveAction2_state_147, logic_uUpdateObjectiveAction2_type_147, logic_uUpdateObjectiveAction2_context_147, logic_uUpdateObjectiveAction2_contextObject_147, logic_uUpdateObjectiveAction2_ParentGoalID_147, logic_uUpdateObjectiveAction2_silent_147 );
        // The flow continues to gate 170 only if the objective node raises Out during this same
        // call. If it does not, nothing else in this relay moves it on.
        bool test_0 = false;
        test_0 = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_147.Out;
        if ( test_0 == true )
        {
            Relay_In_170();
        }
    }
    private void Relay_RemoteEvent_148()
    {
            // A remote event arriving on listener 148 is the only path shown into
            // Relay_UpdateState_147.
            Relay_UpdateState_147();
    }
    private void Relay_Prime_148()
    {
        logic_RemoteEventNested_Name_148 = local_149_System_String;
        logic_RemoteEventNested_RemoteEventNested_148.Prime( logic_RemoteEventNested_Name_148 );
    }
    private void Relay_In_150()
    {
        logic_uPortraitAction2_localizationID_150 = local_151_System_String;
        logic_uPortraitAction2_uPortraitAction2_150.In( logic_uPortraitAction2_localizationID_150, logic_uPortraitAction2_displayTime_150, logic_uPortraitAction2_breatheTime_150 );
        // Setting Drive to true marks the portrait as active after In. Relay_Drive_150 later
        // replaces the flag with the node's Drive() result.
        logic_uPortraitAction2_Drive_150 = true;
        bool test_0 = false;
        // OnFinished is checked right after In. If the portrait already counts as finished here,
        // relay 266 fires immediately; otherwise the finish has to be caught by Relay_Drive_150.
        test_0 = logic_uPortraitAction2_uPortraitAction2_150.OnFinished;
        if ( test_0 == true )
        {
            Relay_In_266();
        }
    }
    private void Relay_Drive_150()
    {
        logic_uPortraitAction2_localizationID_150 = local_151_System_String;
        // The stored flag becomes whatever Drive() returns, so a false return leaves this portrait
        // marked inactive.
        logic_uPortraitAction2_Drive_150 = logic_uPortraitAction2_uPortraitAction2_150.Drive();
        bool test_0 = false;
        test_0 = logic_uPortraitAction2_Drive_150;
        if ( test_0 == true )
        {
            // OnFinished is only examined when Drive() returned true. A finish reported on a call
            // where Drive() returned false does not reach relay 266 from here.
            bool test_1 = false;
            test_1 = logic_uPortraitAction2_uPortraitAction2_150.OnFinished;
            if ( test_1 == true )
            {
                Relay_In_266();
            }
        }
    }
    private void Relay_In_152()
    {
        // In, Resume, Pause and Stop all pass the same delayInSecs field and all set Run to true
        // afterwards. Pause and Stop therefore still leave the node flagged for Run polling.
        logic_uDelayReuseAction2_uDelayReuseAction2_152.In( logic_uDelayReuseAction2_delayInSecs_152 );
        logic_uDelayReuseAction2_Run_152 = true;
        bool test_0 = false;
        // Every control entry tests AfterDelay straight away. If the node reports the delay as
        // elapsed on that call, even Pause or Stop forwards to the lock attempt.
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TryLocking_153();
        }
    }
    private void Relay_Resume_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Resume( logic_uDelayReuseAction2_delayInSecs_152 );
        logic_uDelayReuseAction2_Run_152 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TryLocking_153();
        }
    }
    private void Relay_Pause_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Pause( logic_uDelayReuseAction2_delayInSecs_152 );
        logic_uDelayReuseAction2_Run_152 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TryLocking_153();
        }
    }
    private void Relay_Stop_152()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_152.Stop( logic_uDelayReuseAction2_delayInSecs_152 );
        logic_uDelayReuseAction2_Run_152 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TryLocking_153();
        }
    }
    private void Relay_Run_152()
    {
        // Run() returns whether the delay should keep being polled. AfterDelay is consulted only
        // while that result is true, and only then is the lock tried.
        logic_uDelayReuseAction2_Run_152 = logic_uDelayReuseAction2_uDelayReuseAction2_152.Run();
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_Run_152;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_152.AfterDelay;
            if ( test_1 == true )
            {
                Relay_TryLocking_153();
            }
        }
    }
    private void Relay_Out_153()
    {
    }
    /// <summary>
    /// When the lock node reports Locked, the two-portrait chain begins: portrait 154, then 157
    /// once 154 finishes.
    /// </summary>
    private void Relay_Locked_153()
    {
            Relay_In_154();
    }
    private void Relay_Unlocked_153()
    {
    }
    private void Relay_TryLocking_153()
    {
        // TryLocking only sets Run to true here. Whether the lock was actually taken is reported
        // through Relay_Locked_153 or Relay_Out_153, not by a return value.
        logic_uExecutionLock_uExecutionLock_153.TryLocking();
        logic_uExecutionLock_Run_153 = true;
    }
    private void Relay_Unlock_153()
    {
        // Unlock is reached only through portrait 157's OnFinished, in either its In or Drive
        // relay. If that portrait never reports finished, the lock is not released by this code.
        logic_uExecutionLock_uExecutionLock_153.Unlock();
        logic_uExecutionLock_Run_153 = true;
    }
    private void Relay_Run_153()
    {
        // Run()'s result is stored so the lock keeps being driven. The lock's outcomes are not
        // read here, so the if-branch takes no action.
        logic_uExecutionLock_Run_153 = logic_uExecutionLock_uExecutionLock_153.Run();
        bool test_0 = false;
        test_0 = logic_uExecutionLock_Run_153;
        if ( test_0 == true )
        {
        }
    }
    private void Relay_In_154()
    {
        logic_uPortraitAction2_localizationID_154 = local_155_System_String;
        logic_uPortraitAction2_uPortraitAction2_154.In( logic_uPortraitAction2_localizationID_154, logic_uPortraitAction2_displayTime_154, logic_uPortraitAction2_breatheTime_154 );
        logic_uPortraitAction2_Drive_154 = true;
        bool test_0 = false;
        // As with portrait 150, a finish already visible right after In moves straight on to
        // portrait 157. Otherwise it waits for Relay_Drive_154.
        test_0 = logic_uPortraitAction2_uPortraitAction2_154.OnFinished;
        if ( test_0 == true )
        {
            Relay_In_157();
        }
    }
    private void Relay_Drive_154()
    {
        logic_uPortraitAction2_localizationID_154 = local_155_System_String;
        // The localization ID is reassigned from local_155 before each Drive(), so the node always
        // sees the local's current value.
        logic_uPortraitAction2_Drive_154 = logic_uPortraitAction2_uPortraitAction2_154.Drive();
        bool test_0 = false;
        test_0 = logic_uPortraitAction2_Drive_154;
        if ( test_0 == true )
        {
            bool test_1 = false;
            // The second portrait starts only when the first reports finished on a call where
            // Drive() also returned true.
            test_1 = logic_uPortraitAction2_uPortraitAction2_154.OnFinished;
            if ( test_1 == true )
            {
                Relay_In_157();
            }
        }
    }
    private void Relay_In_157()
    {
        logic_uPortraitAction2_localizationID_157 = local_156_System_String;
        // This portrait reads its ID from local_156, while its predecessor reads from local_155.
        // Keeping the two locals distinct is what gives two separate lines of dialogue.
        logic_uPortraitAction2_uPortraitAction2_157.In( logic_uPortraitAction2_localizationID_157, logic_uPortraitAction2_displayTime_157, logic_uPortraitAction2_breatheTime_157 );
        logic_uPortraitAction2_Drive_157 = true;
        bool test_0 = false;
        test_0 = logic_uPortraitAction2_uPortraitAction2_157.OnFinished;
        if ( test_0 == true )
        {
            // Finishing the second portrait is the release point of execution lock 153, which ends
            // the sequence that TryLocking began.
            Relay_Unlock_153();
        }
    }
    private void Relay_Drive_157()
    {
        logic_uPortraitAction2_localizationID_157 = local_156_System_String;
        logic_uPortraitAction2_Drive_157 = logic_uPortraitAction2_uPortraitAction2_157.Drive();
        bool test_0 = false;
        test_0 = logic_uPortraitAction2_Drive_157;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uPortraitAction2_uPortraitAction2_157.OnFinished;
            if ( test_1 == true )
            {
                Relay_Unlock_153();
            }
        }
    }
    private void Relay_UpdateState_161()
    {
        // Relays 161 and 185 update the same goal through separate nodes, so each applies its own
        // stored state, type and context.
        logic_uUpdateObjectiveAction2_goalID_161 = local_Find_other_artifacts_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_161.UpdateState( logic_uUpdateObjectiveAction2_goalID_161, logic_uUpdateObjectiveAction2_state_161, logic_uUpdateObjectiveAction2_type_161, logic_uUpdateObjectiveAction2_context_161, logic_uUpdateObjectiveAction2_contextObject_161, logic_uUpdateObjectiveAction2_ParentGoalID_161, logic_uUpdateObjectiveAction2_silent_161 );
    }
    private void Relay_SendCustomEvent_162()
    {
        // The event name is copied from local_163 at send time. The send group and sender come
        // from their fields as they stand.
        logic_uSendRemoteEventAction_EventName_162 = local_163_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_162.SendCustomEvent( logic_uSendRemoteEventAction_EventName_162, logic_uSendRemoteEventAction_sendGroup_162, logic_uSendRemoteEventAction_EventSender_162 );
    }
    private void Relay_Out_164()
    {
    }
    private void Relay_OnSequenceAdvanced_164()
    {
    }
    private void Relay_OnClipEnded_164()
    {
    }
    private void Relay_OnPostDelayComplete_164()
    {
    }
    private void Relay_In_164()
    {
        // Both the event name and the parameter name are refreshed from locals before every In and
        // Drive call. The other arguments, including localization ID, action, delay, value and
        // target object, stay as stored in node 164's fields.
        logic_uFabricEventAction4_name_164 = local_165_System_String;
        logic_uFabricEventAction4_parameterName_164 = local_166_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_164.In( logic_uFabricEventAction4_name_164, logic_uFabricEventAction4_localizationID_164, logic_uFabricEventAction4_action_164, logic_uFabricEventAction4_postDelay_164, logic_uFabricEventAction4_value_164, logic_uFabricEventAction4_parameterName_164, logic_uFabricEventAction4_gameObject_164, logic_uFabricEventAction4_dspType_164 );
        // Drive is set to true after In, so node 164 is treated as active until Relay_Drive_164
        // stores the node's own Drive() result.
        logic_uFabricEventAction4_Drive_164 = true;
    }
    private void Relay_Drive_164()
    {
        logic_uFabricEventAction4_name_164 = local_165_System_String;
        logic_uFabricEventAction4_parameterName_164 = local_166_System_String;
        // Only the Drive() result is kept; the if-branch does nothing. Completion of this node is
        // signalled through its own output relays, and those have empty bodies here.
        logic_uFabricEventAction4_Drive_164 = logic_uFabricEventAction4_uFabricEventAction4_164.Drive();
        bool test_0 = false;
        test_0 = logic_uFabricEventAction4_Drive_164;
        if ( test_0 == true )
        {
        }
    }
    private void Relay_Out_168()
    {
    }
    private void Relay_OnSequenceAdvanced_168()
    {
    }
    private void Relay_OnClipEnded_168()
    {
    }
    private void Relay_OnPostDelayComplete_168()
    {
    }
    private void Relay_In_168()
    {
        // Node 168 follows the same pattern as node 164, but reads its name from local_167 and its
        // parameter name from local_169.
        logic_uFabricEventAction4_name_168 = local_167_System_String;
        logic_uFabricEventAction4_parameterName_168 = local_169_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_168.In( logic_uFabricEventAction4_name_168, logic_uFabricEventAction4_localizationID_168, logic_uFabricEventAction4_action_168, logic_uFabricEventAction4_postDelay_168, logic_uFabricEventAction4_value_168, logic_uFabricEventAction4_parameterName_168, logic_uFabricEventAction4_gameObject_168, logic_uFabricEventAction4_dspType_168 );
        logic_uFabricEventAction4_Drive_168 = true;
    }
    private void Relay_Drive_168()
    {
        logic_uFabricEventAction4_name_168 = local_167_System_String;
        logic_uFabricEventAction4_parameterName_168 = local_169_System_String;
        // Storing the Drive() result is the only lasting effect of this relay on node 168.
        logic_uFabricEventAction4_Drive_168 = logic_uFabricEventAction4_uFabricEventAction4_168.Drive();
        bool test_0 = false;
        test_0 = logic_uFabricEventAction4_Drive_168;
        if ( test_0 == true )
        {
        }
    }
    private void Relay_Out_170()
    {
            // A pulse that leaves gate 170 through Out starts audio node 173. This is how a
            // completed objective update (via Relay_UpdateState_147) can lead to node 173 playing.
            Relay_In_173();
    }
    private void Relay_In_170()
    {
        // All four gate entries pass StartOpen and AutoCloseCount on every call. The gate's open
        // state comes back through the out parameter into IsOpen_170, overwriting the field each
        // time.
        logic_uScriptCon_Gate_uScriptCon_Gate_170.In( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }
    private void Relay_Open_170()
    {
        // Open, Close and Toggle change the gate's state. Only a later In call can pass a pulse
        // through to Relay_Out_170.
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Open( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }
    private void Relay_Close_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Close( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }
    private void Relay_Toggle_170()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Toggle( logic_uScriptCon_Gate_StartOpen_170, logic_uScriptCon_Gate_AutoCloseCount_170, out logic_uScriptCon_Gate_IsOpen_170 );
    }
    private void Relay_Out_173()
    {
    }
    private void Relay_OnSequenceAdvanced_173()
    {
    }
    private void Relay_OnClipEnded_173()
    {
    }
    private void Relay_OnPostDelayComplete_173()
    {
    }
    private void Relay_In_173()
    {
        // Node 173 reads its name from local_172 and its parameter name from local_171, which is
        // the reverse numbering of its neighbours, so both locals need checking when changing this
        // event.
        logic_uFabricEventAction4_name_173 = local_172_System_String;
        logic_uFabricEventAction4_parameterName_173 = local_171_System_String;
        logic_uFabricEventAction4_uFabricEventAction4_173.In( logic_uFabricEventAction4_name_173, logic_uFabricEventAction4_localizationID_173, logic_uFabricEventAction4_action_173, logic_uFabricEventAction4_postDelay_173, logic_uFabricEventAction4_value_173, logic_uFabricEventAction4_parameterName_173, logic_uFabricEventAction4_gameObject_173, logic_uFabricEventAction4_dspType_173 );
        logic_uFabricEventAction4_Drive_173 = true;
    }
    private void Relay_Drive_173()
    {
        logic_uFabricEventAction4_name_173 = local_172_System_String;
        logic_uFabricEventAction4_parameterName_173 = local_171_System_String;
        // The Drive() result is kept for the next poll; no follow-up action depends on it here.
        logic_uFabricEventAction4_Drive_173 = logic_uFabricEventAction4_uFabricEventAction4_173.Drive();
        bool test_0 = false;
        test_0 = logic_uFabricEventAction4_Drive_173;
        if ( test_0 == true )
        {
        }
    }
    private void Relay_Out_174()
    {
            // Gate 174's Out leads only to audio node 168, so node 168 plays only when a pulse
            // passes this gate.
            Relay_In_168();
    }
    private void Relay_In_174()
    {
        // IsOpen_174 is rewritten on every gate call, so it always reflects the state left by the
        // most recent entry.
        logic_uScriptCon_Gate_uScriptCon_Gate_174.In( logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174 );
    }
    private void Relay_Open_174()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Open( logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174 );
    }
    private void Relay_Close_174()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Close( logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174 );
    }
    private void Relay_Toggle_174()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Toggle( logic_uScriptCon_Gate_StartOpen_174, logic_uScriptCon_Gate_AutoCloseCount_174, out logic_uScriptCon_Gate_IsOpen_174 );
    }
    private void Relay_In_175()
    {
        // Delay 175 follows the same pattern as delay 152, but its elapsed signal goes to
        // Relay_Enable_24 rather than to a lock.
        logic_uDelayReuseAction2_uDelayReuseAction2_175.In( logic_uDelayReuseAction2_delayInSecs_175 );
        logic_uDelayReuseAction2_Run_175 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
        if ( test_0 == true )
        {
            // Because each control entry also tests AfterDelay, any of them can enable 24 on the
            // same call if the node reports the delay as done.
            Relay_Enable_24();
        }
    }
    private void Relay_Resume_175()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_175.Resume( logic_uDelayReuseAction2_delayInSecs_175 );
        logic_uDelayReuseAction2_Run_175 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_24();
        }
    }
    private void Relay_Pause_175()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_175.Pause( logic_uDelayReuseAction2_delayInSecs_175 );
        logic_uDelayReuseAction2_Run_175 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_24();
        }
    }
    private void Relay_Stop_175()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_175.Stop( logic_uDelayReuseAction2_delayInSecs_175 );
        logic_uDelayReuseAction2_Run_175 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_24();
        }
    }
    private void Relay_Run_175()
    {
        // The Enable relay is reached from Run only while Run() returns true and AfterDelay is set
        // in the same call.
        logic_uDelayReuseAction2_Run_175 = logic_uDelayReuseAction2_uDelayReuseAction2_175.Run();
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_Run_175;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_175.AfterDelay;
            if ( test_1 == true )
            {
                Relay_Enable_24();
            }
        }
    }
    private void Relay_In_176()
    {
        // Delay 176 ends in Relay_Enable_26. Its delay length is read from delayInSecs_176 on
        // every entry, so changing that field affects the next In, Resume, Pause or Stop.
        logic_uDelayReuseAction2_uDelayReuseAction2_176.In( logic_uDelayReuseAction2_delayInSecs_176 );
        logic_uDelayReuseAction2_Run_176 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_26();
        }
    }
    private void Relay_Resume_176()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_176.Resume( logic_uDelayReuseAction2_delayInSecs_176 );
        logic_uDelayReuseAction2_Run_176 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_26();
        }
    }
    private void Relay_Pause_176()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_176.Pause( logic_uDelayReuseAction2_delayInSecs_176 );
        logic_uDelayReuseAction2_Run_176 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_26();
        }
    }
    private void Relay_Stop_176()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_176.Stop( logic_uDelayReuseAction2_delayInSecs_176 );
        logic_uDelayReuseAction2_Run_176 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_26();
        }
    }
    private void Relay_Run_176()
    {
        // The stored Run result decides whether later Run calls are still expected to reach Enable
        // 26.
        logic_uDelayReuseAction2_Run_176 = logic_uDelayReuseAction2_uDelayReuseAction2_176.Run();
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_Run_176;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_176.AfterDelay;
            if ( test_1 == true )
            {
                Relay_Enable_26();
            }
        }
    }
    private void Relay_In_177()
    {
        // Delay 177 ends in Relay_Enable_21 and has the same entry behaviour as the other delay
        // nodes.
        logic_uDelayReuseAction2_uDelayReuseAction2_177.In( logic_uDelayReuseAction2_delayInSecs_177 );
        logic_uDelayReuseAction2_Run_177 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_21();
        }
    }
    private void Relay_Resume_177()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_177.Resume( logic_uDelayReuseAction2_delayInSecs_177 );
        logic_uDelayReuseAction2_Run_177 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_21();
        }
    }
    private void Relay_Pause_177()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_177.Pause( logic_uDelayReuseAction2_delayInSecs_177 );
        logic_uDelayReuseAction2_Run_177 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_21();
        }
    }
    private void Relay_Stop_177()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_177.Stop( logic_uDelayReuseAction2_delayInSecs_177 );
        logic_uDelayReuseAction2_Run_177 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_21();
        }
    }
    private void Relay_Run_177()
    {
        // Enable 21 fires only when Run() returns true and AfterDelay is set on the same call.
        logic_uDelayReuseAction2_Run_177 = logic_uDelayReuseAction2_uDelayReuseAction2_177.Run();
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_Run_177;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_177.AfterDelay;
            if ( test_1 == true )
            {
                Relay_Enable_21();
            }
        }
    }
    private void Relay_In_178()
    {
        // Delay 178 ends in Relay_Enable_27. Its four control entries all flag Run as true.
        logic_uDelayReuseAction2_uDelayReuseAction2_178.In( logic_uDelayReuseAction2_delayInSecs_178 );
        logic_uDelayReuseAction2_Run_178 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_27();
        }
    }
    private void Relay_Resume_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Resume( logic_uDelayReuseAction2_delayInSecs_178 );
        logic_uDelayReuseAction2_Run_178 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_27();
        }
    }
    private void Relay_Pause_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Pause( logic_uDelayReuseAction2_delayInSecs_178 );
        logic_uDelayReuseAction2_Run_178 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_27();
        }
    }
    private void Relay_Stop_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Stop( logic_uDelayReuseAction2_delayInSecs_178 );
        logic_uDelayReuseAction2_Run_178 = true;
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Enable_27();
        }
    }
    private void Relay_Run_178()
    {
        // Enable 27 follows the same rule: the Run result must be true and AfterDelay must be set
        // on the same call.
        logic_uDelayReuseAction2_Run_178 = logic_uDelayReuseAction2_uDelayReuseAction2_178.Run();
        bool test_0 = false;
        test_0 = logic_uDelayReuseAction2_Run_178;
        if ( test_0 == true )
        {
            bool test_1 = false;
            test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay;
            if ( test_1 == true )
            {
                Relay_Enable_27();
            }
        }
    }
    private void Relay_RemoteEvent_179()
    {
            // The intel step 216 is started before relay 261. Relay_Sequence_Complete_188 calls
            // the same pair in the opposite order, so any dependency between the two has to hold
            // for both orders.
            Relay_BeginIntel_216();
            Relay_In_261();
    }
    private void Relay_Prime_179()
    {
        // Unlike the other Prime relays, this one does not copy a local into the name first. It
        // registers under whatever Name_179 already holds.
        logic_RemoteEventNested_RemoteEventNested_179.Prime( logic_RemoteEventNested_Name_179 );
    }
    private void Relay_RemoteEvent_180()
    {
            // These four steps run synchronously, one after another, within a single remote event:
            // intel 210, relay 253, relay 212, then Enable 127.
            Relay_BeginIntel_210();
            Relay_In_253();
            Relay_In_212();
            Relay_Enable_127();
    }
    private void Relay_Prime_180()
    {
        logic_RemoteEventNested_Name_180 = local_181_System_String;
        logic_RemoteEventNested_RemoteEventNested_180.Prime( logic_RemoteEventNested_Name_180 );
    }
    private void Relay_RemoteEvent_182()
    {
            Relay_UpdateState_161();
    }
    private void Relay_Prime_182()
    {
        logic_RemoteEventNested_Name_182 = local_183_System_String;
        logic_RemoteEventNested_RemoteEventNested_182.Prime( logic_RemoteEventNested_Name_182 );
    }
    private void Relay_UpdateState_185()
    {
        logic_uUpdateObjectiveAction2_goalID_185 = local_Find_other_artifacts_System_String;
        logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_185.UpdateState( logic_uUpdateObjectiveAction2_goalID_185, logic_uUpdateObjectiveAction2_state_185, logic_uUpdateObjectiveAction2_type_185, logic_uUpdateObjectiveAction2_context_185, logic_uUpdateObjectiveAction2_contextObject_185, logic_uUpdateObjectiveAction2_ParentGoalID_185, logic_uUpdateObjectiveAction2_silent_185 );
    }
    private void Relay_RemoteEvent_187()
    {
            // Listener 187 drives the second update of the shared goal, through node 185's stored
            // state.
            Relay_UpdateState_185();
    }
    private void Relay_Prime_187()
    {
        logic_RemoteEventNested_Name_187 = local_186_System_String;
        logic_RemoteEventNested_RemoteEventNested_187.Prime( logic_RemoteEventNested_Name_187 );
    }
    private void Relay_Out__188()
    {
    }
    private void Relay_Animatic_complete_188()
    {
            // Once the animatic finishes, the custom event is sent before relay 190 starts, so
            // listeners see the event first.
            Relay_SendCustomEvent_162();
            Relay_In_190();
    }
    private void Relay_NIS_complete_188()
    {
            // When the in-engine sequence completes, relays 194 and 198 both start in that order,
            // within the same call.
            Relay_In_194();
            Relay_In_198();
    }
    private void Relay_Sequence_Complete_188()
    {
            // A completed transition starts the same pair as remote event 179, but calls relay 261
            // before intel 216.
            Relay_In_261();
            Relay_BeginIntel_216();
    }
    private void Relay__Start_188()
    {
        // The _previous checks only keep the cached copy up to date. The prefab passed on is
        // always the current local value.
        if (this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_Animatic_Prefab_188 = local_48_UnityEngine_GameObject;
        if (this.local_49_UnityEngine_GameObject_previous != this.local_49_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_NIS_Prefab_188 = local_49_UnityEngine_GameObject;
        // A new list is built on every call, so the polygon argument is always a fresh array with
        // exactly one element, which is local_54. If local_54 is null, that element is null too;
        // it is still added.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule1ver3_BlackPolygon_listVar_188 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        UnityEngine.GameObject logic_TransitionModule1ver3_BlackPolygon_item_0_188 = null;
        logic_TransitionModule1ver3_BlackPolygon_item_0_188 = this.local_54_UnityEngine_GameObject;
        if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_BlackPolygon_listVar_188.Add(logic_TransitionModule1ver3_BlackPolygon_item_0_188);
    
        logic_TransitionModule1ver3_BlackPolygon_188 = logic_TransitionModule1ver3_BlackPolygon_listVar_188.ToArray();
        // APU and SUSP are read at call time and given to the transition as the full player-unit
        // set and the set of units to suspend.
        logic_TransitionModule1ver3_AllPlayerUnits_188 = APU;
        logic_TransitionModule1ver3_Suspend_units_188 = SUSP;
        // _Start and PlaySequence receive identical arguments built the same way. The only
        // difference is which entry point of transition node 188 is called.
        logic_TransitionModule1ver3_TransitionModule1ver3_188._Start( logic_TransitionModule1ver3_Animatic_Prefab_188, logic_TransitionModule1ver3_NIS_Prefab_188, logic_TransitionModule1ver3_BlackPolygon_188, logic_TransitionModule1ver3_AllPlayerUnits_188, logic_TransitionModule1ver3_Suspend_units_188 );
    }
    private void Relay_PlaySequence_188()
    {
        if (this.local_48_UnityEngine_GameObject_previous != this.local_48_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_48_UnityEngine_GameObject_previous = this.local_48_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_Animatic_Prefab_188 = local_48_UnityEngine_GameObject;
        if (this.local_49_UnityEngine_GameObject_previous != this.local_49_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_49_UnityEngine_GameObject_previous = this.local_49_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_NIS_Prefab_188 = local_49_UnityEngine_GameObject;
        // The list and array are rebuilt here rather than reused from _Start, so a change to
        // local_54 between the two calls is picked up.
        System.Collections.Generic.List<UnityEngine.GameObject> logic_TransitionModule1ver3_BlackPolygon_listVar_188 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        UnityEngine.GameObject logic_TransitionModule1ver3_BlackPolygon_item_0_188 = null;
        logic_TransitionModule1ver3_BlackPolygon_item_0_188 = this.local_54_UnityEngine_GameObject;
        if (this.local_54_UnityEngine_GameObject_previous != this.local_54_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
        {
            this.local_54_UnityEngine_GameObject_previous = this.local_54_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver3_BlackPolygon_listVar_188.Add(logic_TransitionModule1ver3_BlackPolygon_item_0_188);
    
        logic_TransitionModule1ver3_BlackPolygon_188 = logic_TransitionModule1ver3_BlackPolygon_listVar_188.ToArray();
        logic_TransitionModule1ver3_AllPlayerUnits_188 = APU;
        logic_TransitionModule1ver3_Suspend_units_188 = SUSP;
        logic_TransitionModule1ver3_TransitionModule1ver3_188.PlaySequence( logic_TransitionModule1ver3_Animatic_Prefab_188, logic_TransitionModule1ver3_NIS_Prefab_188, logic_TransitionModule1ver3_BlackPolygon_188, logic_TransitionModule1ver3_AllPlayerUnits_188, logic_TransitionModule1ver3_Suspend_units_188 );
    }
}
