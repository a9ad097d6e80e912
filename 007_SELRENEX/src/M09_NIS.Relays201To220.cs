/*
 * Moves control through nodes 201 to 220 of the M09_NIS graph. Each relay copies its inputs from
 * locals or properties into per-node logic_ fields, calls one method on that node's object, then
 * reads an output flag and calls the next node's relay. Control therefore passes as a chain of
 * direct calls, so one relay can run a whole path, such as a finished delay sending event 194, or
 * an animatic completion setting AniDone and entering node 199. Shared state lives in class
 * fields: AniDone, the *_previous copies of the prefab locals, and m_RegisteredForEvents. The
 * delay node 201 and the transition node 213 each have several entry relays that gather the same
 * inputs but call different node methods.
 */
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Core.ComponentModel;

public partial class M09_NIS : uScriptLogic
{
    #pragma warning disable 219
    void Relay_In_201()
    {
        // Duration is passed by ref so the delay node can write back to the stored value. After
        // the call, DrivenDelay_201 is set true whatever the node did, and only an AfterDelay
        // result moves on to sending event 194.
        logic_uDelayAction_uDelayAction_201.In(ref logic_uDelayAction_Duration_201, logic_uDelayAction_SingleFrame_201, logic_uDelayAction_StopOnReset_201);
        logic_uDelayAction_DrivenDelay_201 = true;
        if (logic_uDelayAction_uDelayAction_201.AfterDelay == true)
        {
            Relay_SendCustomEvent_194();
            return;
        }
    }
    
    void Relay_Stop_201()
    {
        // Stop follows the same pattern as In: the same arguments, the same flag assignment, and
        // the same chain to 194 if the node reports AfterDelay straight away.
        logic_uDelayAction_uDelayAction_201.Stop(ref logic_uDelayAction_Duration_201, logic_uDelayAction_SingleFrame_201, logic_uDelayAction_StopOnReset_201);
        logic_uDelayAction_DrivenDelay_201 = true;
        if (logic_uDelayAction_uDelayAction_201.AfterDelay == true)
        {
            Relay_SendCustomEvent_194();
            return;
        }
    }
    
    void Relay_Reset_201()
    {
        // Reset also takes the duration by ref, so a reset can change the stored value that later
        // In calls pass in.
        logic_uDelayAction_uDelayAction_201.Reset(ref logic_uDelayAction_Duration_201, logic_uDelayAction_SingleFrame_201, logic_uDelayAction_StopOnReset_201);
        logic_uDelayAction_DrivenDelay_201 = true;
        if (logic_uDelayAction_uDelayAction_201.AfterDelay == true)
        {
            Relay_SendCustomEvent_194();
            return;
        }
    }
    
    void Relay_DrivenDelay_201()
    {
        // The node's return value replaces the true set by the entry relays, and the duration is
        // rewritten through out. Event 194 fires only when this returns true and AfterDelay is
        // also set, so a false return stops the chain even after the delay has elapsed.
        logic_uDelayAction_DrivenDelay_201 = logic_uDelayAction_uDelayAction_201.DrivenDelay(out logic_uDelayAction_Duration_201);
        if (logic_uDelayAction_DrivenDelay_201 == true && 
            logic_uDelayAction_uDelayAction_201.AfterDelay == true)
        {
            Relay_SendCustomEvent_194();
            return;
        }
    }
    
    void Relay_True_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.True(out logic_uScriptAct_SetBool_Target_202);
        // AniDone is overwritten with whatever the node wrote into the target field.
        AniDone = logic_uScriptAct_SetBool_Target_202;
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetTrue == true)
        {
            Relay_In_199();
        }
    }
    
    void Relay_False_202()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_202.False(out logic_uScriptAct_SetBool_Target_202);
        AniDone = logic_uScriptAct_SetBool_Target_202;
        // Even on this False path, continuing to node 199 depends only on the node's SetTrue flag,
        // the same test as in Relay_True_202.
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_202.SetTrue == true)
        {
            Relay_In_199();
        }
    }
    
    void Relay_SendCustomEvent_204()
    {
        logic_uSendRemoteEventAction_EventName_204 = (string)local_205_System_String;
        // No output of this send is checked, so control ends here once the event named by
        // local_205 has been sent.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_204.SendCustomEvent(logic_uSendRemoteEventAction_EventName_204, logic_uSendRemoteEventAction_sendGroup_204, logic_uSendRemoteEventAction_EventSender_204);
    }
    
    void Relay_In_206()
    {
        // The bool is fetched through the refresh getter on each entry rather than reused from an
        // earlier call. Only the False output is wired, so when the value is true nothing runs
        // after the comparison.
        logic_uScriptCon_CompareBool_Bool_206 = (bool)property_AniDone_Detox_ScriptEditor_Parameter_AniDone_207_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.In(logic_uScriptCon_CompareBool_Bool_206);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_206.False == true)
        {
            Relay_In_197();
            return;
        }
    }
    
    void Relay_In_209()
    {
        {
            // Combine all the input tags.
            List<string> allAdd = new List<string>();
            // AddRange copies the elements into a fresh list, so the node receives a new array
            // rather than local_210 itself. A null local_210 would make AddRange throw
            // ArgumentNullException.
            allAdd.AddRange(local_210_System_StringArray);
            logic_uTagEntitiesAction_addTags_209 = allAdd.ToArray();
        }
        // The as cast yields null instead of throwing when LastGCarrier is not an
        // IEnumerable<Entity>, and that null is passed on to the node.
        logic_uTagEntitiesAction_entities_209 = LastGCarrier as IEnumerable<Entity>;
        logic_uTagEntitiesAction_uTagEntitiesAction_209.In(logic_uTagEntitiesAction_addTags_209, logic_uTagEntitiesAction_removeTags_209, logic_uTagEntitiesAction_entities_209);
        // Event 211 is sent only after the tagging node reports Out.
        if (logic_uTagEntitiesAction_uTagEntitiesAction_209.Out == true)
        {
            Relay_SendCustomEvent_211();
            return;
        }
    }
    
    void Relay_SendCustomEvent_211()
    {
        logic_uSendRemoteEventAction_EventName_211 = (string)local_212_System_String;
        // As with send 204, nothing follows this event, so the chain stops here.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_211.SendCustomEvent(logic_uSendRemoteEventAction_EventName_211, logic_uSendRemoteEventAction_sendGroup_211, logic_uSendRemoteEventAction_EventSender_211);
    }
    
    /// <summary>
    /// The Out_ and NIS_complete outputs of node 213 have no follower, so reaching either one ends
    /// the chain.
    /// </summary>
    void Relay_Out__213()
    {
    }
    
    void Relay_Animatic_complete_213()
    {
        // Finishing the animatic sets AniDone through Relay_True_202, which goes on to node 199
        // only if that node reports SetTrue.
        Relay_True_202 ();
    }
    
    void Relay_NIS_complete_213()
    {
    }
    
    void Relay_Sequence_Complete_213()
    {
        // A completed sequence passes control to event 178.
        Relay_SendCustomEvent_178 ();
    }
    
    void Relay__Start_213()
    {
        // The previous copy is refreshed when the local object has changed or events are not
        // registered yet. Within this relay it is only recorded, because nothing else here reads
        // it.
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_Animatic_Prefab_213 = (GameObject)local_121_UnityEngine_GameObject;
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_213 = (GameObject)local_122_UnityEngine_GameObject;
        {
            // Combine all the input tags into GameObject.
            List<GameObject> allAdd = new List<GameObject>();
            if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
            // The black polygon input is always a one-element array holding local_123, and the
            // element is added even when that local is null.
            allAdd.Add ((GameObject)local_123_UnityEngine_GameObject);
            logic_TransitionModule1ver4_BlackPolygon_213 = allAdd.ToArray();
        }
        // Both unit lists use as casts, so a value of any other type reaches the module as null.
        logic_TransitionModule1ver4_AllPlayerUnits_213 = PlayerUnits as IEnumerable<Entity>;
        logic_TransitionModule1ver4_Suspend_units_213 = SuspendUnits as IEnumerable<Entity>;
        // _Start, PlaySequence and PlayNISOnly receive the same five inputs and differ only in the
        // module method they call. A change to how inputs are gathered must therefore be made in
        // all three relays.
        logic_TransitionModule1ver4_TransitionModule1ver4_213._Start(logic_TransitionModule1ver4_Animatic_Prefab_213, logic_TransitionModule1ver4_NIS_Prefab_213, logic_TransitionModule1ver4_BlackPolygon_213, logic_TransitionModule1ver4_AllPlayerUnits_213, logic_TransitionModule1ver4_Suspend_units_213);
    }
    
    void Relay_PlaySequence_213()
    {
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_Animatic_Prefab_213 = (GameObject)local_121_UnityEngine_GameObject;
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_213 = (GameObject)local_122_UnityEngine_GameObject;
        {
            // Combine all the input tags into GameObject.
            List<GameObject> allAdd = new List<GameObject>();
            if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
            allAdd.Add ((GameObject)local_123_UnityEngine_GameObject);
            logic_TransitionModule1ver4_BlackPolygon_213 = allAdd.ToArray();
        }
        logic_TransitionModule1ver4_AllPlayerUnits_213 = PlayerUnits as IEnumerable<Entity>;
        logic_TransitionModule1ver4_Suspend_units_213 = SuspendUnits as IEnumerable<Entity>;
        // This relay gathers inputs exactly as Relay__Start_213 does, then calls PlaySequence
        // instead of _Start.
        logic_TransitionModule1ver4_TransitionModule1ver4_213.PlaySequence(logic_TransitionModule1ver4_Animatic_Prefab_213, logic_TransitionModule1ver4_NIS_Prefab_213, logic_TransitionModule1ver4_BlackPolygon_213, logic_TransitionModule1ver4_AllPlayerUnits_213, logic_TransitionModule1ver4_Suspend_units_213);
    }
    
    void Relay_PlayNISOnly_213()
    {
        if (local_121_UnityEngine_GameObject_previous != local_121_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_121_UnityEngine_GameObject_previous = local_121_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_Animatic_Prefab_213 = (GameObject)local_121_UnityEngine_GameObject;
        if (local_122_UnityEngine_GameObject_previous != local_122_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_122_UnityEngine_GameObject_previous = local_122_UnityEngine_GameObject;
        }
        logic_TransitionModule1ver4_NIS_Prefab_213 = (GameObject)local_122_UnityEngine_GameObject;
        {
            // Combine all the input tags into GameObject.
            List<GameObject> allAdd = new List<GameObject>();
            if (local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || !m_RegisteredForEvents) {
                local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            }
            allAdd.Add ((GameObject)local_123_UnityEngine_GameObject);
            logic_TransitionModule1ver4_BlackPolygon_213 = allAdd.ToArray();
        }
        logic_TransitionModule1ver4_AllPlayerUnits_213 = PlayerUnits as IEnumerable<Entity>;
        logic_TransitionModule1ver4_Suspend_units_213 = SuspendUnits as IEnumerable<Entity>;
        // Again the inputs match the other two entry relays, and only the module call changes to
        // PlayNISOnly.
        logic_TransitionModule1ver4_TransitionModule1ver4_213.PlayNISOnly(logic_TransitionModule1ver4_Animatic_Prefab_213, logic_TransitionModule1ver4_NIS_Prefab_213, logic_TransitionModule1ver4_BlackPolygon_213, logic_TransitionModule1ver4_AllPlayerUnits_213, logic_TransitionModule1ver4_Suspend_units_213);
    }
    
    void Relay_SendCustomEvent_215()
    {
        logic_uSendRemoteEventAction_EventName_215 = (string)local_214_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_215.SendCustomEvent(logic_uSendRemoteEventAction_EventName_215, logic_uSendRemoteEventAction_sendGroup_215, logic_uSendRemoteEventAction_EventSender_215);
        // Unlike sends 204 and 211, this send checks Out and then passes control to node 189.
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_215.Out == true)
        {
            Relay_In_189();
            return;
        }
    }
    
    void Relay_SendCustomEvent_216()
    {
        logic_uSendRemoteEventAction_EventName_216 = (string)local_217_System_String;
        // The event named by local_217 is sent, and Out then hands control to node 183.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_216.SendCustomEvent(logic_uSendRemoteEventAction_EventName_216, logic_uSendRemoteEventAction_sendGroup_216, logic_uSendRemoteEventAction_EventSender_216);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_216.Out == true)
        {
            Relay_In_183();
            return;
        }
    }
    
    void Relay_SendCustomEvent_218()
    {
        logic_uSendRemoteEventAction_EventName_218 = (string)local_219_System_String;
        // Same pattern as the other checked sends: the event named by local_219 is sent, then Out
        // hands control to node 185.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_218.SendCustomEvent(logic_uSendRemoteEventAction_EventName_218, logic_uSendRemoteEventAction_sendGroup_218, logic_uSendRemoteEventAction_EventSender_218);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_218.Out == true)
        {
            Relay_In_185();
            return;
        }
    }
    
    void Relay_SendCustomEvent_220()
    {
        logic_uSendRemoteEventAction_EventName_220 = (string)local_221_System_String;
        // Same pattern again: the event named by local_221 is sent, and Out leads to node 186.
        logic_uSendRemoteEventAction_uSendRemoteEventAction_220.SendCustomEvent(logic_uSendRemoteEventAction_EventName_220, logic_uSendRemoteEventAction_sendGroup_220, logic_uSendRemoteEventAction_EventSender_220);
        if (logic_uSendRemoteEventAction_uSendRemoteEventAction_220.Out == true)
        {
            Relay_In_186();
            return;
        }
    }
    
    #pragma warning restore 219
}
