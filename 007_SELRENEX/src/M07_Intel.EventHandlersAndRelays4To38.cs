/*
 * Turns events raised by M07_Intel's logic nodes into calls to matching Relay_ methods, and holds
 * the relays that drive the nodes numbered 4 to 38. Event handlers drop their sender and arguments
 * and call one relay, except the two uBeginIntelSequence handlers, which first store the camera
 * token their node produced. A relay writes its inputs into logic_ fields, calls the node, and
 * then reads the node's output flags (Out, AfterDelay) to pick the next relay. One call can
 * therefore run a whole chain: Relay_SendCustomEvent_5 goes to the delay at 19, then the event
 * send at 21, then Relay_In_172. The toggle relays rebuild their GameObject target arrays from
 * local_ fields on every call, updating the matching _previous fields as they go, before switching
 * the targets on, off or over.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game;
using CinemaDirector;
using Fabric;

public partial class M07_Intel : uScriptLogic
{


    /// <summary>
    /// Every handler from here through uToggleGodModeAction3_Out_1116 ignores both o and e, so the
    /// event arguments never reach the relays. The number suffix ties each handler to the node
    /// whose relay it calls.
    /// </summary>
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_468(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_468(); }


    private void uLetterboxAction3_Out_469(object o, System.EventArgs e) { Relay_Out_469(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_470(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_470(); }


    private void RemoteEventNested_RemoteEvent_472(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_472(); }


    /// <summary>
    /// One IntelDynamicCloser node (473) raises two separate events, and each goes to its own
    /// relay: the SM move and the 3D move. Node 498 below follows the same pairing.
    /// </summary>
    private void IntelDynamicCloser_Begin_SM_Move_473(object o, IntelDynamicCloser.LogicEventArgs e) { Relay_Begin_SM_Move_473(); }


    private void IntelDynamicCloser_Begin_3D_Move_473(object o, IntelDynamicCloser.LogicEventArgs e) { Relay_Begin_3D_Move_473(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_474(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_474(); }


    private void uChangeSensorsManagerAction2_Out_475(object o, System.EventArgs e) { Relay_Out_475(); }


    /// <summary>
    /// The uFinishIntelSequence2 outputs at 479 and 504 are passed on unchanged. Any teardown
    /// happens inside the relay this handler calls.
    /// </summary>
    private void uFinishIntelSequence2_Out_479(object o, System.EventArgs e) { Relay_Out_479(); }


    /// <summary>
    /// This handler has a body because it must capture the node's camToken output before moving on.
    /// </summary>
    private void uBeginIntelSequence_Out_482(object o, System.EventArgs e)
    {
        // The token is stored first because Relay_Out_482 and the nodes it reaches read
        // local_IntelCamToken2b. If the two lines were swapped, that chain would see the token
        // from an earlier run, or none at all.
        this.local_IntelCamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_482;
        Relay_Out_482();
    }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_486(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_486(); }


    private void RemoteEventNested_RemoteEvent_487(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_487(); }


    /// <summary>
    /// Works the same way as the handler for 482, but for the second begin-sequence node.
    /// </summary>
    private void uBeginIntelSequence_Out_492(object o, System.EventArgs e)
    {
        // This writes local_IntelCamToken3, not IntelCamToken2b, so the two intel sequences keep
        // separate camera tokens. Relay_Out_492 depends on this value being set first.
        this.local_IntelCamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_492;
        Relay_Out_492();
    }


    private void uLetterboxAction3_Out_493(object o, System.EventArgs e) { Relay_Out_493(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_494(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_494(); }


    private void RemoteEventNested_RemoteEvent_497(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_497(); }


    private void IntelDynamicCloser_Begin_SM_Move_498(object o, IntelDynamicCloser.LogicEventArgs e) { Relay_Begin_SM_Move_498(); }


    private void IntelDynamicCloser_Begin_3D_Move_498(object o, IntelDynamicCloser.LogicEventArgs e) { Relay_Begin_3D_Move_498(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_499(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_499(); }


    private void uChangeSensorsManagerAction2_Out_500(object o, System.EventArgs e) { Relay_Out_500(); }


    private void uFinishIntelSequence2_Out_504(object o, System.EventArgs e) { Relay_Out_504(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_507(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_507(); }


    /// <summary>
    /// A CheckpointAutosave node reports completion through its own LogicEventArgs type. As with
    /// the other handlers, the arguments are thrown away.
    /// </summary>
    private void CheckpointAutosave_Out_513(object o, CheckpointAutosave.LogicEventArgs e) { Relay_Out_513(); }


    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_522(object o, System.EventArgs e) { Relay_OnAfterCameraMovement_522(); }


    /// <summary>
    /// The TransitionModule2v2 node at 540 has three outputs (Out_, NIS_complete and
    /// Sequence_Complete), each wired to a different relay. A change to one path does not affect
    /// the other two.
    /// </summary>
    private void TransitionModule2v2_Out__540(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Out__540(); }


    private void TransitionModule2v2_NIS_complete_540(object o, TransitionModule2v2.LogicEventArgs e) { Relay_NIS_complete_540(); }


    private void TransitionModule2v2_Sequence_Complete_540(object o, TransitionModule2v2.LogicEventArgs e) { Relay_Sequence_Complete_540(); }


    private void uLetterboxAction3_Out_541(object o, System.EventArgs e) { Relay_Out_541(); }


    /// <summary>
    /// Each of the five Mulitpass4 nodes (545 to 549) has four outputs, Out_1 to Out_4, and each
    /// output gets its own handler and relay. That makes twenty handlers, so if you add or remove
    /// an output you must change the handler, the relay and the subscription together.
    /// </summary>
    private void Mulitpass4_Out_1_545(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_545(); }


    private void Mulitpass4_Out_2_545(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_545(); }


    private void Mulitpass4_Out_3_545(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_545(); }


    private void Mulitpass4_Out_4_545(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_545(); }


    private void Mulitpass4_Out_1_546(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_546(); }


    private void Mulitpass4_Out_2_546(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_546(); }


    private void Mulitpass4_Out_3_546(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_546(); }


    private void Mulitpass4_Out_4_546(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_546(); }


    private void Mulitpass4_Out_1_547(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_547(); }


    private void Mulitpass4_Out_2_547(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_547(); }


    private void Mulitpass4_Out_3_547(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_547(); }


    private void Mulitpass4_Out_4_547(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_547(); }


    private void Mulitpass4_Out_1_548(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_548(); }


    private void Mulitpass4_Out_2_548(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_548(); }


    private void Mulitpass4_Out_3_548(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_548(); }


    private void Mulitpass4_Out_4_548(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_548(); }


    private void Mulitpass4_Out_1_549(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_549(); }


    private void Mulitpass4_Out_2_549(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_549(); }


    private void Mulitpass4_Out_3_549(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_549(); }


    private void Mulitpass4_Out_4_549(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_549(); }


    /// <summary>
    /// The Mulitpass3 node at 550 has three outputs instead of four. Relay_OnAny_38 leads into this
    /// node through Relay_In_550.
    /// </summary>
    private void Mulitpass3_Out_1_550(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_550(); }


    private void Mulitpass3_Out_2_550(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_550(); }


    private void Mulitpass3_Out_3_550(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_550(); }


    private void uLetterboxAction3_Out_552(object o, System.EventArgs e) { Relay_Out_552(); }


    private void uLetterboxAction3_Out_553(object o, System.EventArgs e) { Relay_Out_553(); }


    /// <summary>
    /// Two separate god-mode toggle nodes, 558 and 1116, each pass their Out event to their own
    /// relay.
    /// </summary>
    private void uToggleGodModeAction3_Out_558(object o, System.EventArgs e) { Relay_Out_558(); }


    private void uToggleGodModeAction3_Out_1116(object o, System.EventArgs e) { Relay_Out_1116(); }


    /// <summary>
    /// Runs when the remote event primed in Relay_Prime_4 fires, and passes control straight on to
    /// Relay_In_115.
    /// </summary>
    void Relay_RemoteEvent_4()
    {
        Relay_In_115();
    }

    /// <summary>
    /// Arms remote-event listener 4 so it responds to the name stored in local_EnterIntelState_01.
    /// Relay_RemoteEvent_4 can only fire once the listener has been primed.
    /// </summary>
    void Relay_Prime_4()
    {
        // The name is copied into the node's input field on every call. If
        // local_EnterIntelState_01 changes, priming again listens for the new name.
        logic_RemoteEventNested_Name_4 = this.local_EnterIntelState_01_System_String;
        logic_RemoteEventNested_RemoteEventNested_4.Prime(logic_RemoteEventNested_Name_4);
    }

    /// <summary>
    /// Sends the event named in local_ExitIntelState_01 using the node's stored sendGroup and
    /// EventSender, then starts the delay at 19 if the send reports success.
    /// </summary>
    void Relay_SendCustomEvent_5()
    {
        logic_uSendRemoteEventAction_EventName_5 = this.local_ExitIntelState_01_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_5.SendCustomEvent(logic_uSendRemoteEventAction_EventName_5, logic_uSendRemoteEventAction_sendGroup_5, logic_uSendRemoteEventAction_EventSender_5);
        // Out is read only after SendCustomEvent returns. When it is false, nothing further
        // happens, and the delay and the move-orders event at 21 are skipped.
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_5.Out;
        if (test_0 == true)
        {
            Relay_In_19();
        }
    }

    void Relay_OnOut_8()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_OffOut_8()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_ToggleOut_8()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    /// <summary>
    /// Builds the target array for toggle node 8 from eight GameObject fields in a fixed order (7,
    /// 9, 10, 11, 12, 13, 14, 49) and turns all of them on. Relay_TurnOff_8 and Relay_Toggle_8
    /// build the same array and differ only in the final call.
    /// </summary>
    void Relay_TurnOn_8()
    {
        // A fresh list is made on every call, so the array always reflects the current field
        // values rather than a cached set.
        List<UnityEngine.GameObject> tempList_7 = new List<UnityEngine.GameObject>();

        // The cast to object skips UnityEngine.Object's overloaded ==, so only a true null
        // reference counts here. The _previous field is updated when it is null, when it differs
        // from the current object by Equals, or when the script is not yet registered for events.
        // For example, if local_7 changed from A to B, previous becomes B; if it is still A and
        // the script is registered, nothing is written.
        if (((null == (object)local_7_UnityEngine_GameObject_previous) || (!local_7_UnityEngine_GameObject_previous.Equals(local_7_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

        }
        // The current object is added whether or not the _previous check fired, so the array
        // always has eight entries, null entries included.
        tempList_7.Add(local_7_UnityEngine_GameObject);

        if (((null == (object)local_9_UnityEngine_GameObject_previous) || (!local_9_UnityEngine_GameObject_previous.Equals(local_9_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_9_UnityEngine_GameObject);

        if (((null == (object)local_10_UnityEngine_GameObject_previous) || (!local_10_UnityEngine_GameObject_previous.Equals(local_10_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_10_UnityEngine_GameObject);

        if (((null == (object)local_11_UnityEngine_GameObject_previous) || (!local_11_UnityEngine_GameObject_previous.Equals(local_11_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_11_UnityEngine_GameObject);

        if (((null == (object)local_12_UnityEngine_GameObject_previous) || (!local_12_UnityEngine_GameObject_previous.Equals(local_12_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_12_UnityEngine_GameObject);

        if (((null == (object)local_13_UnityEngine_GameObject_previous) || (!local_13_UnityEngine_GameObject_previous.Equals(local_13_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_13_UnityEngine_GameObject);

        if (((null == (object)local_14_UnityEngine_GameObject_previous) || (!local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_14_UnityEngine_GameObject);

        if (((null == (object)local_49_UnityEngine_GameObject_previous) || (!local_49_UnityEngine_GameObject_previous.Equals(local_49_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_49_UnityEngine_GameObject);

        // This overwrites Target_8 on every call. Any array assigned to it elsewhere is replaced
        // before the node runs.
        logic_uScriptAct_Toggle_Target_8 = tempList_7.ToArray();

        // IgnoreChildren_8 is passed as it is and is never set in this method, so its value comes
        // from wherever the field was last assigned.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOn(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
    }

    /// <summary>
    /// Same eight-object rebuild and _previous bookkeeping as Relay_TurnOn_8, but it ends with
    /// TurnOff. Relay_In_17 calls this after logging.
    /// </summary>
    void Relay_TurnOff_8()
    {
        List<UnityEngine.GameObject> tempList_7 = new List<UnityEngine.GameObject>();

        if (((null == (object)local_7_UnityEngine_GameObject_previous) || (!local_7_UnityEngine_GameObject_previous.Equals(local_7_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_7_UnityEngine_GameObject);

        if (((null == (object)local_9_UnityEngine_GameObject_previous) || (!local_9_UnityEngine_GameObject_previous.Equals(local_9_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_9_UnityEngine_GameObject);

        if (((null == (object)local_10_UnityEngine_GameObject_previous) || (!local_10_UnityEngine_GameObject_previous.Equals(local_10_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_10_UnityEngine_GameObject);

        if (((null == (object)local_11_UnityEngine_GameObject_previous) || (!local_11_UnityEngine_GameObject_previous.Equals(local_11_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_11_UnityEngine_GameObject);

        if (((null == (object)local_12_UnityEngine_GameObject_previous) || (!local_12_UnityEngine_GameObject_previous.Equals(local_12_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_12_UnityEngine_GameObject);

        if (((null == (object)local_13_UnityEngine_GameObject_previous) || (!local_13_UnityEngine_GameObject_previous.Equals(local_13_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_13_UnityEngine_GameObject);

        if (((null == (object)local_14_UnityEngine_GameObject_previous) || (!local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_14_UnityEngine_GameObject);

        if (((null == (object)local_49_UnityEngine_GameObject_previous) || (!local_49_UnityEngine_GameObject_previous.Equals(local_49_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_49_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_8 = tempList_7.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.TurnOff(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
    }

    /// <summary>
    /// Same rebuild again, ending with Toggle, which flips each target instead of forcing a fixed
    /// state.
    /// </summary>
    void Relay_Toggle_8()
    {
        List<UnityEngine.GameObject> tempList_7 = new List<UnityEngine.GameObject>();

        if (((null == (object)local_7_UnityEngine_GameObject_previous) || (!local_7_UnityEngine_GameObject_previous.Equals(local_7_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_7_UnityEngine_GameObject);

        if (((null == (object)local_9_UnityEngine_GameObject_previous) || (!local_9_UnityEngine_GameObject_previous.Equals(local_9_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_9_UnityEngine_GameObject_previous = local_9_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_9_UnityEngine_GameObject);

        if (((null == (object)local_10_UnityEngine_GameObject_previous) || (!local_10_UnityEngine_GameObject_previous.Equals(local_10_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_10_UnityEngine_GameObject_previous = local_10_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_10_UnityEngine_GameObject);

        if (((null == (object)local_11_UnityEngine_GameObject_previous) || (!local_11_UnityEngine_GameObject_previous.Equals(local_11_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_11_UnityEngine_GameObject);

        if (((null == (object)local_12_UnityEngine_GameObject_previous) || (!local_12_UnityEngine_GameObject_previous.Equals(local_12_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_12_UnityEngine_GameObject);

        if (((null == (object)local_13_UnityEngine_GameObject_previous) || (!local_13_UnityEngine_GameObject_previous.Equals(local_13_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_13_UnityEngine_GameObject_previous = local_13_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_13_UnityEngine_GameObject);

        if (((null == (object)local_14_UnityEngine_GameObject_previous) || (!local_14_UnityEngine_GameObject_previous.Equals(local_14_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_14_UnityEngine_GameObject);

        if (((null == (object)local_49_UnityEngine_GameObject_previous) || (!local_49_UnityEngine_GameObject_previous.Equals(local_49_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_49_UnityEngine_GameObject_previous = local_49_UnityEngine_GameObject;
            }

        }
        tempList_7.Add(local_49_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_8 = tempList_7.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_8.Toggle(logic_uScriptAct_Toggle_Target_8, logic_uScriptAct_Toggle_IgnoreChildren_8);
    }

    /// <summary>
    /// Starts or continues the delay at 15. Duration is passed by ref, so the node can change the
    /// stored value. When AfterDelay is already true after the call, Relay_SendCustomEvent_42 runs
    /// right away.
    /// </summary>
    void Relay_In_15()
    {
        logic_uDelayAction_uDelayAction_15.In(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        // The flag is set to true after every In, Stop or Reset call. It is later overwritten by
        // the result of DrivenDelay in Relay_DrivenDelay_15.
        logic_uDelayAction_DrivenDelay_15 = true;
        // AfterDelay is read right after In. If the node does not report the delay as finished on
        // this call, no event is sent here, and only a later Relay_DrivenDelay_15 call can send
        // it.
        bool test_0 = logic_uDelayAction_uDelayAction_15.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// Stop and Reset share In's tail, so any of the three can trigger Relay_SendCustomEvent_42 if
    /// the node reports AfterDelay as true straight after the call.
    /// </summary>
    void Relay_Stop_15()
    {
        logic_uDelayAction_uDelayAction_15.Stop(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_15.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// Reset passes the same ref Duration and options as In. The node decides how Duration and its
    /// internal timer change.
    /// </summary>
    void Relay_Reset_15()
    {
        logic_uDelayAction_uDelayAction_15.Reset(ref logic_uDelayAction_Duration_15, logic_uDelayAction_SingleFrame_15, logic_uDelayAction_StopOnReset_15);
        logic_uDelayAction_DrivenDelay_15 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_15.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// Polls the delay at 15. The node returns whether it is still being driven and writes the
    /// current duration through out. The event at 42 is sent only when that return value and
    /// AfterDelay are both true.
    /// </summary>
    void Relay_DrivenDelay_15()
    {
        // Because Duration is an out argument, this call always replaces
        // logic_uDelayAction_Duration_15, and the next In call starts from that value.
        logic_uDelayAction_DrivenDelay_15 = logic_uDelayAction_uDelayAction_15.DrivenDelay(out logic_uDelayAction_Duration_15);
        // Both conditions are needed. For example, if DrivenDelay returns false while AfterDelay
        // is still true from an earlier run, nothing is sent.
        if ((logic_uDelayAction_DrivenDelay_15 == true) && (logic_uDelayAction_uDelayAction_15.AfterDelay == true))
        {
            Relay_SendCustomEvent_42();
        }
    }

    /// <summary>
    /// The delay at 16 mirrors the one at 15 exactly, but its four relays lead to
    /// Relay_SendCustomEvent_44 instead of 42.
    /// </summary>
    void Relay_In_16()
    {
        logic_uDelayAction_uDelayAction_16.In(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_16.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_44();
        }
    }

    void Relay_Stop_16()
    {
        logic_uDelayAction_uDelayAction_16.Stop(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_16.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_44();
        }
    }

    void Relay_Reset_16()
    {
        logic_uDelayAction_uDelayAction_16.Reset(ref logic_uDelayAction_Duration_16, logic_uDelayAction_SingleFrame_16, logic_uDelayAction_StopOnReset_16);
        logic_uDelayAction_DrivenDelay_16 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_16.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_44();
        }
    }

    void Relay_DrivenDelay_16()
    {
        logic_uDelayAction_DrivenDelay_16 = logic_uDelayAction_uDelayAction_16.DrivenDelay(out logic_uDelayAction_Duration_16);
        if ((logic_uDelayAction_DrivenDelay_16 == true) && (logic_uDelayAction_uDelayAction_16.AfterDelay == true))
        {
            Relay_SendCustomEvent_44();
        }
    }

    /// <summary>
    /// Logs Prefix, Target and Postfix through log node 17, then turns off the eight objects of
    /// toggle node 8 if the log node reports Out.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptAct_Log_uScriptAct_Log_17.In(logic_uScriptAct_Log_Prefix_17, logic_uScriptAct_Log_Target_17, logic_uScriptAct_Log_Postfix_17);
        bool test_0 = logic_uScriptAct_Log_uScriptAct_Log_17.Out;
        if (test_0 == true)
        {
            // Because this runs only after the log's Out, turning off the eight toggle-8 targets
            // depends on the log node finishing.
            Relay_TurnOff_8();
        }
    }

    /// <summary>
    /// The delay at 18 follows the same In/Stop/Reset/DrivenDelay pattern as 15, and its result
    /// leads to Relay_SendCustomEvent_39.
    /// </summary>
    void Relay_In_18()
    {
        logic_uDelayAction_uDelayAction_18.In(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
        logic_uDelayAction_DrivenDelay_18 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_18.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_39();
        }
    }

    void Relay_Stop_18()
    {
        logic_uDelayAction_uDelayAction_18.Stop(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
        logic_uDelayAction_DrivenDelay_18 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_18.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_39();
        }
    }

    void Relay_Reset_18()
    {
        logic_uDelayAction_uDelayAction_18.Reset(ref logic_uDelayAction_Duration_18, logic_uDelayAction_SingleFrame_18, logic_uDelayAction_StopOnReset_18);
        logic_uDelayAction_DrivenDelay_18 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_18.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_39();
        }
    }

    void Relay_DrivenDelay_18()
    {
        logic_uDelayAction_DrivenDelay_18 = logic_uDelayAction_uDelayAction_18.DrivenDelay(out logic_uDelayAction_Duration_18);
        if ((logic_uDelayAction_DrivenDelay_18 == true) && (logic_uDelayAction_uDelayAction_18.AfterDelay == true))
        {
            Relay_SendCustomEvent_39();
        }
    }

    /// <summary>
    /// The delay at 19 is the middle step after the ExitIntelState_01 send in
    /// Relay_SendCustomEvent_5. When AfterDelay is true, it continues to the move-orders event at
    /// 21.
    /// </summary>
    void Relay_In_19()
    {
        logic_uDelayAction_uDelayAction_19.In(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
        logic_uDelayAction_DrivenDelay_19 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_21();
        }
    }

    void Relay_Stop_19()
    {
        logic_uDelayAction_uDelayAction_19.Stop(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
        logic_uDelayAction_DrivenDelay_19 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_21();
        }
    }

    void Relay_Reset_19()
    {
        logic_uDelayAction_uDelayAction_19.Reset(ref logic_uDelayAction_Duration_19, logic_uDelayAction_SingleFrame_19, logic_uDelayAction_StopOnReset_19);
        logic_uDelayAction_DrivenDelay_19 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_19.AfterDelay;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_21();
        }
    }

    void Relay_DrivenDelay_19()
    {
        logic_uDelayAction_DrivenDelay_19 = logic_uDelayAction_uDelayAction_19.DrivenDelay(out logic_uDelayAction_Duration_19);
        if ((logic_uDelayAction_DrivenDelay_19 == true) && (logic_uDelayAction_uDelayAction_19.AfterDelay == true))
        {
            Relay_SendCustomEvent_21();
        }
    }

    /// <summary>
    /// Sends the event named in local_GaalsiIntialMoveOrders and, on Out, continues to
    /// Relay_In_172. This is the last step of the chain started by Relay_SendCustomEvent_5.
    /// </summary>
    void Relay_SendCustomEvent_21()
    {
        // The event name is read from the local field on each call, so changing that field changes
        // which event is sent without touching this method.
        logic_uSendRemoteEventAction_EventName_21 = this.local_GaalsiIntialMoveOrders_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_21.SendCustomEvent(logic_uSendRemoteEventAction_EventName_21, logic_uSendRemoteEventAction_sendGroup_21, logic_uSendRemoteEventAction_EventSender_21);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_21.Out;
        if (test_0 == true)
        {
            Relay_In_172();
        }
    }

    /// <summary>
    /// Remote event 23 leads straight into Relay_In_538.
    /// </summary>
    void Relay_RemoteEvent_23()
    {
        Relay_In_538();
    }

    /// <summary>
    /// Arms listener 23 with the name in local_EnterIntelState_03, so Relay_RemoteEvent_23 can fire
    /// when that event arrives.
    /// </summary>
    void Relay_Prime_23()
    {
        logic_RemoteEventNested_Name_23 = this.local_EnterIntelState_03_System_String;
        logic_RemoteEventNested_RemoteEventNested_23.Prime(logic_RemoteEventNested_Name_23);
    }

    /// <summary>
    /// Sends the event named in local_ExitIntelState_02 and, if the node reports Out, runs
    /// Relay_SendCustomEvent_113 right away, with no delay between them.
    /// </summary>
    void Relay_SendCustomEvent_26()
    {
        logic_uSendRemoteEventAction_EventName_26 = this.local_ExitIntelState_02_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_26.SendCustomEvent(logic_uSendRemoteEventAction_EventName_26, logic_uSendRemoteEventAction_sendGroup_26, logic_uSendRemoteEventAction_EventSender_26);
        bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_26.Out;
        if (test_0 == true)
        {
            Relay_SendCustomEvent_113();
        }
    }

    /// <summary>
    /// One remote event starts two branches one after the other in the same call.
    /// </summary>
    void Relay_RemoteEvent_29()
    {
        // Relay_In_117 runs to completion, including anything it chains into, before Relay_In_282
        // begins. Swapping these two lines changes which branch acts first.
        Relay_In_117();
        Relay_In_282();
    }

    void Relay_Prime_29()
    {
        logic_RemoteEventNested_Name_29 = this.local_EnterIntelState_02_System_String;
        logic_RemoteEventNested_RemoteEventNested_29.Prime(logic_RemoteEventNested_Name_29);
    }

    void Relay_OnOut_30()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_OffOut_30()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_ToggleOut_30()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    /// <summary>
    /// Toggle node 30 has two targets, local_33 and local_35. The array is rebuilt with the same
    /// _previous bookkeeping as node 8, so it always has two entries.
    /// </summary>
    void Relay_TurnOn_30()
    {
        List<UnityEngine.GameObject> tempList_29 = new List<UnityEngine.GameObject>();

        if (((null == (object)local_33_UnityEngine_GameObject_previous) || (!local_33_UnityEngine_GameObject_previous.Equals(local_33_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_33_UnityEngine_GameObject);

        if (((null == (object)local_35_UnityEngine_GameObject_previous) || (!local_35_UnityEngine_GameObject_previous.Equals(local_35_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_35_UnityEngine_GameObject);

        // Replaces Target_30 on every call, just as node 8 replaces Target_8.
        logic_uScriptAct_Toggle_Target_30 = tempList_29.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOn(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    /// <summary>
    /// Same two-object rebuild as Relay_TurnOn_30, ending in TurnOff.
    /// </summary>
    void Relay_TurnOff_30()
    {
        List<UnityEngine.GameObject> tempList_29 = new List<UnityEngine.GameObject>();

        if (((null == (object)local_33_UnityEngine_GameObject_previous) || (!local_33_UnityEngine_GameObject_previous.Equals(local_33_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_33_UnityEngine_GameObject);

        if (((null == (object)local_35_UnityEngine_GameObject_previous) || (!local_35_UnityEngine_GameObject_previous.Equals(local_35_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_35_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_30 = tempList_29.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.TurnOff(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    /// <summary>
    /// Same two-object rebuild, ending in Toggle, which flips each target's current state.
    /// </summary>
    void Relay_Toggle_30()
    {
        List<UnityEngine.GameObject> tempList_29 = new List<UnityEngine.GameObject>();

        if (((null == (object)local_33_UnityEngine_GameObject_previous) || (!local_33_UnityEngine_GameObject_previous.Equals(local_33_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_33_UnityEngine_GameObject);

        if (((null == (object)local_35_UnityEngine_GameObject_previous) || (!local_35_UnityEngine_GameObject_previous.Equals(local_35_UnityEngine_GameObject))) || (m_RegisteredForEvents == false))
        {
            {
                local_35_UnityEngine_GameObject_previous = local_35_UnityEngine_GameObject;
            }

        }
        tempList_29.Add(local_35_UnityEngine_GameObject);

        logic_uScriptAct_Toggle_Target_30 = tempList_29.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_30.Toggle(logic_uScriptAct_Toggle_Target_30, logic_uScriptAct_Toggle_IgnoreChildren_30);
    }

    void Relay_OnOut_37()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_OffOut_37()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    void Relay_ToggleOut_37()
    {
        //uScriptAct_Toggle execution stops here if no targets are connected.
    }

    /// <summary>
    /// Unlike nodes 8 and 30, toggle node 37 does not rebuild its targets, so it acts on whatever
    /// array is already stored in Target_37.
    /// </summary>
    void Relay_TurnOn_37()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
    }

    void Relay_TurnOff_37()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
    }

    void Relay_Toggle_37()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_37.Toggle(logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37);
    }

    /// <summary>
    /// Any event reaching node 38 leads into the Mulitpass3 node at 550 through Relay_In_550.
    /// </summary>
    void Relay_OnAny_38()
    {
        Relay_In_550();
    }

    void Relay_OnGameStart_38()
    {
    }


}
