/*
 * Forwards the M01_Core graph's events to its action nodes and chains those nodes together through
 * shared fields. Each relay copies the current local values (entity lists, strings, GameObjects,
 * vectors) into the matching logic_* input fields before calling the node, so inputs are read
 * fresh on every call. A node's result flags (Out, AfterDelay, Run, UpdateData) decide which relay
 * fires next, and that forms the chains. For example, a delay at 231 leads to a position lookup at
 * 185 and then an ability use at 183, and a custom event at 200 leads to buffs at 203 and 209 and
 * then a delay at 202. Remote events must be primed with their names through the Prime relays
 * before their RemoteEvent relays can be reached.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Math = System.Math;

using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;


public partial class M01_Core : uScriptLogic
{


    void Relay_Activate_166()
    {
        // The ability name and caster list are copied in on every call, so later changes to
        // local_165 or the carrier list take effect here. Target position, targeting type, data
        // and targets keep whatever is already stored in their logic fields.
        logic_uUseAbilityAction2_abilityTypeName_166 = local_165_System_String;

        logic_uUseAbilityAction2_entities_166 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction2_uUseAbilityAction2_166.Activate(logic_uUseAbilityAction2_targetPos_166, logic_uUseAbilityAction2_abilityTypeName_166, logic_uUseAbilityAction2_targetingType_166, logic_uUseAbilityAction2_data_166, logic_uUseAbilityAction2_entities_166, logic_uUseAbilityAction2_targets_166);
    }


    void Relay_Deactivate_166()
    {
        // Deactivate is fed the same ability name and carrier list as Activate_166, so both act on
        // the same ability.
        logic_uUseAbilityAction2_abilityTypeName_166 = local_165_System_String;

        logic_uUseAbilityAction2_entities_166 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction2_uUseAbilityAction2_166.Deactivate(logic_uUseAbilityAction2_targetPos_166, logic_uUseAbilityAction2_abilityTypeName_166, logic_uUseAbilityAction2_targetingType_166, logic_uUseAbilityAction2_data_166, logic_uUseAbilityAction2_entities_166, logic_uUseAbilityAction2_targets_166);
    }

    /// <summary>
    /// Any of the OnGameStart, OnTransition or OnSaveLoaded cases re-primes remote event 168. Those
    /// three specific relays do nothing themselves.
    /// </summary>
    void Relay_OnAny_167()
    {
        Relay_Prime_168();
    }

    void Relay_OnGameStart_167()
    {
    }

    void Relay_OnTransition_167()
    {
    }

    void Relay_OnSaveLoaded_167()
    {
    }

    /// <summary>
    /// Reached when the remote event named by local_169 arrives. It triggers the carrier ability at
    /// 166 with no further checks.
    /// </summary>
    void Relay_RemoteEvent_168()
    {
        Relay_Activate_166();
    }

    void Relay_Prime_168()
    {
        // The name is copied from local_169 right before priming, so a change to that string
        // before this relay runs changes which event is listened for.
        logic_RemoteEventNested_Name_168 = local_169_System_String;

        logic_RemoteEventNested_RemoteEventNested_168.Prime(logic_RemoteEventNested_Name_168);
    }

    void Relay_OnAbilityUsed_170()
    {
        // The event arguments are stored in local_172 first, because Relay_In_171 reads the
        // filter's args from that local and not from the event field.
        local_172_uAbilityArgs = event_UnityEngine_GameObject_Args_170;

        Relay_In_171();
    }

    void Relay_Out_171()
    {
    }

    void Relay_Passed_171()
    {
    }

    void Relay_In_171()
    {
        // The filter is matched against the ability name in local_173. The source, target and
        // targetPosition results are written back into the logic_uAbilityUsedFilter4 fields, and
        // this relay does not read them further.
        logic_uAbilityUsedFilter4_args_171 = local_172_uAbilityArgs;

        logic_uAbilityUsedFilter4_name_171 = local_173_System_String;

        logic_uAbilityUsedFilter4_uAbilityUsedFilter4_171.In(logic_uAbilityUsedFilter4_args_171, logic_uAbilityUsedFilter4_type_171, logic_uAbilityUsedFilter4_name_171, logic_uAbilityUsedFilter4_validSources_171, logic_uAbilityUsedFilter4_validTargets_171, out logic_uAbilityUsedFilter4_source_171, out logic_uAbilityUsedFilter4_target_171, out logic_uAbilityUsedFilter4_targetPosition_171);
    }

    void Relay_Out_175()
    {
    }

    void Relay_FinishedMove_175()
    {
    }

    void Relay_FailedMove_175()
    {
    }

    void Relay_In_175()
    {
        // QueryRachel supplies the entities to move. The destination is the single GameObject in
        // local_176, passed through the gameObjects array. Waypoints, path, targets, formation and
        // orientation come from their stored logic fields.
        logic_uMoveToAction6_entities_175 = QueryRachel;

        System.Collections.Generic.List<UnityEngine.GameObject> local_GetType_to_UnityEngine_GameObject_Array_GameObjects_175 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The cached previous reference is refreshed when the GameObject has changed or the graph
        // has not yet registered for events. The move still always receives the current local_176,
        // wrapped as a one-element array.
        if (((UnityEngine.Object)local_176_UnityEngine_GameObject_previous != (UnityEngine.Object)local_176_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_176_UnityEngine_GameObject_previous = local_176_UnityEngine_GameObject;
        }
        local_GetType_to_UnityEngine_GameObject_Array_GameObjects_175.Add(local_176_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_175 = local_GetType_to_UnityEngine_GameObject_Array_GameObjects_175.ToArray();

        logic_uMoveToAction6_uMoveToAction6_175.In(logic_uMoveToAction6_entities_175, logic_uMoveToAction6_waypoints_175, logic_uMoveToAction6_path_175, logic_uMoveToAction6_targets_175, logic_uMoveToAction6_type_175, logic_uMoveToAction6_grouping_175, logic_uMoveToAction6_formationType_175, logic_uMoveToAction6_randomOffset_175, logic_uMoveToAction6_gameObjects_175, logic_uMoveToAction6_orientationBehaviour_175, logic_uMoveToAction6_degrees_175);
    }

    void Relay_Out_177()
    {
    }

    void Relay_FinishedMove_177()
    {
    }

    void Relay_FailedMove_177()
    {
    }

    void Relay_In_177()
    {
        // Same move pattern as In_175, but the entities are the carrier list and the destination
        // is the GameObject in local_56.
        logic_uMoveToAction6_entities_177 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> local_GetType_to_UnityEngine_GameObject_Array_GameObjects_177 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_56_UnityEngine_GameObject_previous != (UnityEngine.Object)local_56_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        local_GetType_to_UnityEngine_GameObject_Array_GameObjects_177.Add(local_56_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_177 = local_GetType_to_UnityEngine_GameObject_Array_GameObjects_177.ToArray();

        logic_uMoveToAction6_uMoveToAction6_177.In(logic_uMoveToAction6_entities_177, logic_uMoveToAction6_waypoints_177, logic_uMoveToAction6_path_177, logic_uMoveToAction6_targets_177, logic_uMoveToAction6_type_177, logic_uMoveToAction6_grouping_177, logic_uMoveToAction6_formationType_177, logic_uMoveToAction6_randomOffset_177, logic_uMoveToAction6_gameObjects_177, logic_uMoveToAction6_orientationBehaviour_177, logic_uMoveToAction6_degrees_177);
    }

    void Relay_In_178()
    {
        // Every entry point (In, Resume, Pause, Stop) sets the Run flag to true and then fires
        // Set_179 only if the node reports AfterDelay right away.
        logic_uDelayReuseAction2_uDelayReuseAction2_178.In(logic_uDelayReuseAction2_delayInSecs_178);
        logic_uDelayReuseAction2_Run_178 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay))
        {
            Relay_Set_179();
        }
    }

    void Relay_Resume_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Resume(logic_uDelayReuseAction2_delayInSecs_178);
        logic_uDelayReuseAction2_Run_178 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay))
        {
            Relay_Set_179();
        }
    }

    void Relay_Pause_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Pause(logic_uDelayReuseAction2_delayInSecs_178);
        logic_uDelayReuseAction2_Run_178 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay))
        {
            Relay_Set_179();
        }
    }

    void Relay_Stop_178()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_178.Stop(logic_uDelayReuseAction2_delayInSecs_178);
        logic_uDelayReuseAction2_Run_178 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay))
        {
            Relay_Set_179();
        }
    }

    void Relay_Run_178()
    {
        // The Run flag is overwritten with the node's Run() result. Set_179 fires only when that
        // result and AfterDelay are both true, so a still-running delay does nothing here.
        logic_uDelayReuseAction2_Run_178 = logic_uDelayReuseAction2_uDelayReuseAction2_178.Run();
        if ((logic_uDelayReuseAction2_Run_178 && logic_uDelayReuseAction2_uDelayReuseAction2_178.AfterDelay))
        {
            Relay_Set_179();
        }
    }

    void Relay_Set_179()
    {
        // Visibility is applied to every entity in QueryAllUnits, using the stored isAlwaysVisible
        // flag. Only when the node reports Out does the chain move on to the tactical overlay
        // toggle at 189.
        logic_uSetEntityVisibilityAction_entities_179 = QueryAllUnits;

        logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_179.Set(logic_uSetEntityVisibilityAction_entities_179, logic_uSetEntityVisibilityAction_isAlwaysVisible_179);
        if ((logic_uSetEntityVisibilityAction_uSetEntityVisibilityAction_179.Out))
        {
            Relay_In_189();
        }
    }

    void Relay_Out_183()
    {
    }

    void Relay_Activate_183()
    {
        // The target position comes from local_182, which Relay_In_185 fills from a GameObject's
        // position just before it calls this relay.
        logic_uUseAbilityAction2_targetPos_183 = local_182_UnityEngine_Vector2;

        logic_uUseAbilityAction2_abilityTypeName_183 = local_186_System_String;

        logic_uUseAbilityAction2_entities_183 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction2_uUseAbilityAction2_183.Activate(logic_uUseAbilityAction2_targetPos_183, logic_uUseAbilityAction2_abilityTypeName_183, logic_uUseAbilityAction2_targetingType_183, logic_uUseAbilityAction2_data_183, logic_uUseAbilityAction2_entities_183, logic_uUseAbilityAction2_targets_183);
    }


    void Relay_Deactivate_183()
    {
        // Deactivate gets the same position, ability name (local_186) and carrier list as
        // Activate_183.
        logic_uUseAbilityAction2_targetPos_183 = local_182_UnityEngine_Vector2;

        logic_uUseAbilityAction2_abilityTypeName_183 = local_186_System_String;

        logic_uUseAbilityAction2_entities_183 = local_Carrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uUseAbilityAction2_uUseAbilityAction2_183.Deactivate(logic_uUseAbilityAction2_targetPos_183, logic_uUseAbilityAction2_abilityTypeName_183, logic_uUseAbilityAction2_targetingType_183, logic_uUseAbilityAction2_data_183, logic_uUseAbilityAction2_entities_183, logic_uUseAbilityAction2_targets_183);
    }

    void Relay_In_185()
    {

        if (((UnityEngine.Object)local_181_UnityEngine_GameObject_previous != (UnityEngine.Object)local_181_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_181_UnityEngine_GameObject_previous = local_181_UnityEngine_GameObject;
        }
        // The GameObject's position is converted to a Vector2 and saved in local_182. Activate_183
        // runs only if the conversion node reports Out, so a failed lookup leaves the ability
        // unused while local_182 still gets whatever the out parameter held.
        logic_uGameObjectPositionToVector2_gameObj_185 = local_181_UnityEngine_GameObject;

        logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_185.In(logic_uGameObjectPositionToVector2_gameObj_185, out logic_uGameObjectPositionToVector2_position_185);
        local_182_UnityEngine_Vector2 = logic_uGameObjectPositionToVector2_position_185;

        if ((logic_uGameObjectPositionToVector2_uGameObjectPositionToVector2_185.Out))
        {
            Relay_Activate_183();
        }
    }

    void Relay_RemoteEvent_188()
    {
        // The remote event named by local_187 does not act at once. It starts the delay at 231,
        // which in turn reaches the position lookup at 185.
        Relay_In_231();
    }

    void Relay_Prime_188()
    {
        logic_RemoteEventNested_Name_188 = local_187_System_String;

        logic_RemoteEventNested_RemoteEventNested_188.Prime(logic_RemoteEventNested_Name_188);
    }

    void Relay_Out_189()
    {
    }

    void Relay_In_189()
    {
        // The overlay enable state comes from the stored enabled_189 field. Relay_In_190 drives a
        // separate node with its own enabled_190 value, so the two can set opposite states.
        logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_189.In(logic_uSetTacticalOverlayAction_enabled_189);
    }

    void Relay_Out_190()
    {
    }

    void Relay_In_190()
    {
        logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_190.In(logic_uSetTacticalOverlayAction_enabled_190);
    }

    void Relay_In_191()
    {
        // Duration is passed by ref, so the delay node can rewrite
        // logic_uDelayAction_Duration_191. The map marker highlight at 192 starts only when
        // AfterDelay is set.
        logic_uDelayAction_uDelayAction_191.In(ref logic_uDelayAction_Duration_191, logic_uDelayAction_SingleFrame_191, logic_uDelayAction_StopOnReset_191);
        logic_uDelayAction_DrivenDelay_191 = true;
        if ((logic_uDelayAction_uDelayAction_191.AfterDelay))
        {
            Relay_In_192();
        }
    }

    void Relay_Stop_191()
    {
        logic_uDelayAction_uDelayAction_191.Stop(ref logic_uDelayAction_Duration_191, logic_uDelayAction_SingleFrame_191, logic_uDelayAction_StopOnReset_191);
        logic_uDelayAction_DrivenDelay_191 = true;
        if ((logic_uDelayAction_uDelayAction_191.AfterDelay))
        {
            Relay_In_192();
        }
    }

    void Relay_Reset_191()
    {
        logic_uDelayAction_uDelayAction_191.Reset(ref logic_uDelayAction_Duration_191, logic_uDelayAction_SingleFrame_191, logic_uDelayAction_StopOnReset_191);
        logic_uDelayAction_DrivenDelay_191 = true;
        if ((logic_uDelayAction_uDelayAction_191.AfterDelay))
        {
            Relay_In_192();
        }
    }

    void Relay_DrivenDelay_191()
    {
        // DrivenDelay writes the remaining duration back through its out parameter. The highlight
        // fires only when the driven call returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_191 = logic_uDelayAction_uDelayAction_191.DrivenDelay(out logic_uDelayAction_Duration_191);
        if ((logic_uDelayAction_DrivenDelay_191 && logic_uDelayAction_uDelayAction_191.AfterDelay))
        {
            Relay_In_192();
        }
    }

    void Relay_Out_192()
    {
    }

    void Relay_In_192()
    {
        // The single marker ID in local_193 is wrapped in a one-element array each time, so the
        // highlight always targets exactly that marker. Duration, colour and scale settings come
        // from their stored fields.
        System.Collections.Generic.List<System.String> local_MakeArray_2_mapMarkerIDs_192 = new System.Collections.Generic.List<System.String>() { local_193_System_String };
        logic_uHighlightMapMarkerAction_mapMarkerIDs_192 = local_MakeArray_2_mapMarkerIDs_192.ToArray();

        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.In(logic_uHighlightMapMarkerAction_mapMarkerIDs_192, logic_uHighlightMapMarkerAction_duration_192, logic_uHighlightMapMarkerAction_useColourEffect_192, logic_uHighlightMapMarkerAction_useCustomColour_192, logic_uHighlightMapMarkerAction_customColour_192, logic_uHighlightMapMarkerAction_useScaleEffect_192, logic_uHighlightMapMarkerAction_useCustomScaleFactor_192, logic_uHighlightMapMarkerAction_customScaleFactor_192);
        logic_uHighlightMapMarkerAction_Run_192 = true;
    }

    void Relay_Stop_192()
    {
        // Stop gets the same one-element marker array as In_192, so it ends the highlight on that
        // same marker.
        System.Collections.Generic.List<System.String> local_MakeArray_2_mapMarkerIDs_192 = new System.Collections.Generic.List<System.String>() { local_193_System_String };
        logic_uHighlightMapMarkerAction_mapMarkerIDs_192 = local_MakeArray_2_mapMarkerIDs_192.ToArray();

        logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.Stop(logic_uHighlightMapMarkerAction_mapMarkerIDs_192, logic_uHighlightMapMarkerAction_duration_192, logic_uHighlightMapMarkerAction_useColourEffect_192, logic_uHighlightMapMarkerAction_useCustomColour_192, logic_uHighlightMapMarkerAction_customColour_192, logic_uHighlightMapMarkerAction_useScaleEffect_192, logic_uHighlightMapMarkerAction_useCustomScaleFactor_192, logic_uHighlightMapMarkerAction_customScaleFactor_192);
        logic_uHighlightMapMarkerAction_Run_192 = true;
    }

    void Relay_Run_192()
    {
        System.Collections.Generic.List<System.String> local_MakeArray_2_mapMarkerIDs_192 = new System.Collections.Generic.List<System.String>() { local_193_System_String };
        logic_uHighlightMapMarkerAction_mapMarkerIDs_192 = local_MakeArray_2_mapMarkerIDs_192.ToArray();

        // The array is rebuilt before Run() so the stored marker IDs stay in step with local_193,
        // even though Run() takes no arguments here.
        logic_uHighlightMapMarkerAction_Run_192 = logic_uHighlightMapMarkerAction_uHighlightMapMarkerAction_192.Run();
        if ((logic_uHighlightMapMarkerAction_Run_192))
        {
        }
    }

    /// <summary>
    /// Any of the game start, transition or save-loaded events primes remote event 195, the one
    /// that cancels the marker highlight.
    /// </summary>
    void Relay_OnAny_194()
    {
        Relay_Prime_195();
    }

    void Relay_OnGameStart_194()
    {
    }

    void Relay_OnTransition_194()
    {
    }

    void Relay_OnSaveLoaded_194()
    {
    }

    void Relay_RemoteEvent_195()
    {
        // Stops the delay at 191 first and then the highlight at 192. Because Stop_191 can still
        // reach In_192 when AfterDelay is set, running Stop_192 second ensures the highlight ends
        // stopped.
        Relay_Stop_191();
        Relay_Stop_192();
    }

    void Relay_Prime_195()
    {
        logic_RemoteEventNested_Name_195 = local_196_System_String;

        logic_RemoteEventNested_RemoteEventNested_195.Prime(logic_RemoteEventNested_Name_195);
    }

    void Relay_Out_197()
    {
        // When the damage node finishes, the support cruiser is suspended at 214, which then
        // primes the remote event that leads to the second suspend call at 217.
        Relay_In_214();
    }

    void Relay_Go_197()
    {
        // Damage goes to each entity in the support cruiser list, with the percentage taken from
        // Damage__197. GetHealth_197 and DoDamage_197 pass the same two inputs.
        logic_DamageByPercentage_Entities_197 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_DamageByPercentage_DamageByPercentage_197.Go(logic_DamageByPercentage_Entities_197, logic_DamageByPercentage_Damage__197);
    }

    void Relay_GetHealth_197()
    {
        logic_DamageByPercentage_Entities_197 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_DamageByPercentage_DamageByPercentage_197.GetHealth(logic_DamageByPercentage_Entities_197, logic_DamageByPercentage_Damage__197);
    }

    void Relay_DoDamage_197()
    {
        logic_DamageByPercentage_Entities_197 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_DamageByPercentage_DamageByPercentage_197.DoDamage(logic_DamageByPercentage_Entities_197, logic_DamageByPercentage_Damage__197);
    }

    void Relay_SendCustomEvent_200()
    {
        // The event name is taken from local_199. When the send reports Out, the chain buffs the
        // support cruiser (203), then the salvagers (209), then starts the delay at 202.
        logic_uSendRemoteEventAction_EventName_200 = local_199_System_String;

        logic_uSendRemoteEventAction_uSendRemoteEventAction_200.SendCustomEvent(logic_uSendRemoteEventAction_EventName_200, logic_uSendRemoteEventAction_sendGroup_200, logic_uSendRemoteEventAction_EventSender_200);
        if ((logic_uSendRemoteEventAction_uSendRemoteEventAction_200.Out))
        {
            Relay_In_203();
        }
    }

    void Relay_In_201()
    {
        // After this delay, SendCustomEvent_139 runs before DeactivateProgresBar_145. Every entry
        // point, including Pause and Stop, can reach that pair if AfterDelay is already set.
        logic_uDelayReuseAction2_uDelayReuseAction2_201.In(logic_uDelayReuseAction2_delayInSecs_201);
        logic_uDelayReuseAction2_Run_201 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_201.AfterDelay))
        {
            Relay_SendCustomEvent_139();
            Relay_DeactivateProgresBar_145();
        }
    }

    void Relay_Resume_201()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_201.Resume(logic_uDelayReuseAction2_delayInSecs_201);
        logic_uDelayReuseAction2_Run_201 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_201.AfterDelay))
        {
            Relay_SendCustomEvent_139();
            Relay_DeactivateProgresBar_145();
        }
    }

    void Relay_Pause_201()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_201.Pause(logic_uDelayReuseAction2_delayInSecs_201);
        logic_uDelayReuseAction2_Run_201 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_201.AfterDelay))
        {
            Relay_SendCustomEvent_139();
            Relay_DeactivateProgresBar_145();
        }
    }

    void Relay_Stop_201()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_201.Stop(logic_uDelayReuseAction2_delayInSecs_201);
        logic_uDelayReuseAction2_Run_201 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_201.AfterDelay))
        {
            Relay_SendCustomEvent_139();
            Relay_DeactivateProgresBar_145();
        }
    }

    void Relay_Run_201()
    {
        // Run() decides the flag, and both follow-on relays run only while the node reports both a
        // true Run result and AfterDelay.
        logic_uDelayReuseAction2_Run_201 = logic_uDelayReuseAction2_uDelayReuseAction2_201.Run();
        if ((logic_uDelayReuseAction2_Run_201 && logic_uDelayReuseAction2_uDelayReuseAction2_201.AfterDelay))
        {
            Relay_SendCustomEvent_139();
            Relay_DeactivateProgresBar_145();
        }
    }

    void Relay_In_202()
    {
        // This delay sits at the end of the buff chain (203, then 209). When it elapses, it
        // continues into Relay_In_152.
        logic_uDelayReuseAction2_uDelayReuseAction2_202.In(logic_uDelayReuseAction2_delayInSecs_202);
        logic_uDelayReuseAction2_Run_202 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay))
        {
            Relay_In_152();
        }
    }

    void Relay_Resume_202()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_202.Resume(logic_uDelayReuseAction2_delayInSecs_202);
        logic_uDelayReuseAction2_Run_202 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay))
        {
            Relay_In_152();
        }
    }

    void Relay_Pause_202()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_202.Pause(logic_uDelayReuseAction2_delayInSecs_202);
        logic_uDelayReuseAction2_Run_202 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay))
        {
            Relay_In_152();
        }
    }

    void Relay_Stop_202()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_202.Stop(logic_uDelayReuseAction2_delayInSecs_202);
        logic_uDelayReuseAction2_Run_202 = true;
        if ((logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay))
        {
            Relay_In_152();
        }
    }

    void Relay_Run_202()
    {
        logic_uDelayReuseAction2_Run_202 = logic_uDelayReuseAction2_uDelayReuseAction2_202.Run();
        if ((logic_uDelayReuseAction2_Run_202 && logic_uDelayReuseAction2_uDelayReuseAction2_202.AfterDelay))
        {
            Relay_In_152();
        }
    }

    void Relay_In_203()
    {
        // The support cruiser list gets Buff_SupportCruiserSpeed, added or removed according to
        // add_203. Only an Out result passes on to the salvager buff at 209.
        logic_uBuffEntityAction_entities_203 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uBuffEntityAction_buff_203 = Buff_SupportCruiserSpeed;

        logic_uBuffEntityAction_uBuffEntityAction_203.In(logic_uBuffEntityAction_entities_203, logic_uBuffEntityAction_buff_203, logic_uBuffEntityAction_add_203);
        if ((logic_uBuffEntityAction_uBuffEntityAction_203.Out))
        {
            Relay_In_209();
        }
    }

    void Relay_Set_207()
    {
        // The salvager list is set mobile or immobile according to setImmobile_207. On Out, the
        // custom event at 200 starts the buff chain.
        logic_uSetEntityImmobileAction_entities_207 = local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_207.Set(logic_uSetEntityImmobileAction_entities_207, logic_uSetEntityImmobileAction_setImmobile_207);
        if ((logic_uSetEntityImmobileAction_uSetEntityImmobileAction_207.Out))
        {
            Relay_SendCustomEvent_200();
        }
    }

    void Relay_Out_208()
    {
    }

    void Relay_FinishedMove_208()
    {
    }

    void Relay_FailedMove_208()
    {
    }

    void Relay_In_208()
    {
        // The salvagers are moved to the single GameObject in local_213, using the same
        // one-element array pattern as the other move relays.
        logic_uMoveToAction6_entities_208 = local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        System.Collections.Generic.List<UnityEngine.GameObject> local_GetType_to_UnityEngine_GameObject_Array_GameObjects_208 = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (((UnityEngine.Object)local_213_UnityEngine_GameObject_previous != (UnityEngine.Object)local_213_UnityEngine_GameObject) || m_RegisteredForEvents == false)
        {
            local_213_UnityEngine_GameObject_previous = local_213_UnityEngine_GameObject;
        }
        local_GetType_to_UnityEngine_GameObject_Array_GameObjects_208.Add(local_213_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_208 = local_GetType_to_UnityEngine_GameObject_Array_GameObjects_208.ToArray();

        logic_uMoveToAction6_uMoveToAction6_208.In(logic_uMoveToAction6_entities_208, logic_uMoveToAction6_waypoints_208, logic_uMoveToAction6_path_208, logic_uMoveToAction6_targets_208, logic_uMoveToAction6_type_208, logic_uMoveToAction6_grouping_208, logic_uMoveToAction6_formationType_208, logic_uMoveToAction6_randomOffset_208, logic_uMoveToAction6_gameObjects_208, logic_uMoveToAction6_orientationBehaviour_208, logic_uMoveToAction6_degrees_208);
    }

    void Relay_In_209()
    {
        logic_uBuffEntityAction_entities_209 = local_PlayerSalvagers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        // The salvagers receive the same buff asset as the support cruiser. Only on Out does the
        // chain reach the delay at 202.
        logic_uBuffEntityAction_buff_209 = Buff_SupportCruiserSpeed;

        logic_uBuffEntityAction_uBuffEntityAction_209.In(logic_uBuffEntityAction_entities_209, logic_uBuffEntityAction_buff_209, logic_uBuffEntityAction_add_209);
        if ((logic_uBuffEntityAction_uBuffEntityAction_209.Out))
        {
            Relay_In_202();
        }
    }

    void Relay_In_214()
    {
        // Suspension of the support cruiser uses isSuspended_214. On Out, this relay primes the
        // remote event at 216 instead of acting right away, so the next step waits for that named
        // event.
        logic_uSuspendEntitiesAction_entities_214 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_214.In(logic_uSuspendEntitiesAction_entities_214, logic_uSuspendEntitiesAction_isSuspended_214);
        if ((logic_uSuspendEntitiesAction_uSuspendEntitiesAction_214.Out))
        {
            Relay_Prime_216();
        }
    }

    void Relay_RemoteEvent_216()
    {
        Relay_In_217();
    }

    void Relay_Prime_216()
    {
        logic_RemoteEventNested_Name_216 = local_215_System_String;

        logic_RemoteEventNested_RemoteEventNested_216.Prime(logic_RemoteEventNested_Name_216);
    }

    void Relay_In_217()
    {
        // Reached only through the remote event primed at 214. It applies isSuspended_217 to the
        // same support cruiser list, so a value opposite to isSuspended_214 would undo the earlier
        // suspension.
        logic_uSuspendEntitiesAction_entities_217 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_217.In(logic_uSuspendEntitiesAction_entities_217, logic_uSuspendEntitiesAction_isSuspended_217);
    }

    void Relay_RemoteEvent_221()
    {
        // The remote event named by local_222 runs Relay_In_140 and then begins health monitoring
        // of the support cruiser at 226.
        Relay_In_140();
        Relay_StartMonitor_226();
    }

    void Relay_Prime_221()
    {
        logic_RemoteEventNested_Name_221 = local_222_System_String;

        logic_RemoteEventNested_RemoteEventNested_221.Prime(logic_RemoteEventNested_Name_221);
    }

    void Relay_OnWeaponFire_223()
    {
    }

    void Relay_In_223()
    {
        // Watches QueryRachel for weapon fire, with the count taken from num_223. The entities
        // that fired are written into the weaponFiredEntities_223 field.
        logic_uTriggerOnWeaponFire_entities_223 = QueryRachel;

        logic_uTriggerOnWeaponFire_uTriggerOnWeaponFire_223.In(logic_uTriggerOnWeaponFire_entities_223, logic_uTriggerOnWeaponFire_num_223, out logic_uTriggerOnWeaponFire_weaponFiredEntities_223);
    }

    void Relay_Out_226()
    {
    }

    void Relay_UnitRepaired_226()
    {
        // A repair on a monitored unit runs Relay_In_158 and then Relay_In_137. Damage on a
        // monitored unit does nothing here.
        Relay_In_158();
        Relay_In_137();
    }

    void Relay_UnitDamaged_226()
    {
    }

    void Relay_StartMonitor_226()
    {
        // Starts watching the support cruiser list. The health percentage returned right away is
        // copied into local_SCHealth_System_Single, the value Relay_In_229 later passes on to the
        // progress value.
        logic_uMonitorUnitHealth_selectedEntities_226 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_uMonitorUnitHealth_uMonitorUnitHealth_226.StartMonitor(logic_uMonitorUnitHealth_selectedEntities_226, out logic_uMonitorUnitHealth_HealthChangedEntity_226, out logic_uMonitorUnitHealth_UnitHealthPercentage_226, out logic_uMonitorUnitHealth_DamagingUnits_226, out logic_uMonitorUnitHealth_RepairingUnits_226);
        logic_uMonitorUnitHealth_UpdateData_226 = true;
        local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
    }

    void Relay_StopMonitor_226()
    {
        logic_uMonitorUnitHealth_selectedEntities_226 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        // Stopping the monitor also overwrites local_SCHealth_System_Single with the percentage
        // the node returns at stop time.
        logic_uMonitorUnitHealth_uMonitorUnitHealth_226.StopMonitor(logic_uMonitorUnitHealth_selectedEntities_226, out logic_uMonitorUnitHealth_HealthChangedEntity_226, out logic_uMonitorUnitHealth_UnitHealthPercentage_226, out logic_uMonitorUnitHealth_DamagingUnits_226, out logic_uMonitorUnitHealth_RepairingUnits_226);
        logic_uMonitorUnitHealth_UpdateData_226 = true;
        local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
    }

    void Relay_UpdateData_226()
    {
        logic_uMonitorUnitHealth_selectedEntities_226 = local_PlayerSupportCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        // local_SCHealth_System_Single is updated only when UpdateData returns true. Otherwise it
        // keeps its last value even though the out fields were written.
        logic_uMonitorUnitHealth_UpdateData_226 = logic_uMonitorUnitHealth_uMonitorUnitHealth_226.UpdateData(out logic_uMonitorUnitHealth_HealthChangedEntity_226, out logic_uMonitorUnitHealth_UnitHealthPercentage_226, out logic_uMonitorUnitHealth_DamagingUnits_226, out logic_uMonitorUnitHealth_RepairingUnits_226);
        if ((logic_uMonitorUnitHealth_UpdateData_226))
        {
            local_SCHealth_System_Single = logic_uMonitorUnitHealth_UnitHealthPercentage_226;
        }
    }

    void Relay_In_229()
    {
        // The health value passes through SetFloat into local_SCHealthProgress_System_Single. That
        // value is current only as of the last monitor relay that wrote
        // local_SCHealth_System_Single.
        logic_uScriptAct_SetFloat_Value_229 = local_SCHealth_System_Single;

        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_229.In(logic_uScriptAct_SetFloat_Value_229, out logic_uScriptAct_SetFloat_Target_229);
        local_SCHealthProgress_System_Single = logic_uScriptAct_SetFloat_Target_229;
    }

    void Relay_In_231()
    {
        // Started by remote event 188. When AfterDelay is set, the chain reads local_181's
        // position (185) and uses the ability at that point (183).
        logic_uDelayAction_uDelayAction_231.In(ref logic_uDelayAction_Duration_231, logic_uDelayAction_SingleFrame_231, logic_uDelayAction_StopOnReset_231);
        logic_uDelayAction_DrivenDelay_231 = true;
        if ((logic_uDelayAction_uDelayAction_231.AfterDelay))
        {
            Relay_In_185();
        }
    }

    void Relay_Stop_231()
    {
        logic_uDelayAction_uDelayAction_231.Stop(ref logic_uDelayAction_Duration_231, logic_uDelayAction_SingleFrame_231, logic_uDelayAction_StopOnReset_231);
        logic_uDelayAction_DrivenDelay_231 = true;
        if ((logic_uDelayAction_uDelayAction_231.AfterDelay))
        {
            Relay_In_185();
        }
    }

    void Relay_Reset_231()
    {
        logic_uDelayAction_uDelayAction_231.Reset(ref logic_uDelayAction_Duration_231, logic_uDelayAction_SingleFrame_231, logic_uDelayAction_StopOnReset_231);
        logic_uDelayAction_DrivenDelay_231 = true;
        if ((logic_uDelayAction_uDelayAction_231.AfterDelay))
        {
            Relay_In_185();
        }
    }

    void Relay_DrivenDelay_231()
    {
        // The remaining duration is written back through the out parameter. The position lookup at
        // 185 runs only when DrivenDelay returns true and AfterDelay is set.
        logic_uDelayAction_DrivenDelay_231 = logic_uDelayAction_uDelayAction_231.DrivenDelay(out logic_uDelayAction_Duration_231);
        if ((logic_uDelayAction_DrivenDelay_231 && logic_uDelayAction_uDelayAction_231.AfterDelay))
        {
            Relay_In_185();
        }
    }

}
