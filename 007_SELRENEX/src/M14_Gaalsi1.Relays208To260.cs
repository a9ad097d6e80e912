/*
 * Passes control between the mission's script nodes. Each Relay_ method does one of two things: it
 * forwards to another relay, or it calls one node object with its stored field values and then
 * branches on that node's output flags. Gates, fan-outs, delays, alive queries, hangar spawns,
 * remote-event listeners and position helpers are chained this way, so a signal travels as a
 * series of direct method calls. Every parameter lives in a class field shared across the partial
 * class. Out and ref results are written back into those same fields, so later relays read the
 * latest values. Loops are possible, such as the repeated carrier-damage cycle through nodes 245,
 * 250 and 249.
 */
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using Fabric;
using UnityEngine;


public partial class M14_Gaalsi1 : uScriptLogic
{
    /// <summary>
    /// Every gate relay passes that gate's StartOpen and AutoCloseCount fields unchanged and writes
    /// the gate's state into its IsOpen field. In, Open, Close and Toggle differ only in which gate
    /// method they call.
    /// </summary>
    private void Relay_Close_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Close(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }

    private void Relay_Toggle_208()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_208.Toggle(logic_uScriptCon_Gate_StartOpen_208, logic_uScriptCon_Gate_AutoCloseCount_208, out logic_uScriptCon_Gate_IsOpen_208);
    }

    /// <summary>
    /// Gate 209's Out leads to Relay_In_123. Gates 210 to 213 below forward in the same way to
    /// Relay_In_128, 131, 136 and 140.
    /// </summary>
    private void Relay_Out_209()
    {
        Relay_In_123();
    }

    private void Relay_In_209()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_209.In(logic_uScriptCon_Gate_StartOpen_209, logic_uScriptCon_Gate_AutoCloseCount_209, out logic_uScriptCon_Gate_IsOpen_209);
    }

    private void Relay_Open_209()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_209.Open(logic_uScriptCon_Gate_StartOpen_209, logic_uScriptCon_Gate_AutoCloseCount_209, out logic_uScriptCon_Gate_IsOpen_209);
    }

    private void Relay_Close_209()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_209.Close(logic_uScriptCon_Gate_StartOpen_209, logic_uScriptCon_Gate_AutoCloseCount_209, out logic_uScriptCon_Gate_IsOpen_209);
    }

    private void Relay_Toggle_209()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_209.Toggle(logic_uScriptCon_Gate_StartOpen_209, logic_uScriptCon_Gate_AutoCloseCount_209, out logic_uScriptCon_Gate_IsOpen_209);
    }

    private void Relay_Out_210()
    {
        Relay_In_128();
    }

    private void Relay_In_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.In(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Open_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Open(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Close_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Close(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Toggle_210()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_210.Toggle(logic_uScriptCon_Gate_StartOpen_210, logic_uScriptCon_Gate_AutoCloseCount_210, out logic_uScriptCon_Gate_IsOpen_210);
    }

    private void Relay_Out_211()
    {
        Relay_In_131();
    }

    private void Relay_In_211()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_211.In(logic_uScriptCon_Gate_StartOpen_211, logic_uScriptCon_Gate_AutoCloseCount_211, out logic_uScriptCon_Gate_IsOpen_211);
    }

    private void Relay_Open_211()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Open(logic_uScriptCon_Gate_StartOpen_211, logic_uScriptCon_Gate_AutoCloseCount_211, out logic_uScriptCon_Gate_IsOpen_211);
    }

    private void Relay_Close_211()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Close(logic_uScriptCon_Gate_StartOpen_211, logic_uScriptCon_Gate_AutoCloseCount_211, out logic_uScriptCon_Gate_IsOpen_211);
    }

    private void Relay_Toggle_211()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_211.Toggle(logic_uScriptCon_Gate_StartOpen_211, logic_uScriptCon_Gate_AutoCloseCount_211, out logic_uScriptCon_Gate_IsOpen_211);
    }

    private void Relay_Out_212()
    {
        Relay_In_136();
    }

    private void Relay_In_212()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_212.In(logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212);
    }

    private void Relay_Open_212()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_212.Open(logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212);
    }

    private void Relay_Close_212()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_212.Close(logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212);
    }

    private void Relay_Toggle_212()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_212.Toggle(logic_uScriptCon_Gate_StartOpen_212, logic_uScriptCon_Gate_AutoCloseCount_212, out logic_uScriptCon_Gate_IsOpen_212);
    }

    private void Relay_Out_213()
    {
        Relay_In_140();
    }

    private void Relay_In_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.In(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Open_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Open(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Close_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Close(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    private void Relay_Toggle_213()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_213.Toggle(logic_uScriptCon_Gate_StartOpen_213, logic_uScriptCon_Gate_AutoCloseCount_213, out logic_uScriptCon_Gate_IsOpen_213);
    }

    /// <summary>
    /// Outputs 1 to 3 of fan-out 214 each close one gate and stop one checker: gate 209 with
    /// checker 130, gate 210 with 125, and gate 211 with 138. Within each output the gate is closed
    /// before the checker is stopped.
    /// </summary>
    private void Relay_Out_1_214()
    {
        Relay_Close_209();
        Relay_Stop_Checking_130();
    }

    private void Relay_Out_2_214()
    {
        Relay_Close_210();
        Relay_Stop_Checking_125();
    }

    private void Relay_Out_3_214()
    {
        Relay_Close_211();
        Relay_Stop_Checking_138();
    }

    /// <summary>
    /// Output 4 does no work itself; it hands on to fan-out 215, which carries the remaining closes
    /// and stops.
    /// </summary>
    private void Relay_Out_4_214()
    {
        Relay_In_215();
    }

    /// <summary>
    /// Triggering fan-out 214 leads, through 215, to closing gates 209 to 213 and stopping checkers
    /// 130, 125, 138, 133 and 139.
    /// </summary>
    private void Relay_In_214()
    {
        logic_Mulitpass4_Mulitpass4_214.In();
    }

    /// <summary>
    /// Fan-out 215 gives each output a single call: gate 212 is closed, checker 133 is stopped,
    /// gate 213 is closed and checker 139 is stopped.
    /// </summary>
    private void Relay_Out_1_215()
    {
        Relay_Close_212();
    }

    private void Relay_Out_2_215()
    {
        Relay_Stop_Checking_133();
    }

    private void Relay_Out_3_215()
    {
        Relay_Close_213();
    }

    private void Relay_Out_4_215()
    {
        Relay_Stop_Checking_139();
    }

    private void Relay_In_215()
    {
        logic_Mulitpass4_Mulitpass4_215.In();
    }

    /// <summary>
    /// The list references are copied into the node's fields and then passed in, so the follow
    /// action sees the same list objects. The entities held in local_216 are made to follow the
    /// carrier list, using the additive flag and formation gap fields.
    /// </summary>
    private void Relay_In_219()
    {
        logic_uFollowUnitAction_followingUnits_219 = local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uFollowUnitAction_leadUnits_219 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uFollowUnitAction_uFollowUnitAction_219.In(logic_uFollowUnitAction_additive_219, logic_uFollowUnitAction_followingUnits_219, logic_uFollowUnitAction_leadUnits_219, logic_uFollowUnitAction_formationGap_219);
    }

    /// <summary>
    /// Of spawn node 220's outputs, only OnAllUnitsReady leads anywhere (to the follow action). Out
    /// and OnAllUnitsKilled end the path here.
    /// </summary>
    private void Relay_Out_220()
    {
    }

    private void Relay_OnAllUnitsReady_220()
    {
        Relay_In_219();
    }

    private void Relay_OnAllUnitsKilled_220()
    {
    }

    /// <summary>
    /// Spawns the GSup3CruiserType wave from the hangars in the carrier list. A new tag list is
    /// built on every call, holding only local_218, so the Tags array always has exactly one
    /// element.
    /// </summary>
    private void Relay_In_220()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_220 = GSup3CruiserType;
        logic_uSpawnUnitAtHangar_hangarEntities_220 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<string> uScriptAct_CreateStringList216 = new System.Collections.Generic.List<string>();
        uScriptAct_CreateStringList216.Add(local_218_System_String);
        logic_uSpawnUnitAtHangar_Tags_220 = uScriptAct_CreateStringList216.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_220.In(logic_uSpawnUnitAtHangar_waveToSpawn_220, logic_uSpawnUnitAtHangar_hangarEntities_220, logic_uSpawnUnitAtHangar_cid_220, logic_uSpawnUnitAtHangar_Tags_220, logic_uSpawnUnitAtHangar_trackDead_220, out logic_uSpawnUnitAtHangar_outEntities_220);
        // local_216 is replaced only after the spawn call returns. Relay_In_219 therefore follows
        // whatever list the latest completed spawn stored.
        local_216_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitAtHangar_outEntities_220;
    }

    /// <summary>
    /// When the event primed by Relay_Prime_221 under the name in local_222 arrives, fan-out 225
    /// runs. That closes gates 224, 226 and 227.
    /// </summary>
    private void Relay_RemoteEvent_221()
    {
        Relay_In_225();
    }

    /// <summary>
    /// Copies the event name into the listener's field each time it is primed, so changing
    /// local_222 affects the next priming.
    /// </summary>
    private void Relay_Prime_221()
    {
        logic_RemoteEventNested_Name_221 = local_222_System_String;
        logic_RemoteEventNested_RemoteEventNested_221.Prime(logic_RemoteEventNested_Name_221);
    }

    /// <summary>
    /// Fan-out 223's three outputs prime listener 221, run Relay_In_78 and prime listener 87.
    /// </summary>
    private void Relay_Out_1_223()
    {
        Relay_Prime_221();
    }

    private void Relay_Out_2_223()
    {
        Relay_In_78();
    }

    private void Relay_Out_3_223()
    {
        Relay_Prime_87();
    }

    private void Relay_In_223()
    {
        logic_Mulitpass3_Mulitpass3_223.In();
    }

    /// <summary>
    /// Gate 224's Out continues at Relay_In_52. Gates 226 and 227 below continue at Relay_In_3 and
    /// Relay_In_54.
    /// </summary>
    private void Relay_Out_224()
    {
        Relay_In_52();
    }

    private void Relay_In_224()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.In(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }

    private void Relay_Open_224()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Open(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }

    private void Relay_Close_224()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Close(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }

    private void Relay_Toggle_224()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_224.Toggle(logic_uScriptCon_Gate_StartOpen_224, logic_uScriptCon_Gate_AutoCloseCount_224, out logic_uScriptCon_Gate_IsOpen_224);
    }

    /// <summary>
    /// The three outputs of fan-out 225 each close one of gates 224, 226 and 227.
    /// </summary>
    private void Relay_Out_1_225()
    {
        Relay_Close_224();
    }

    private void Relay_Out_2_225()
    {
        Relay_Close_226();
    }

    private void Relay_Out_3_225()
    {
        Relay_Close_227();
    }

    private void Relay_In_225()
    {
        logic_Mulitpass3_Mulitpass3_225.In();
    }

    private void Relay_Out_226()
    {
        Relay_In_3();
    }

    private void Relay_In_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.In(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }

    private void Relay_Open_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Open(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }

    private void Relay_Close_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Close(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }

    private void Relay_Toggle_226()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_226.Toggle(logic_uScriptCon_Gate_StartOpen_226, logic_uScriptCon_Gate_AutoCloseCount_226, out logic_uScriptCon_Gate_IsOpen_226);
    }

    private void Relay_Out_227()
    {
        Relay_In_54();
    }

    private void Relay_In_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.In(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }

    private void Relay_Open_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Open(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }

    private void Relay_Close_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Close(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }

    private void Relay_Toggle_227()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_227.Toggle(logic_uScriptCon_Gate_StartOpen_227, logic_uScriptCon_Gate_AutoCloseCount_227, out logic_uScriptCon_Gate_IsOpen_227);
    }

    /// <summary>
    /// Duration is passed by ref, so the node can change the stored value. DrivenDelay is set true
    /// after the call. Immediate is checked before AfterDelay, so if both are true in one call,
    /// Relay_In_203 runs before Relay_Activate_160.
    /// </summary>
    private void Relay_In_228()
    {
        logic_uDelayAction_uDelayAction_228.In(ref logic_uDelayAction_Duration_228, logic_uDelayAction_SingleFrame_228, logic_uDelayAction_StopOnReset_228);
        logic_uDelayAction_DrivenDelay_228 = true;
        bool loc_Bool = logic_uDelayAction_uDelayAction_228.Immediate;
        bool loc_Bool1 = logic_uDelayAction_uDelayAction_228.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_203();
        }

        if(loc_Bool1 == true )
        {
            Relay_Activate_160();
        }
    }

    /// <summary>
    /// Stop branches exactly like In: the same flag is set, the same two outputs are read, and they
    /// lead to the same two relays.
    /// </summary>
    private void Relay_Stop_228()
    {
        logic_uDelayAction_uDelayAction_228.Stop(ref logic_uDelayAction_Duration_228, logic_uDelayAction_SingleFrame_228, logic_uDelayAction_StopOnReset_228);
        logic_uDelayAction_DrivenDelay_228 = true;
        bool loc_Bool = logic_uDelayAction_uDelayAction_228.Immediate;
        bool loc_Bool1 = logic_uDelayAction_uDelayAction_228.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_203();
        }

        if(loc_Bool1 == true )
        {
            Relay_Activate_160();
        }
    }

    /// <summary>
    /// Reset also follows the In pattern, with Duration passed by ref so the node can change it.
    /// </summary>
    private void Relay_Reset_228()
    {
        logic_uDelayAction_uDelayAction_228.Reset(ref logic_uDelayAction_Duration_228, logic_uDelayAction_SingleFrame_228, logic_uDelayAction_StopOnReset_228);
        logic_uDelayAction_DrivenDelay_228 = true;
        bool loc_Bool = logic_uDelayAction_uDelayAction_228.Immediate;
        bool loc_Bool1 = logic_uDelayAction_uDelayAction_228.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_203();
        }

        if(loc_Bool1 == true )
        {
            Relay_Activate_160();
        }
    }

    /// <summary>
    /// Polls the delay. Both the DrivenDelay flag and Duration are overwritten from the node's
    /// result. The Immediate and AfterDelay outputs are only read when the poll returns true, so a
    /// false poll fires nothing.
    /// </summary>
    private void Relay_DrivenDelay_228()
    {
        logic_uDelayAction_DrivenDelay_228 = logic_uDelayAction_uDelayAction_228.DrivenDelay(out logic_uDelayAction_Duration_228);
        if(logic_uDelayAction_DrivenDelay_228 == true )
        {
            bool loc_Bool = logic_uDelayAction_uDelayAction_228.Immediate;
            bool loc_Bool1 = logic_uDelayAction_uDelayAction_228.AfterDelay;
            if(loc_Bool == true )
            {
                Relay_In_203();
            }

            if(loc_Bool1 == true )
            {
                Relay_Activate_160();
            }
        }
    }

    /// <summary>
    /// Alive query 229: Yes sends custom event 173, and No ends the path.
    /// </summary>
    private void Relay_Yes_229()
    {
        Relay_SendCustomEvent_173();
    }

    private void Relay_No_229()
    {
    }

    private void Relay_In_229()
    {
        // The query field is reloaded from GaalsiCarrier1Qeury on every call, so a new value in
        // that field is used by the next check.
        logic_AnyAlive_Query_229 = GaalsiCarrier1Qeury;
        logic_AnyAlive_AnyAlive_229.In(logic_AnyAlive_Query_229);
    }

    private void Relay_In_231()
    {
        // Has the carrier list use the ability named in local_233, aimed at the position in
        // local_234. targetingType, data and targets are passed from their fields without being
        // set here.
        logic_uUseAbilityAction_targetPos_231 = local_234_UnityEngine_Vector2;
        logic_uUseAbilityAction_abilityTypeName_231 = local_233_System_String;
        logic_uUseAbilityAction_entities_231 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uUseAbilityAction_uUseAbilityAction_231.In(logic_uUseAbilityAction_targetPos_231, logic_uUseAbilityAction_abilityTypeName_231, logic_uUseAbilityAction_targetingType_231, logic_uUseAbilityAction_data_231, logic_uUseAbilityAction_entities_231, logic_uUseAbilityAction_targets_231);
    }

    /// <summary>
    /// Any OnAny signal from trigger 235 primes listener 236. The game-start and transition outputs
    /// do nothing.
    /// </summary>
    private void Relay_OnAny_235()
    {
        Relay_Prime_236();
    }

    private void Relay_OnGameStart_235()
    {
    }

    private void Relay_OnTransition_235()
    {
    }

    /// <summary>
    /// The event primed with local_237 starts this chain: it reads the position of local_232, and
    /// Out_238 then triggers the ability use in Relay_In_231.
    /// </summary>
    private void Relay_RemoteEvent_236()
    {
        Relay_In_238();
    }

    private void Relay_Prime_236()
    {
        logic_RemoteEventNested_Name_236 = local_237_System_String;
        logic_RemoteEventNested_RemoteEventNested_236.Prime(logic_RemoteEventNested_Name_236);
    }

    private void Relay_Out_238()
    {
        Relay_In_231();
    }

    private void Relay_In_238()
    {
        // After this block, the previous field always equals the current object. It is copied when
        // the two differ or when m_RegisteredForEvents is false, and otherwise they are already
        // equal.
        if ( local_232_UnityEngine_GameObject_previous != local_232_UnityEngine_GameObject 
             || false == m_RegisteredForEvents )
        {
            local_232_UnityEngine_GameObject_previous = local_232_UnityEngine_GameObject;
        }
        
        logic_GetGameObjectPositionAsVector2_GameObject_238 = local_232_UnityEngine_GameObject;
        logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_238.In(logic_GetGameObjectPositionAsVector2_GameObject_238);
    }

    /// <summary>
    /// Fan-out 240 sends signals into gates 224 and 227, and its third output opens gate 241.
    /// </summary>
    private void Relay_Out_1_240()
    {
        Relay_In_224();
    }

    private void Relay_Out_2_240()
    {
        Relay_In_227();
    }

    private void Relay_Out_3_240()
    {
        Relay_Open_241();
    }

    private void Relay_In_240()
    {
        logic_Mulitpass3_Mulitpass3_240.In();
    }

    /// <summary>
    /// Gate 241's Out continues at Relay_In_185.
    /// </summary>
    private void Relay_Out_241()
    {
        Relay_In_185();
    }

    private void Relay_In_241()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_241.In(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
    }

    private void Relay_Open_241()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_241.Open(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
    }

    private void Relay_Close_241()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_241.Close(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
    }

    private void Relay_Toggle_241()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_241.Toggle(logic_uScriptCon_Gate_StartOpen_241, logic_uScriptCon_Gate_AutoCloseCount_241, out logic_uScriptCon_Gate_IsOpen_241);
    }

    /// <summary>
    /// Any OnAny signal from trigger 242 primes listener 167. Its other two outputs are empty.
    /// </summary>
    private void Relay_OnAny_242()
    {
        Relay_Prime_167();
    }

    private void Relay_OnGameStart_242()
    {
    }

    private void Relay_OnTransition_242()
    {
    }

    /// <summary>
    /// Alive query 244: Yes starts delay 228, and No ends the path.
    /// </summary>
    private void Relay_Yes_244()
    {
        Relay_In_228();
    }

    private void Relay_No_244()
    {
    }

    private void Relay_In_244()
    {
        logic_AnyAlive_Query_244 = GaalsiCarrier1Qeury;
        logic_AnyAlive_AnyAlive_244.In(logic_AnyAlive_Query_244);
    }

    /// <summary>
    /// Deals local_166 damage to every entity in the carrier list. On Out it starts delay 250,
    /// whose AfterDelay runs alive query 249, whose Yes returns here. The cycle repeats for as long
    /// as the query answers Yes, and stops at No because Relay_No_249 is empty.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uDamageEntityAction_amount_245 = local_166_System_Int32;
        logic_uDamageEntityAction_entities_245 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uDamageEntityAction_uDamageEntityAction_245.In(logic_uDamageEntityAction_amount_245, logic_uDamageEntityAction_entities_245, logic_uDamageEntityAction_container_245);
        bool loc_Bool = logic_uDamageEntityAction_uDamageEntityAction_245.Out;
        if(loc_Bool == true )
        {
            Relay_In_250();
        }
    }

    /// <summary>
    /// The event primed with local_247 enters the damage cycle at the alive check, not at the
    /// damage step.
    /// </summary>
    private void Relay_RemoteEvent_246()
    {
        Relay_In_249();
    }

    private void Relay_Prime_246()
    {
        logic_RemoteEventNested_Name_246 = local_247_System_String;
        logic_RemoteEventNested_RemoteEventNested_246.Prime(logic_RemoteEventNested_Name_246);
    }

    private void Relay_Yes_249()
    {
        Relay_In_245();
    }

    private void Relay_No_249()
    {
    }

    private void Relay_In_249()
    {
        logic_AnyAlive_Query_249 = GaalsiCarrier1Qeury;
        logic_AnyAlive_AnyAlive_249.In(logic_AnyAlive_Query_249);
    }

    /// <summary>
    /// Every delay-250 relay sets Run true after calling the node and forwards AfterDelay to
    /// Relay_In_249. Pause and Stop check AfterDelay as well.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_250.In(logic_uDelayReuseAction2_delayInSecs_250);
        logic_uDelayReuseAction2_Run_250 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_250.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_249();
        }
    }

    private void Relay_Resume_250()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_250.Resume(logic_uDelayReuseAction2_delayInSecs_250);
        logic_uDelayReuseAction2_Run_250 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_250.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_249();
        }
    }

    private void Relay_Pause_250()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_250.Pause(logic_uDelayReuseAction2_delayInSecs_250);
        logic_uDelayReuseAction2_Run_250 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_250.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_249();
        }
    }

    private void Relay_Stop_250()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_250.Stop(logic_uDelayReuseAction2_delayInSecs_250);
        logic_uDelayReuseAction2_Run_250 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_250.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_249();
        }
    }

    /// <summary>
    /// Polls the delay. AfterDelay is only read when Run returns true.
    /// </summary>
    private void Relay_Run_250()
    {
        logic_uDelayReuseAction2_Run_250 = logic_uDelayReuseAction2_uDelayReuseAction2_250.Run();
        if(logic_uDelayReuseAction2_Run_250 == true )
        {
            bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_250.AfterDelay;
            if(loc_Bool == true )
            {
                Relay_In_249();
            }
        }
    }

    /// <summary>
    /// Loop and MaxOutputUsed are passed unchanged, and CurrentOutput is written back. Only Output2
    /// is acted on (leading to Relay_In_300); any other output the switch selects leads nowhere
    /// from here.
    /// </summary>
    private void Relay_In_251()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_251.In(logic_uScriptCon_Switch_Loop_251, logic_uScriptCon_Switch_MaxOutputUsed_251, out logic_uScriptCon_Switch_CurrentOutput_251);
        bool loc_Bool = logic_uScriptCon_Switch_uScriptCon_Switch_251.Output2;
        if(loc_Bool == true )
        {
            Relay_In_300();
        }
    }

    private void Relay_Reset_251()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_251.Reset(logic_uScriptCon_Switch_Loop_251, logic_uScriptCon_Switch_MaxOutputUsed_251, out logic_uScriptCon_Switch_CurrentOutput_251);
        bool loc_Bool = logic_uScriptCon_Switch_uScriptCon_Switch_251.Output2;
        if(loc_Bool == true )
        {
            Relay_In_300();
        }
    }

    /// <summary>
    /// The event primed with local_252 advances switch 251 through Relay_In_251.
    /// </summary>
    private void Relay_RemoteEvent_253()
    {
        Relay_In_251();
    }

    private void Relay_Prime_253()
    {
        logic_RemoteEventNested_Name_253 = local_252_System_String;
        logic_RemoteEventNested_RemoteEventNested_253.Prime(logic_RemoteEventNested_Name_253);
    }

    /// <summary>
    /// Sends the event named in local_25, using the sendGroup and EventSender fields. If Out is
    /// set, the path continues at Relay_In_34.
    /// </summary>
    private void Relay_SendCustomEvent_254()
    {
        logic_uSendRemoteEventAction_EventName_254 = local_25_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_254.SendCustomEvent(logic_uSendRemoteEventAction_EventName_254, logic_uSendRemoteEventAction_sendGroup_254, logic_uSendRemoteEventAction_EventSender_254);
        bool loc_Bool = logic_uSendRemoteEventAction_uSendRemoteEventAction_254.Out;
        if(loc_Bool == true )
        {
            Relay_In_34();
        }
    }

    /// <summary>
    /// Delay 255 has the same shape as delay 250, but its AfterDelay leads to Relay_In_79.
    /// </summary>
    private void Relay_In_255()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_255.In(logic_uDelayReuseAction2_delayInSecs_255);
        logic_uDelayReuseAction2_Run_255 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_255.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_79();
        }
    }

    private void Relay_Resume_255()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_255.Resume(logic_uDelayReuseAction2_delayInSecs_255);
        logic_uDelayReuseAction2_Run_255 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_255.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_79();
        }
    }

    private void Relay_Pause_255()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_255.Pause(logic_uDelayReuseAction2_delayInSecs_255);
        logic_uDelayReuseAction2_Run_255 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_255.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_79();
        }
    }

    private void Relay_Stop_255()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_255.Stop(logic_uDelayReuseAction2_delayInSecs_255);
        logic_uDelayReuseAction2_Run_255 = true;
        bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_255.AfterDelay;
        if(loc_Bool == true )
        {
            Relay_In_79();
        }
    }

    /// <summary>
    /// Polls delay 255. AfterDelay is only checked when Run returns true.
    /// </summary>
    private void Relay_Run_255()
    {
        logic_uDelayReuseAction2_Run_255 = logic_uDelayReuseAction2_uDelayReuseAction2_255.Run();
        if(logic_uDelayReuseAction2_Run_255 == true )
        {
            bool loc_Bool = logic_uDelayReuseAction2_uDelayReuseAction2_255.AfterDelay;
            if(loc_Bool == true )
            {
                Relay_In_79();
            }
        }
    }

    /// <summary>
    /// All three outputs of spawn node 256 are empty. Its out list stays in the node's field and is
    /// not copied into a local.
    /// </summary>
    private void Relay_Out_256()
    {
    }

    private void Relay_OnAllUnitsReady_256()
    {
    }

    private void Relay_OnAllUnitsKilled_256()
    {
    }

    /// <summary>
    /// Spawns the InterceptorType wave from the carrier hangars, tagged only with local_314 in a
    /// fresh one-element array.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uSpawnUnitAtHangar_waveToSpawn_256 = InterceptorType;
        logic_uSpawnUnitAtHangar_hangarEntities_256 = local_GaalsiCarrier1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<string> uScriptAct_CreateStringList257 = new System.Collections.Generic.List<string>();
        uScriptAct_CreateStringList257.Add(local_314_System_String);
        logic_uSpawnUnitAtHangar_Tags_256 = uScriptAct_CreateStringList257.ToArray();
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_256.In(logic_uSpawnUnitAtHangar_waveToSpawn_256, logic_uSpawnUnitAtHangar_hangarEntities_256, logic_uSpawnUnitAtHangar_cid_256, logic_uSpawnUnitAtHangar_Tags_256, logic_uSpawnUnitAtHangar_trackDead_256, out logic_uSpawnUnitAtHangar_outEntities_256);
    }

    /// <summary>
    /// Wraps local_262 in a one-element array and moves it to local_261. The AsOffset and AsLocal
    /// fields decide how that position is applied. On Out, the path continues at Relay_In_105.
    /// </summary>
    private void Relay_In_259()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> uScriptAct_CreateGameObjectList260 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_262_UnityEngine_GameObject_previous != local_262_UnityEngine_GameObject 
             || false == m_RegisteredForEvents )
        {
            local_262_UnityEngine_GameObject_previous = local_262_UnityEngine_GameObject;
        }
        
        uScriptAct_CreateGameObjectList260.Add(local_262_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_259 = uScriptAct_CreateGameObjectList260.ToArray();
        logic_uScriptAct_SetGameObjectPosition_Position_259 = local_261_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_259.In(logic_uScriptAct_SetGameObjectPosition_Target_259, logic_uScriptAct_SetGameObjectPosition_Position_259, logic_uScriptAct_SetGameObjectPosition_AsOffset_259, logic_uScriptAct_SetGameObjectPosition_AsLocal_259);
        bool loc_Bool = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_259.Out;
        if(loc_Bool == true )
        {
            Relay_In_105();
        }
    }

    /// <summary>
    /// Reads local_93's position into local_261 and, on Out, calls Relay_In_259. Running this relay
    /// therefore moves local_262 using local_93's position. The rotation and direction outputs are
    /// written to their fields but not used here.
    /// </summary>
    private void Relay_In_260()
    {
        if ( local_93_UnityEngine_GameObject_previous != local_93_UnityEngine_GameObject 
             || false == m_RegisteredForEvents )
        {
            local_93_UnityEngine_GameObject_previous = local_93_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetPositionAndRotation_Target_260 = local_93_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_260.In(logic_uScriptAct_GetPositionAndRotation_Target_260, logic_uScriptAct_GetPositionAndRotation_GetLocal_260, out logic_uScriptAct_GetPositionAndRotation_Position_260, out logic_uScriptAct_GetPositionAndRotation_Rotation_260, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_260, out logic_uScriptAct_GetPositionAndRotation_Forward_260, out logic_uScriptAct_GetPositionAndRotation_Up_260, out logic_uScriptAct_GetPositionAndRotation_Right_260);
        local_261_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_260;
        bool loc_Bool = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_260.Out;
        if(loc_Bool == true )
        {
            Relay_In_259();
        }
    }
}
