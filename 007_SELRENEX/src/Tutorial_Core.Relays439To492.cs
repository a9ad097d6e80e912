/*
 * Relays for a tutorial logic graph. Most methods pass node fields into one node call, read a
 * result flag right after the call and, if it is true, call the next relay synchronously inside
 * the same call. Node arguments are class fields that relays fill just before each call, often
 * from shared locals such as the carrier, escort and intro-unit lists, so a list written by one
 * relay is what later relays read. Delay nodes come in groups of In, Stop, Reset and DrivenDelay
 * relays, and every relay in a group leads to the same next node. Two chains run through this
 * code: remote event 441 → HUD toggle 440 → reusable delay 442 → 436, and spawn 483 fills the
 * intro-unit list that move 488 and removal 490 later use.
 */
using System.Collections.Generic;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;
using CinemaDirector;
using FabricCore = Fabric;

public partial class Tutorial_Core : uScriptLogic
{

    /// <summary>
    /// Neither the transition output nor the save-load output of node 439 leads anywhere from here.
    /// </summary>
    void Relay_OnTransition_439()
    {
    }

    void Relay_OnSaveLoaded_439()
    {
    }

    /// <summary>
    /// Toggles a HUD panel using the activate and panel fields of node 440. Out is read right after
    /// the call, and only a true Out moves on to reusable delay 442, so a false Out ends this path
    /// without any signal.
    /// </summary>
    void Relay_In_440()
    {
        logic_uToggleHUDPanelAction_uToggleHUDPanelAction_440.In(logic_uToggleHUDPanelAction_activate_440, logic_uToggleHUDPanelAction_panel_440);
        bool test = logic_uToggleHUDPanelAction_uToggleHUDPanelAction_440.Out;
        if (test == true)
        {
            Relay_In_442();
        }
    }


    /// <summary>
    /// An incoming remote event for node 441 goes straight to the HUD toggle at 440.
    /// </summary>
    void Relay_RemoteEvent_441()
    {
        Relay_In_440();
    }

    /// <summary>
    /// Prime receives whatever Name holds at the moment of the call, so the copy from local_443 has
    /// to come first. Reordering these two lines would prime with the previous name.
    /// </summary>
    void Relay_Prime_441()
    {
        logic_RemoteEventNested_Name_441 = local_443_System_String;
        logic_RemoteEventNested_RemoteEventNested_441.Prime(logic_RemoteEventNested_Name_441);
    }


    /// <summary>
    /// Starts the reusable delay with delayInSecs and sets the Run flag to true. Relay_Run_442
    /// later overwrites that flag with the node's own Run() result. If AfterDelay is already true
    /// right after In, 436 runs within this same call.
    /// </summary>
    void Relay_In_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.In(logic_uDelayReuseAction2_delayInSecs_442);
        logic_uDelayReuseAction2_Run_442 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if (test == true)
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// Resume, Pause and Stop below all follow the shape of In. They pass the same delayInSecs, set
    /// Run to true and continue to 436 whenever AfterDelay reads true afterward. Pausing or
    /// stopping can therefore still advance the chain.
    /// </summary>
    void Relay_Resume_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Resume(logic_uDelayReuseAction2_delayInSecs_442);
        logic_uDelayReuseAction2_Run_442 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if (test == true)
        {
            Relay_In_436();
        }
    }

    void Relay_Pause_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Pause(logic_uDelayReuseAction2_delayInSecs_442);
        logic_uDelayReuseAction2_Run_442 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if (test == true)
        {
            Relay_In_436();
        }
    }

    void Relay_Stop_442()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_442.Stop(logic_uDelayReuseAction2_delayInSecs_442);
        logic_uDelayReuseAction2_Run_442 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay;
        if (test == true)
        {
            Relay_In_436();
        }
    }

    /// <summary>
    /// This is the polling relay. The Run() result is stored, and 436 is reached only when both
    /// that result and AfterDelay are true. When Run is false, &amp;&amp; skips reading AfterDelay.
    /// </summary>
    void Relay_Run_442()
    {
        logic_uDelayReuseAction2_Run_442 = logic_uDelayReuseAction2_uDelayReuseAction2_442.Run();
        if (logic_uDelayReuseAction2_Run_442 == true && logic_uDelayReuseAction2_uDelayReuseAction2_442.AfterDelay == true)
        {
            Relay_In_436();
        }
    }


    /// <summary>
    /// The event name is copied from local_445 before sending. sendGroup and EventSender are passed
    /// from their node fields as they are, and nothing continues after the send.
    /// </summary>
    void Relay_SendCustomEvent_444()
    {
        logic_uSendRemoteEventAction_EventName_444 = local_445_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_444.SendCustomEvent(logic_uSendRemoteEventAction_EventName_444, logic_uSendRemoteEventAction_sendGroup_444, logic_uSendRemoteEventAction_EventSender_444);
    }

    /// <summary>
    /// The Out output of node 446 leads nowhere, while Relay_Out_447 below chains into
    /// Relay_In_446. Each node has its own commander, ability-name, unit-type and action fields, so
    /// the two calls can apply different list changes.
    /// </summary>
    void Relay_Out_446()
    {
    }


    /// <summary>
    /// Passes the four fields of node 446 to the ability-list node. No result is checked afterward.
    /// </summary>
    void Relay_In_446()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_446.In(logic_uModifyUnitAbilityListAction2_commanderID_446, logic_uModifyUnitAbilityListAction2_abilityNames_446, logic_uModifyUnitAbilityListAction2_unitTypes_446, logic_uModifyUnitAbilityListAction2_action_446);
    }

    void Relay_Out_447()
    {
        Relay_In_446();
    }

    void Relay_In_447()
    {
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_447.In(logic_uModifyUnitAbilityListAction2_commanderID_447, logic_uModifyUnitAbilityListAction2_abilityNames_447, logic_uModifyUnitAbilityListAction2_unitTypes_447, logic_uModifyUnitAbilityListAction2_action_447);
    }



    /// <summary>
    /// Duration is passed by ref, so the node can write back into the field. DrivenDelay is set to
    /// true after the call. If AfterDelay is already true, 286 runs at once within this call.
    /// </summary>
    void Relay_In_449()
    {
        logic_uDelayAction_uDelayAction_449.In(ref logic_uDelayAction_Duration_449, logic_uDelayAction_SingleFrame_449, logic_uDelayAction_StopOnReset_449);
        logic_uDelayAction_DrivenDelay_449 = true;
        bool test = logic_uDelayAction_uDelayAction_449.AfterDelay;
        if (test == true)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// Stop and Reset also lead to 286 when AfterDelay reads true afterward, so calling them does
    /// not on its own rule out the continuation.
    /// </summary>
    void Relay_Stop_449()
    {
        logic_uDelayAction_uDelayAction_449.Stop(ref logic_uDelayAction_Duration_449, logic_uDelayAction_SingleFrame_449, logic_uDelayAction_StopOnReset_449);
        logic_uDelayAction_DrivenDelay_449 = true;
        bool test = logic_uDelayAction_uDelayAction_449.AfterDelay;
        if (test == true)
        {
            Relay_In_286();
        }
    }

    void Relay_Reset_449()
    {
        logic_uDelayAction_uDelayAction_449.Reset(ref logic_uDelayAction_Duration_449, logic_uDelayAction_SingleFrame_449, logic_uDelayAction_StopOnReset_449);
        logic_uDelayAction_DrivenDelay_449 = true;
        bool test = logic_uDelayAction_uDelayAction_449.AfterDelay;
        if (test == true)
        {
            Relay_In_286();
        }
    }

    /// <summary>
    /// The out argument overwrites the Duration field on every poll, whether or not the delay has
    /// finished. 286 fires only when the return value and AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_449()
    {
        logic_uDelayAction_DrivenDelay_449 = logic_uDelayAction_uDelayAction_449.DrivenDelay(out logic_uDelayAction_Duration_449);
        if (logic_uDelayAction_DrivenDelay_449 == true && logic_uDelayAction_uDelayAction_449.AfterDelay == true)
        {
            Relay_In_286();
        }
    }



    /// <summary>
    /// Delay 450 repeats the shape of 449 with its own Duration, SingleFrame and StopOnReset
    /// fields. All four of its relays end at 681.
    /// </summary>
    void Relay_In_450()
    {
        logic_uDelayAction_uDelayAction_450.In(ref logic_uDelayAction_Duration_450, logic_uDelayAction_SingleFrame_450, logic_uDelayAction_StopOnReset_450);
        logic_uDelayAction_DrivenDelay_450 = true;
        bool test = logic_uDelayAction_uDelayAction_450.AfterDelay;
        if (test == true)
        {
            Relay_In_681();
        }
    }

    void Relay_Stop_450()
    {
        logic_uDelayAction_uDelayAction_450.Stop(ref logic_uDelayAction_Duration_450, logic_uDelayAction_SingleFrame_450, logic_uDelayAction_StopOnReset_450);
        logic_uDelayAction_DrivenDelay_450 = true;
        bool test = logic_uDelayAction_uDelayAction_450.AfterDelay;
        if (test == true)
        {
            Relay_In_681();
        }
    }

    void Relay_Reset_450()
    {
        logic_uDelayAction_uDelayAction_450.Reset(ref logic_uDelayAction_Duration_450, logic_uDelayAction_SingleFrame_450, logic_uDelayAction_StopOnReset_450);
        logic_uDelayAction_DrivenDelay_450 = true;
        bool test = logic_uDelayAction_uDelayAction_450.AfterDelay;
        if (test == true)
        {
            Relay_In_681();
        }
    }

    void Relay_DrivenDelay_450()
    {
        logic_uDelayAction_DrivenDelay_450 = logic_uDelayAction_uDelayAction_450.DrivenDelay(out logic_uDelayAction_Duration_450);
        if (logic_uDelayAction_DrivenDelay_450 == true && logic_uDelayAction_uDelayAction_450.AfterDelay == true)
        {
            Relay_In_681();
        }
    }



    /// <summary>
    /// Delays 451 through 455 share this shape and differ only in their fields and their next node:
    /// 451 → 222, 452 → 203, 453 → 206, 454 → 205, 455 → 204. Retargeting a delay means changing
    /// all four of its relays.
    /// </summary>
    void Relay_In_451()
    {
        logic_uDelayAction_uDelayAction_451.In(ref logic_uDelayAction_Duration_451, logic_uDelayAction_SingleFrame_451, logic_uDelayAction_StopOnReset_451);
        logic_uDelayAction_DrivenDelay_451 = true;
        bool test = logic_uDelayAction_uDelayAction_451.AfterDelay;
        if (test == true)
        {
            Relay_In_222();
        }
    }

    void Relay_Stop_451()
    {
        logic_uDelayAction_uDelayAction_451.Stop(ref logic_uDelayAction_Duration_451, logic_uDelayAction_SingleFrame_451, logic_uDelayAction_StopOnReset_451);
        logic_uDelayAction_DrivenDelay_451 = true;
        bool test = logic_uDelayAction_uDelayAction_451.AfterDelay;
        if (test == true)
        {
            Relay_In_222();
        }
    }

    void Relay_Reset_451()
    {
        logic_uDelayAction_uDelayAction_451.Reset(ref logic_uDelayAction_Duration_451, logic_uDelayAction_SingleFrame_451, logic_uDelayAction_StopOnReset_451);
        logic_uDelayAction_DrivenDelay_451 = true;
        bool test = logic_uDelayAction_uDelayAction_451.AfterDelay;
        if (test == true)
        {
            Relay_In_222();
        }
    }

    void Relay_DrivenDelay_451()
    {
        logic_uDelayAction_DrivenDelay_451 = logic_uDelayAction_uDelayAction_451.DrivenDelay(out logic_uDelayAction_Duration_451);
        if (logic_uDelayAction_DrivenDelay_451 == true && logic_uDelayAction_uDelayAction_451.AfterDelay == true)
        {
            Relay_In_222();
        }
    }



    /// <summary>
    /// Delay 452 ends at 203 from In, Stop, Reset and DrivenDelay alike.
    /// </summary>
    void Relay_In_452()
    {
        logic_uDelayAction_uDelayAction_452.In(ref logic_uDelayAction_Duration_452, logic_uDelayAction_SingleFrame_452, logic_uDelayAction_StopOnReset_452);
        logic_uDelayAction_DrivenDelay_452 = true;
        bool test = logic_uDelayAction_uDelayAction_452.AfterDelay;
        if (test == true)
        {
            Relay_In_203();
        }
    }

    void Relay_Stop_452()
    {
        logic_uDelayAction_uDelayAction_452.Stop(ref logic_uDelayAction_Duration_452, logic_uDelayAction_SingleFrame_452, logic_uDelayAction_StopOnReset_452);
        logic_uDelayAction_DrivenDelay_452 = true;
        bool test = logic_uDelayAction_uDelayAction_452.AfterDelay;
        if (test == true)
        {
            Relay_In_203();
        }
    }

    void Relay_Reset_452()
    {
        logic_uDelayAction_uDelayAction_452.Reset(ref logic_uDelayAction_Duration_452, logic_uDelayAction_SingleFrame_452, logic_uDelayAction_StopOnReset_452);
        logic_uDelayAction_DrivenDelay_452 = true;
        bool test = logic_uDelayAction_uDelayAction_452.AfterDelay;
        if (test == true)
        {
            Relay_In_203();
        }
    }

    void Relay_DrivenDelay_452()
    {
        logic_uDelayAction_DrivenDelay_452 = logic_uDelayAction_uDelayAction_452.DrivenDelay(out logic_uDelayAction_Duration_452);
        if (logic_uDelayAction_DrivenDelay_452 == true && logic_uDelayAction_uDelayAction_452.AfterDelay == true)
        {
            Relay_In_203();
        }
    }



    /// <summary>
    /// Delay 453 ends at 206 from all four of its relays.
    /// </summary>
    void Relay_In_453()
    {
        logic_uDelayAction_uDelayAction_453.In(ref logic_uDelayAction_Duration_453, logic_uDelayAction_SingleFrame_453, logic_uDelayAction_StopOnReset_453);
        logic_uDelayAction_DrivenDelay_453 = true;
        bool test = logic_uDelayAction_uDelayAction_453.AfterDelay;
        if (test == true)
        {
            Relay_In_206();
        }
    }

    void Relay_Stop_453()
    {
        logic_uDelayAction_uDelayAction_453.Stop(ref logic_uDelayAction_Duration_453, logic_uDelayAction_SingleFrame_453, logic_uDelayAction_StopOnReset_453);
        logic_uDelayAction_DrivenDelay_453 = true;
        bool test = logic_uDelayAction_uDelayAction_453.AfterDelay;
        if (test == true)
        {
            Relay_In_206();
        }
    }

    void Relay_Reset_453()
    {
        logic_uDelayAction_uDelayAction_453.Reset(ref logic_uDelayAction_Duration_453, logic_uDelayAction_SingleFrame_453, logic_uDelayAction_StopOnReset_453);
        logic_uDelayAction_DrivenDelay_453 = true;
        bool test = logic_uDelayAction_uDelayAction_453.AfterDelay;
        if (test == true)
        {
            Relay_In_206();
        }
    }

    void Relay_DrivenDelay_453()
    {
        logic_uDelayAction_DrivenDelay_453 = logic_uDelayAction_uDelayAction_453.DrivenDelay(out logic_uDelayAction_Duration_453);
        if (logic_uDelayAction_DrivenDelay_453 == true && logic_uDelayAction_uDelayAction_453.AfterDelay == true)
        {
            Relay_In_206();
        }
    }



    /// <summary>
    /// Delay 454 ends at 205 from all four of its relays.
    /// </summary>
    void Relay_In_454()
    {
        logic_uDelayAction_uDelayAction_454.In(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
        logic_uDelayAction_DrivenDelay_454 = true;
        bool test = logic_uDelayAction_uDelayAction_454.AfterDelay;
        if (test == true)
        {
            Relay_In_205();
        }
    }

    void Relay_Stop_454()
    {
        logic_uDelayAction_uDelayAction_454.Stop(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
        logic_uDelayAction_DrivenDelay_454 = true;
        bool test = logic_uDelayAction_uDelayAction_454.AfterDelay;
        if (test == true)
        {
            Relay_In_205();
        }
    }

    void Relay_Reset_454()
    {
        logic_uDelayAction_uDelayAction_454.Reset(ref logic_uDelayAction_Duration_454, logic_uDelayAction_SingleFrame_454, logic_uDelayAction_StopOnReset_454);
        logic_uDelayAction_DrivenDelay_454 = true;
        bool test = logic_uDelayAction_uDelayAction_454.AfterDelay;
        if (test == true)
        {
            Relay_In_205();
        }
    }

    void Relay_DrivenDelay_454()
    {
        logic_uDelayAction_DrivenDelay_454 = logic_uDelayAction_uDelayAction_454.DrivenDelay(out logic_uDelayAction_Duration_454);
        if (logic_uDelayAction_DrivenDelay_454 == true && logic_uDelayAction_uDelayAction_454.AfterDelay == true)
        {
            Relay_In_205();
        }
    }


    /// <summary>
    /// Delay 455 ends at 204 from all four of its relays.
    /// </summary>
    void Relay_In_455()
    {
        logic_uDelayAction_uDelayAction_455.In(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
        logic_uDelayAction_DrivenDelay_455 = true;
        bool test = logic_uDelayAction_uDelayAction_455.AfterDelay;
        if (test == true)
        {
            Relay_In_204();
        }
    }

    void Relay_Stop_455()
    {
        logic_uDelayAction_uDelayAction_455.Stop(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
        logic_uDelayAction_DrivenDelay_455 = true;
        bool test = logic_uDelayAction_uDelayAction_455.AfterDelay;
        if (test == true)
        {
            Relay_In_204();
        }
    }

    void Relay_Reset_455()
    {
        logic_uDelayAction_uDelayAction_455.Reset(ref logic_uDelayAction_Duration_455, logic_uDelayAction_SingleFrame_455, logic_uDelayAction_StopOnReset_455);
        logic_uDelayAction_DrivenDelay_455 = true;
        bool test = logic_uDelayAction_uDelayAction_455.AfterDelay;
        if (test == true)
        {
            Relay_In_204();
        }
    }

    void Relay_DrivenDelay_455()
    {
        logic_uDelayAction_DrivenDelay_455 = logic_uDelayAction_uDelayAction_455.DrivenDelay(out logic_uDelayAction_Duration_455);
        if (logic_uDelayAction_DrivenDelay_455 == true && logic_uDelayAction_uDelayAction_455.AfterDelay == true)
        {
            Relay_In_204();
        }
    }


    /// <summary>
    /// The carrier list is copied from local_PlayerCarrier on every call, so changes made to that
    /// list before the call are picked up. A true Out then applies the carrier intro buff through
    /// 471.
    /// </summary>
    void Relay_Set_456()
    {
        logic_uSetEntityImmobileAction_entities_456 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uSetEntityImmobileAction_uSetEntityImmobileAction_456.Set(logic_uSetEntityImmobileAction_entities_456, logic_uSetEntityImmobileAction_setImmobile_456);
        bool test = logic_uSetEntityImmobileAction_uSetEntityImmobileAction_456.Out;
        if (test == true)
        {
            Relay_In_471();
        }
    }

    /// <summary>
    /// Move node 458 has Out, FinishedMove and FailedMove outputs, and none of them continues the
    /// graph.
    /// </summary>
    void Relay_Out_458()
    {
    }

    void Relay_FinishedMove_458()
    {
    }

    void Relay_FailedMove_458()
    {
    }

    /// <summary>
    /// Moves the carrier entities. Before the call, only the entity list and the game-object array
    /// are refreshed. Waypoints, path, targets, type, grouping, formation, offset, orientation and
    /// degrees keep whatever values their fields already hold.
    /// </summary>
    void Relay_In_458()
    {
        logic_uMoveToAction6_entities_458 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        // A new list is built on every call, so the array passed on holds exactly one element,
        // local_460, and never collects objects from earlier calls. A null local_460 is still
        // added as that single element.
        System.Collections.Generic.List<UnityEngine.GameObject> listInputvwAPMQNC = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The previous reference is updated when the object has changed or before event
        // registration. The array below uses the current object either way.
        if (local_460_UnityEngine_GameObject_previous != local_460_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_460_UnityEngine_GameObject_previous = local_460_UnityEngine_GameObject;
        }
        listInputvwAPMQNC.Add(local_460_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_458 = listInputvwAPMQNC.ToArray();
        logic_uMoveToAction6_uMoveToAction6_458.In(logic_uMoveToAction6_entities_458, logic_uMoveToAction6_waypoints_458, logic_uMoveToAction6_path_458, logic_uMoveToAction6_targets_458, logic_uMoveToAction6_type_458, logic_uMoveToAction6_grouping_458, logic_uMoveToAction6_formationType_458, logic_uMoveToAction6_randomOffset_458, logic_uMoveToAction6_gameObjects_458, logic_uMoveToAction6_orientationBehaviour_458, logic_uMoveToAction6_degrees_458);
    }

    /// <summary>
    /// Transfers the first escort list to the id in id_462. A true Out leads to delay 475, whose
    /// relays all continue to the escort move at 463.
    /// </summary>
    void Relay_In_462()
    {
        logic_uTransferUnitAction_entities_462 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_462.In(logic_uTransferUnitAction_id_462, logic_uTransferUnitAction_entities_462);
        bool test = logic_uTransferUnitAction_uTransferUnitAction_462.Out;
        if (test == true)
        {
            Relay_In_475();
        }
    }

    void Relay_Out_463()
    {
    }

    void Relay_FinishedMove_463()
    {
    }

    void Relay_FailedMove_463()
    {
    }

    /// <summary>
    /// Same as 458, but for PlayerEscort1 with local_474 as the single game object. It is the
    /// continuation of delay 475.
    /// </summary>
    void Relay_In_463()
    {
        logic_uMoveToAction6_entities_463 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> listInputvwAPMQNC = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
        }
        listInputvwAPMQNC.Add(local_474_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_463 = listInputvwAPMQNC.ToArray();
        logic_uMoveToAction6_uMoveToAction6_463.In(logic_uMoveToAction6_entities_463, logic_uMoveToAction6_waypoints_463, logic_uMoveToAction6_path_463, logic_uMoveToAction6_targets_463, logic_uMoveToAction6_type_463, logic_uMoveToAction6_grouping_463, logic_uMoveToAction6_formationType_463, logic_uMoveToAction6_randomOffset_463, logic_uMoveToAction6_gameObjects_463, logic_uMoveToAction6_orientationBehaviour_463, logic_uMoveToAction6_degrees_463);
    }

    /// <summary>
    /// Transfers the same escort list with a separate id field. Unlike 462, it checks no Out and
    /// continues nowhere.
    /// </summary>
    void Relay_In_466()
    {
        logic_uTransferUnitAction_entities_466 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uTransferUnitAction_uTransferUnitAction_466.In(logic_uTransferUnitAction_id_466, logic_uTransferUnitAction_entities_466);
    }



    /// <summary>
    /// Nodes 469 and 471 both apply Buff_CarrierIntro to the current carrier list, each with its
    /// own add flag. Of the two, only 471 is reached from Relay_Set_456 here.
    /// </summary>
    void Relay_In_469()
    {
        logic_uBuffEntityAction_entities_469 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_469 = Buff_CarrierIntro;
        logic_uBuffEntityAction_uBuffEntityAction_469.In(logic_uBuffEntityAction_entities_469, logic_uBuffEntityAction_buff_469, logic_uBuffEntityAction_add_469);
    }

    void Relay_In_471()
    {
        logic_uBuffEntityAction_entities_471 = local_PlayerCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uBuffEntityAction_buff_471 = Buff_CarrierIntro;
        logic_uBuffEntityAction_uBuffEntityAction_471.In(logic_uBuffEntityAction_entities_471, logic_uBuffEntityAction_buff_471, logic_uBuffEntityAction_add_471);
    }


    /// <summary>
    /// Delay 475 sits between escort transfer 462 and escort move 463, and each of its four relays
    /// ends at 463.
    /// </summary>
    void Relay_In_475()
    {
        logic_uDelayAction_uDelayAction_475.In(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
        if (test == true)
        {
            Relay_In_463();
        }
    }

    void Relay_Stop_475()
    {
        logic_uDelayAction_uDelayAction_475.Stop(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
        if (test == true)
        {
            Relay_In_463();
        }
    }

    void Relay_Reset_475()
    {
        logic_uDelayAction_uDelayAction_475.Reset(ref logic_uDelayAction_Duration_475, logic_uDelayAction_SingleFrame_475, logic_uDelayAction_StopOnReset_475);
        logic_uDelayAction_DrivenDelay_475 = true;
        bool test = logic_uDelayAction_uDelayAction_475.AfterDelay;
        if (test == true)
        {
            Relay_In_463();
        }
    }

    void Relay_DrivenDelay_475()
    {
        logic_uDelayAction_DrivenDelay_475 = logic_uDelayAction_uDelayAction_475.DrivenDelay(out logic_uDelayAction_Duration_475);
        if (logic_uDelayAction_DrivenDelay_475 == true && logic_uDelayAction_uDelayAction_475.AfterDelay == true)
        {
            Relay_In_463();
        }
    }


    /// <summary>
    /// The Out output of gate 476 leads to ShowLabel_251.
    /// </summary>
    void Relay_Out_476()
    {
        Relay_ShowLabel_251();
    }

    /// <summary>
    /// In, Open, Close and Toggle all pass the same StartOpen and AutoCloseCount values. Each one
    /// overwrites IsOpen through its out argument, so that field holds the result of whichever of
    /// the four ran last.
    /// </summary>
    void Relay_In_476()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_476.In(logic_uScriptCon_Gate_StartOpen_476, logic_uScriptCon_Gate_AutoCloseCount_476, out logic_uScriptCon_Gate_IsOpen_476);
    }

    void Relay_Open_476()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_476.Open(logic_uScriptCon_Gate_StartOpen_476, logic_uScriptCon_Gate_AutoCloseCount_476, out logic_uScriptCon_Gate_IsOpen_476);
    }

    void Relay_Close_476()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_476.Close(logic_uScriptCon_Gate_StartOpen_476, logic_uScriptCon_Gate_AutoCloseCount_476, out logic_uScriptCon_Gate_IsOpen_476);
    }

    void Relay_Toggle_476()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_476.Toggle(logic_uScriptCon_Gate_StartOpen_476, logic_uScriptCon_Gate_AutoCloseCount_476, out logic_uScriptCon_Gate_IsOpen_476);
    }

    void Relay_Out_477()
    {
    }

    /// <summary>
    /// Only the AfterDelay output of repeater 477 continues, to picker 480. Its Out, Resumed,
    /// Paused and Stopped outputs do nothing.
    /// </summary>
    void Relay_AfterDelay_477()
    {
        Relay_In_480();
    }

    void Relay_Resumed_477()
    {
    }

    void Relay_Paused_477()
    {
    }

    void Relay_Stopped_477()
    {
    }

    /// <summary>
    /// Starts the repeater with numberOfRepeats and delayInSecs. Unlike the delay nodes, nothing is
    /// checked after the call, so continuation happens only through Relay_AfterDelay_477.
    /// </summary>
    void Relay_In_477()
    {
        logic_uRepeaterAction3_uRepeaterAction3_477.In(logic_uRepeaterAction3_numberOfRepeats_477, logic_uRepeaterAction3_delayInSecs_477);
        logic_uRepeaterAction3_Run_477 = true;
    }

    void Relay_Resume_477()
    {
        logic_uRepeaterAction3_uRepeaterAction3_477.Resume(logic_uRepeaterAction3_numberOfRepeats_477, logic_uRepeaterAction3_delayInSecs_477);
        logic_uRepeaterAction3_Run_477 = true;
    }

    void Relay_Pause_477()
    {
        logic_uRepeaterAction3_uRepeaterAction3_477.Pause(logic_uRepeaterAction3_numberOfRepeats_477, logic_uRepeaterAction3_delayInSecs_477);
        logic_uRepeaterAction3_Run_477 = true;
    }

    void Relay_Stop_477()
    {
        logic_uRepeaterAction3_uRepeaterAction3_477.Stop(logic_uRepeaterAction3_numberOfRepeats_477, logic_uRepeaterAction3_delayInSecs_477);
        logic_uRepeaterAction3_Run_477 = true;
    }

    /// <summary>
    /// The Run() result is stored, but the true branch is empty, so polling never continues the
    /// graph directly.
    /// </summary>
    void Relay_Run_477()
    {
        logic_uRepeaterAction3_Run_477 = logic_uRepeaterAction3_uRepeaterAction3_477.Run();
        if (logic_uRepeaterAction3_Run_477 == true)
        {
        }
    }


    /// <summary>
    /// As in 444, the event name is copied from local_479 before sending.
    /// </summary>
    void Relay_SendCustomEvent_478()
    {
        logic_uSendRemoteEventAction_EventName_478 = local_479_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_478.SendCustomEvent(logic_uSendRemoteEventAction_EventName_478, logic_uSendRemoteEventAction_sendGroup_478, logic_uSendRemoteEventAction_EventSender_478);
    }

    /// <summary>
    /// Chooses from the first escort list using isRandom, specificIndex and numEntities. The chosen
    /// set is stored in local_482 before Out is tested, so it is updated even when 285 is not
    /// reached. The excluded set stays only in its node field.
    /// </summary>
    void Relay_In_480()
    {
        logic_uEntityPicker_sourceEntities_480 = local_PlayerEscort1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uEntityPicker_uEntityPicker_480.In(logic_uEntityPicker_sourceEntities_480, logic_uEntityPicker_isRandom_480, logic_uEntityPicker_specificIndex_480, logic_uEntityPicker_numEntities_480, out logic_uEntityPicker_chosen_480, out logic_uEntityPicker_excluded_480);
        local_482_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityPicker_chosen_480;
        bool test = logic_uEntityPicker_uEntityPicker_480.Out;
        if (test == true)
        {
            Relay_In_285();
        }
    }

    void Relay_Out_483()
    {
    }

    /// <summary>
    /// When all intro units are ready, four relays run in a fixed order: 493, 495, 508, then 515.
    /// Each one finishes, together with any chain it triggers, before the next one starts.
    /// </summary>
    void Relay_OnAllUnitsReady_483()
    {
        Relay_In_493();
        Relay_In_495();
        Relay_In_508();
        Relay_In_515();
    }

    void Relay_OnAllUnitsKilled_483()
    {
    }

    /// <summary>
    /// Spawns Wave_IntroUnits at the single game object local_486, using the multiplier, cid, tags,
    /// targets, position, rotation and trackDead fields of node 483.
    /// </summary>
    void Relay_In_483()
    {
        logic_uSpawnUnitInWorld2_waveToSpawn_483 = Wave_IntroUnits;
        System.Collections.Generic.List<UnityEngine.GameObject> listInputvwAPMQNC = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_486_UnityEngine_GameObject_previous != local_486_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_486_UnityEngine_GameObject_previous = local_486_UnityEngine_GameObject;
        }
        listInputvwAPMQNC.Add(local_486_UnityEngine_GameObject);
        logic_uSpawnUnitInWorld2_gameObjects_483 = listInputvwAPMQNC.ToArray();
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_483.In(logic_uSpawnUnitInWorld2_waveToSpawn_483, logic_uSpawnUnitInWorld2_multiplier_483, logic_uSpawnUnitInWorld2_cid_483, logic_uSpawnUnitInWorld2_Tags_483, logic_uSpawnUnitInWorld2_gameObjects_483, logic_uSpawnUnitInWorld2_targetEntities_483, logic_uSpawnUnitInWorld2_position_483, logic_uSpawnUnitInWorld2_rotation_483, logic_uSpawnUnitInWorld2_trackDead_483, out logic_uSpawnUnitInWorld2_spawnedEntities_483);
        // This is an assignment, not an append: the list from an earlier spawn is replaced. 488
        // and 490 read this list, so they act on the units from the most recent spawn.
        local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_483;
    }

    /// <summary>
    /// Any state event on 484 primes nodes 550 and 774 in that order. The separate game-start,
    /// transition and save-load outputs add nothing.
    /// </summary>
    void Relay_OnAny_484()
    {
        Relay_Prime_550();
        Relay_Prime_774();
    }

    void Relay_OnGameStart_484()
    {
    }

    void Relay_OnTransition_484()
    {
    }

    void Relay_OnSaveLoaded_484()
    {
    }

    /// <summary>
    /// The Out output of move 488 starts delay 492, whose relays lead to 934.
    /// </summary>
    void Relay_Out_488()
    {
        Relay_In_492();
    }

    void Relay_FinishedMove_488()
    {
    }

    void Relay_FailedMove_488()
    {
    }

    /// <summary>
    /// Moves the intro units toward local_487. If 483 has not yet written local_IntroUnits, the
    /// value the field already holds is used.
    /// </summary>
    void Relay_In_488()
    {
        logic_uMoveToAction6_entities_488 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        System.Collections.Generic.List<UnityEngine.GameObject> listInputvwAPMQNC = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if (local_487_UnityEngine_GameObject_previous != local_487_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_487_UnityEngine_GameObject_previous = local_487_UnityEngine_GameObject;
        }
        listInputvwAPMQNC.Add(local_487_UnityEngine_GameObject);
        logic_uMoveToAction6_gameObjects_488 = listInputvwAPMQNC.ToArray();
        logic_uMoveToAction6_uMoveToAction6_488.In(logic_uMoveToAction6_entities_488, logic_uMoveToAction6_waypoints_488, logic_uMoveToAction6_path_488, logic_uMoveToAction6_targets_488, logic_uMoveToAction6_type_488, logic_uMoveToAction6_grouping_488, logic_uMoveToAction6_formationType_488, logic_uMoveToAction6_randomOffset_488, logic_uMoveToAction6_gameObjects_488, logic_uMoveToAction6_orientationBehaviour_488, logic_uMoveToAction6_degrees_488);
    }

    void Relay_Out_490()
    {
    }

    /// <summary>
    /// Removes the current intro units with the reason and container fields. Relay_Out_490
    /// continues nowhere.
    /// </summary>
    void Relay_In_490()
    {
        logic_uRemoveUnitAction_entities_490 = local_IntroUnits_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
        logic_uRemoveUnitAction_uRemoveUnitAction_490.In(logic_uRemoveUnitAction_entities_490, logic_uRemoveUnitAction_reason_490, logic_uRemoveUnitAction_container_490);
    }

    /// <summary>
    /// Delay 492 ends the intro-move chain, and every one of its relays ends at 934.
    /// </summary>
    void Relay_In_492()
    {
        logic_uDelayAction_uDelayAction_492.In(ref logic_uDelayAction_Duration_492, logic_uDelayAction_SingleFrame_492, logic_uDelayAction_StopOnReset_492);
        logic_uDelayAction_DrivenDelay_492 = true;
        bool test = logic_uDelayAction_uDelayAction_492.AfterDelay;
        if (test == true)
        {
            Relay_In_934();
        }
    }

    void Relay_Stop_492()
    {
        logic_uDelayAction_uDelayAction_492.Stop(ref logic_uDelayAction_Duration_492, logic_uDelayAction_SingleFrame_492, logic_uDelayAction_StopOnReset_492);
        logic_uDelayAction_DrivenDelay_492 = true;
        bool test = logic_uDelayAction_uDelayAction_492.AfterDelay;
        if (test == true)
        {
            Relay_In_934();
        }
    }

    void Relay_Reset_492()
    {
        logic_uDelayAction_uDelayAction_492.Reset(ref logic_uDelayAction_Duration_492, logic_uDelayAction_SingleFrame_492, logic_uDelayAction_StopOnReset_492);
        logic_uDelayAction_DrivenDelay_492 = true;
        bool test = logic_uDelayAction_uDelayAction_492.AfterDelay;
        if (test == true)
        {
            Relay_In_934();
        }
    }

    void Relay_DrivenDelay_492()
    {
        logic_uDelayAction_DrivenDelay_492 = logic_uDelayAction_uDelayAction_492.DrivenDelay(out logic_uDelayAction_Duration_492);
        if (logic_uDelayAction_DrivenDelay_492 == true && logic_uDelayAction_uDelayAction_492.AfterDelay == true)
        {
            Relay_In_934();
        }
    }

}
