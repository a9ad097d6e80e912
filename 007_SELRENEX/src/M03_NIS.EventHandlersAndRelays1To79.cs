/*
 * Connects the events raised by the M03_NIS graph's logic nodes to relay methods, and holds the
 * first run of relay steps. Each handler named Node_Event_N ignores its sender and event arguments
 * and calls Relay_Event_N, so the numeric suffix alone decides which node instance a handler
 * belongs to. The relays copy string and object locals into a node's input fields, invoke the
 * node, and, where they read an output flag such as Out or Enabled, call the next relay only when
 * that flag is true. A chain therefore stops at the first node that reports false. Three handlers
 * copy a camera token from their node into a shared local before relaying, and Prime relays
 * register a RemoteEventNested node under a name held in a string local so that its RemoteEvent
 * relay can continue a chain later.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game;
using CinemaDirector;
using Fabric;

public partial class M03_NIS : uScriptLogic
{
    /// <summary>
    /// Node 573's Out, Locked and Unlocked events each have their own handler, so the relay that
    /// runs depends only on which event fired; the sender and EventArgs are dropped here and none
    /// of the relays receives them.
    /// </summary>
    private void uExecutionLock_Out_573(object o, System.EventArgs e)
    {
        Relay_Out_573();
    }

    private void uExecutionLock_Locked_573(object o, System.EventArgs e)
    {
        Relay_Locked_573();
    }

    private void uExecutionLock_Unlocked_573(object o, System.EventArgs e)
    {
        Relay_Unlocked_573();
    }

    /// <summary>
    /// The gate nodes handled in this file (583, 727, 809 and 912) each raise one Out event here
    /// and forward it to the relay carrying the same suffix.
    /// </summary>
    private void uScriptCon_Gate_Out_583(object o, System.EventArgs e)
    {
        Relay_Out_583();
    }

    /// <summary>
    /// The LogicEventArgs passed by node 585 is discarded, so Relay_Out__585 cannot see anything
    /// the node puts into it.
    /// </summary>
    private void TransitionModule5v2_Out__585(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Out__585();
    }

    /// <summary>
    /// NIS_complete, Start_Debrief and Sequence_Complete of node 585 arrive as separate events with
    /// separate relays, so each can lead to its own continuation.
    /// </summary>
    private void TransitionModule5v2_NIS_complete_585(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_NIS_complete_585();
    }

    private void TransitionModule5v2_Start_Debrief_585(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Start_Debrief_585();
    }

    private void TransitionModule5v2_Sequence_Complete_585(object o, TransitionModule5v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_585();
    }

    /// <summary>
    /// Enter and exit of trigger volume 598 go to different relays, and these handlers keep no
    /// state between the two events.
    /// </summary>
    private void uTriggerVolumeAction_OnTriggerEnter_598(object o, System.EventArgs e)
    {
        Relay_OnTriggerEnter_598();
    }

    private void uTriggerVolumeAction_OnTriggerExit_598(object o, System.EventArgs e)
    {
        Relay_OnTriggerExit_598();
    }

    /// <summary>
    /// RemoteEventNested nodes raise RemoteEvent under their own suffix; the handler passes on no
    /// event data, so Relay_RemoteEvent_622 continues purely on the fact that the event fired.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_622(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_622();
    }

    /// <summary>
    /// Node 623 is another execution lock with the same three outputs as 573. Only the suffix keeps
    /// their relays apart, so a copied handler that keeps the wrong suffix would route one lock's
    /// events into the other's chain.
    /// </summary>
    private void uExecutionLock_Out_623(object o, System.EventArgs e)
    {
        Relay_Out_623();
    }

    private void uExecutionLock_Locked_623(object o, System.EventArgs e)
    {
        Relay_Locked_623();
    }

    private void uExecutionLock_Unlocked_623(object o, System.EventArgs e)
    {
        Relay_Unlocked_623();
    }

    private void RemoteEventNested_RemoteEvent_631(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_631();
    }

    private void uExecutionLock_Out_633(object o, System.EventArgs e)
    {
        Relay_Out_633();
    }

    private void uExecutionLock_Locked_633(object o, System.EventArgs e)
    {
        Relay_Locked_633();
    }

    private void uExecutionLock_Unlocked_633(object o, System.EventArgs e)
    {
        Relay_Unlocked_633();
    }

    private void RemoteEventNested_RemoteEvent_634(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_634();
    }

    private void uExecutionLock_Out_636(object o, System.EventArgs e)
    {
        Relay_Out_636();
    }

    private void uExecutionLock_Locked_636(object o, System.EventArgs e)
    {
        Relay_Locked_636();
    }

    private void uExecutionLock_Unlocked_636(object o, System.EventArgs e)
    {
        Relay_Unlocked_636();
    }

    private void RemoteEventNested_RemoteEvent_647(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_647();
    }

    private void RemoteEventNested_RemoteEvent_653(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_653();
    }

    private void uExecutionLock_Out_656(object o, System.EventArgs e)
    {
        Relay_Out_656();
    }

    private void uExecutionLock_Locked_656(object o, System.EventArgs e)
    {
        Relay_Locked_656();
    }

    private void uExecutionLock_Unlocked_656(object o, System.EventArgs e)
    {
        Relay_Unlocked_656();
    }

    /// <summary>
    /// Repeater node 680 exposes five outputs (Out, AfterDelay, Resumed, Paused and Stopped), and
    /// each is forwarded to the relay with the same event name and suffix.
    /// </summary>
    private void uRepeaterAction3_Out_680(object o, System.EventArgs e)
    {
        Relay_Out_680();
    }

    private void uRepeaterAction3_AfterDelay_680(object o, System.EventArgs e)
    {
        Relay_AfterDelay_680();
    }

    private void uRepeaterAction3_Resumed_680(object o, System.EventArgs e)
    {
        Relay_Resumed_680();
    }

    private void uRepeaterAction3_Paused_680(object o, System.EventArgs e)
    {
        Relay_Paused_680();
    }

    private void uRepeaterAction3_Stopped_680(object o, System.EventArgs e)
    {
        Relay_Stopped_680();
    }

    private void RemoteEventNested_RemoteEvent_682(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_682();
    }

    private void RemoteEventNested_RemoteEvent_685(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_685();
    }

    private void uExecutionLock_Out_693(object o, System.EventArgs e)
    {
        Relay_Out_693();
    }

    private void uExecutionLock_Locked_693(object o, System.EventArgs e)
    {
        Relay_Locked_693();
    }

    private void uExecutionLock_Unlocked_693(object o, System.EventArgs e)
    {
        Relay_Unlocked_693();
    }

    /// <summary>
    /// Mulitpass4 node 712 is entered through Relay_In_712, which Relay_OnAny_4 calls, and its four
    /// numbered outputs are relayed separately so that flow from that entry can branch four ways.
    /// </summary>
    private void Mulitpass4_Out_1_712(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_1_712();
    }

    private void Mulitpass4_Out_2_712(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_2_712();
    }

    private void Mulitpass4_Out_3_712(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_3_712();
    }

    private void Mulitpass4_Out_4_712(object o, Mulitpass4.LogicEventArgs e)
    {
        Relay_Out_4_712();
    }

    private void uScriptCon_Gate_Out_727(object o, System.EventArgs e)
    {
        Relay_Out_727();
    }

    /// <summary>
    /// Mulitpass3 node 740 is reached from Relay_OnAny_68 through Relay_In_740 and has three
    /// numbered outputs; node 758 further down is a separate instance of the same type with its own
    /// three relays.
    /// </summary>
    private void Mulitpass3_Out_1_740(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_740();
    }

    private void Mulitpass3_Out_2_740(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_740();
    }

    private void Mulitpass3_Out_3_740(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_740();
    }

    /// <summary>
    /// Nodes 750 and 751 are two separate sensor-manager disable nodes, each with a single Out
    /// relay.
    /// </summary>
    private void uDisableSensorManagerAction_Out_750(object o, System.EventArgs e)
    {
        Relay_Out_750();
    }

    private void uDisableSensorManagerAction_Out_751(object o, System.EventArgs e)
    {
        Relay_Out_751();
    }

    private void TransitionModule1ver2a_Out__756(object o, TransitionModule1ver2a.LogicEventArgs e)
    {
        Relay_Out__756();
    }

    /// <summary>
    /// Node 756 adds an Animatic_complete event beside the NIS_complete and Sequence_Complete
    /// events that the other transition nodes raise.
    /// </summary>
    private void TransitionModule1ver2a_Animatic_complete_756(object o, TransitionModule1ver2a.LogicEventArgs e)
    {
        Relay_Animatic_complete_756();
    }

    private void TransitionModule1ver2a_NIS_complete_756(object o, TransitionModule1ver2a.LogicEventArgs e)
    {
        Relay_NIS_complete_756();
    }

    private void TransitionModule1ver2a_Sequence_Complete_756(object o, TransitionModule1ver2a.LogicEventArgs e)
    {
        Relay_Sequence_Complete_756();
    }

    private void Mulitpass3_Out_1_758(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_758();
    }

    private void Mulitpass3_Out_2_758(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_758();
    }

    private void Mulitpass3_Out_3_758(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_758();
    }

    /// <summary>
    /// PreIntelSequence node 766 raises Out and Begin_Intel as separate events, so its general
    /// continuation and the start of the intel sequence follow different relays.
    /// </summary>
    private void PreIntelSequence_Out_766(object o, PreIntelSequence.LogicEventArgs e)
    {
        Relay_Out_766();
    }

    private void PreIntelSequence_Begin_Intel_766(object o, PreIntelSequence.LogicEventArgs e)
    {
        Relay_Begin_Intel_766();
    }

    /// <summary>
    /// The letterbox nodes in this file (767, 769, 770, 851, 865 and 877) raise only Out, and each
    /// has its own relay.
    /// </summary>
    private void uLetterboxAction3_Out_767(object o, System.EventArgs e)
    {
        Relay_Out_767();
    }

    private void uLetterboxAction3_Out_769(object o, System.EventArgs e)
    {
        Relay_Out_769();
    }

    private void uLetterboxAction3_Out_770(object o, System.EventArgs e)
    {
        Relay_Out_770();
    }

    private void uBeginIntelSequence_Out_774(object o, System.EventArgs e)
    {
        // The token is copied into the shared local before the relay runs, so any relay reached
        // from Relay_Out_774 that reads this local sees the token node 774 just produced; swapping
        // these two lines would leave the previous value in place for that whole chain.
        local_ctone_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_774;
        Relay_Out_774();
    }

    private void uHighlightTriggerVolumeAction_Out_800(object o, System.EventArgs e)
    {
        Relay_Out_800();
    }

    /// <summary>
    /// Move node 805 reports FinishedMove and FailedMove apart from Out, so a failed move is sent
    /// down Relay_FailedMove_805 instead of the finished path.
    /// </summary>
    private void uMoveToAction6_Out_805(object o, System.EventArgs e)
    {
        Relay_Out_805();
    }

    private void uMoveToAction6_FinishedMove_805(object o, System.EventArgs e)
    {
        Relay_FinishedMove_805();
    }

    private void uMoveToAction6_FailedMove_805(object o, System.EventArgs e)
    {
        Relay_FailedMove_805();
    }

    private void uScriptCon_Gate_Out_809(object o, System.EventArgs e)
    {
        Relay_Out_809();
    }

    private void TransitionModule2ver4_Out__845(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Out__845();
    }

    private void TransitionModule2ver4_NIS_complete_845(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_845();
    }

    private void TransitionModule2ver4_Sequence_Complete_845(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_845();
    }

    /// <summary>
    /// The intel camera move nodes in this file (847, 849, 857, 858, 862, 866, 868, 870, 872, 875
    /// and 878) each raise OnAfterCameraMovement under their own suffix, and their handlers copy no
    /// token.
    /// </summary>
    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_847(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_847();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_849(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_849();
    }

    private void uFinishIntelSequence2_Out_850(object o, System.EventArgs e)
    {
        Relay_Out_850();
    }

    private void uLetterboxAction3_Out_851(object o, System.EventArgs e)
    {
        Relay_Out_851();
    }

    /// <summary>
    /// IntelDynamicCloser node 853 raises Begin_SM_Move and Begin_3D_Move as distinct events, so
    /// the two kinds of move start on separate relays; the IntelDynamicCloserR nodes 883 and 887
    /// follow the same split.
    /// </summary>
    private void IntelDynamicCloser_Begin_SM_Move_853(object o, IntelDynamicCloser.LogicEventArgs e)
    {
        Relay_Begin_SM_Move_853();
    }

    private void IntelDynamicCloser_Begin_3D_Move_853(object o, IntelDynamicCloser.LogicEventArgs e)
    {
        Relay_Begin_3D_Move_853();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_857(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_857();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_858(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_858();
    }

    private void uChangeSensorsManagerAction2_Out_859(object o, System.EventArgs e)
    {
        Relay_Out_859();
    }

    private void uBeginIntelSequence_Out_861(object o, System.EventArgs e)
    {
        // Same ordering as node 774, but the token from node 861 goes into the CameraToken3 local,
        // so the three begin-intel nodes never overwrite each other's token.
        local_CameraToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_861;
        Relay_Out_861();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_862(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_862();
    }

    private void uFinishIntelSequence2_Out_864(object o, System.EventArgs e)
    {
        Relay_Out_864();
    }

    private void uLetterboxAction3_Out_865(object o, System.EventArgs e)
    {
        Relay_Out_865();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_866(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_866();
    }

    private void uChangeSensorsManagerAction2_Out_867(object o, System.EventArgs e)
    {
        Relay_Out_867();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_868(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_868();
    }

    private void uBeginIntelSequence_Out_869(object o, System.EventArgs e)
    {
        // Node 869 writes CameraToken2 before relaying, keeping its token apart from the ones
        // stored by nodes 774 and 861.
        local_CameraToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_869;
        Relay_Out_869();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_870(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_870();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_872(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_872();
    }

    private void uFinishIntelSequence2_Out_874(object o, System.EventArgs e)
    {
        Relay_Out_874();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_875(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_875();
    }

    private void uChangeSensorsManagerAction2_Out_876(object o, System.EventArgs e)
    {
        Relay_Out_876();
    }

    private void uLetterboxAction3_Out_877(object o, System.EventArgs e)
    {
        Relay_Out_877();
    }

    private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_878(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_878();
    }

    private void IntelDynamicCloserR_Begin_SM_Move_883(object o, IntelDynamicCloserR.LogicEventArgs e)
    {
        Relay_Begin_SM_Move_883();
    }

    private void IntelDynamicCloserR_Begin_3D_Move_883(object o, IntelDynamicCloserR.LogicEventArgs e)
    {
        Relay_Begin_3D_Move_883();
    }

    private void IntelDynamicCloserR_Begin_SM_Move_887(object o, IntelDynamicCloserR.LogicEventArgs e)
    {
        Relay_Begin_SM_Move_887();
    }

    private void IntelDynamicCloserR_Begin_3D_Move_887(object o, IntelDynamicCloserR.LogicEventArgs e)
    {
        Relay_Begin_3D_Move_887();
    }

    private void TransitionModule2ver4_Out__891(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Out__891();
    }

    private void TransitionModule2ver4_NIS_complete_891(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_NIS_complete_891();
    }

    private void TransitionModule2ver4_Sequence_Complete_891(object o, TransitionModule2ver4.LogicEventArgs e)
    {
        Relay_Sequence_Complete_891();
    }

    /// <summary>
    /// Autosave nodes 893 and 895 each raise a single Out event that is relayed under its own
    /// suffix.
    /// </summary>
    private void CheckpointAutosave_Out_893(object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_893();
    }

    private void CheckpointAutosave_Out_895(object o, CheckpointAutosave.LogicEventArgs e)
    {
        Relay_Out_895();
    }

    private void RemoteEventNested_RemoteEvent_898(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_898();
    }

    private void uIntelCamBegin2_OnAfterCameraMovement_900(object o, System.EventArgs e)
    {
        // Both outputs of node 900 write the same token into local_902 before relaying, so
        // whichever of OnAfterCameraMovement or OnAfterDuration fires first has already stored the
        // token when its chain starts.
        local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_900;
        Relay_OnAfterCameraMovement_900();
    }

    private void uIntelCamBegin2_OnAfterDuration_900(object o, System.EventArgs e)
    {
        local_902_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_900;
        Relay_OnAfterDuration_900();
    }

    /// <summary>
    /// The finishing camera node 901 copies no token here; it only relays its movement-finished
    /// event.
    /// </summary>
    private void uIntelCamFinish3_OnAfterCameraMovement_901(object o, System.EventArgs e)
    {
        Relay_OnAfterCameraMovement_901();
    }

    private void uScriptCon_Gate_Out_912(object o, System.EventArgs e)
    {
        Relay_Out_912();
    }

    /// <summary>
    /// Fabric event node 916 raises four events (Out, OnSequenceAdvanced, OnClipEnded and
    /// OnPostDelayComplete), each forwarded to its own relay.
    /// </summary>
    private void uFabricEventAction4_Out_916(object o, System.EventArgs e)
    {
        Relay_Out_916();
    }

    private void uFabricEventAction4_OnSequenceAdvanced_916(object o, System.EventArgs e)
    {
        Relay_OnSequenceAdvanced_916();
    }

    private void uFabricEventAction4_OnClipEnded_916(object o, System.EventArgs e)
    {
        Relay_OnClipEnded_916();
    }

    private void uFabricEventAction4_OnPostDelayComplete_916(object o, System.EventArgs e)
    {
        Relay_OnPostDelayComplete_916();
    }

    /// <summary>
    /// Move nodes 922 and 926 have the same three outputs as 805, including FailedMove, so each
    /// needs all three handlers for its failed path to be reachable.
    /// </summary>
    private void uMoveToAction6_Out_922(object o, System.EventArgs e)
    {
        Relay_Out_922();
    }

    private void uMoveToAction6_FinishedMove_922(object o, System.EventArgs e)
    {
        Relay_FinishedMove_922();
    }

    private void uMoveToAction6_FailedMove_922(object o, System.EventArgs e)
    {
        Relay_FailedMove_922();
    }

    private void uMoveToAction6_Out_926(object o, System.EventArgs e)
    {
        Relay_Out_926();
    }

    private void uMoveToAction6_FinishedMove_926(object o, System.EventArgs e)
    {
        Relay_FinishedMove_926();
    }

    private void uMoveToAction6_FailedMove_926(object o, System.EventArgs e)
    {
        Relay_FailedMove_926();
    }

    private void RemoteEventNested_RemoteEvent_940(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_940();
    }

    private void RemoteEventNested_RemoteEvent_941(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_941();
    }

    private void RemoteEventNested_RemoteEvent_2029(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_2029();
    }

    /// <summary>
    /// Execution lock 2032 has the same Out, Locked and Unlocked outputs as the lower-numbered
    /// locks, relayed under its own suffix.
    /// </summary>
    private void uExecutionLock_Out_2032(object o, System.EventArgs e)
    {
        Relay_Out_2032();
    }

    private void uExecutionLock_Locked_2032(object o, System.EventArgs e)
    {
        Relay_Locked_2032();
    }

    private void uExecutionLock_Unlocked_2032(object o, System.EventArgs e)
    {
        Relay_Unlocked_2032();
    }

    /// <summary>
    /// The event name is copied into the node's field before SendCustomEvent runs, so the field
    /// holds what was last sent; the group and sender fields are passed exactly as they already
    /// stand.
    /// </summary>
    private void Relay_SendCustomEvent_1()
    {
        logic_uSendRemoteEventAction_EventName_1 = local_NIS0301Finished_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_1.SendCustomEvent(logic_uSendRemoteEventAction_EventName_1, logic_uSendRemoteEventAction_sendGroup_1, logic_uSendRemoteEventAction_EventSender_1);
        // Out is read after the send, and only a true value continues the chain 1 → 57 → 704; if
        // Out is false here, neither Relay_SendCustomEvent_57 nor Relay_SendCustomEvent_704 runs.
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_1.Out;
        if (sent)
        {
            Relay_SendCustomEvent_57();
        }
    }

    /// <summary>
    /// Of the four outputs of node 4, only OnAny continues the graph, passing control to
    /// Relay_In_712.
    /// </summary>
    private void Relay_OnAny_4()
    {
        Relay_In_712();
    }

    /// <summary>
    /// OnGameStart, OnTransition and OnSaveLoaded of node 4 have empty relays, so those outputs
    /// lead nowhere; the same holds for nodes 14, 30 and 68 below.
    /// </summary>
    private void Relay_OnGameStart_4()
    {
    }

    private void Relay_OnTransition_4()
    {
    }

    private void Relay_OnSaveLoaded_4()
    {
    }

    /// <summary>
    /// The Intel05Finished send does not read Out, so nothing follows it in this relay whatever the
    /// node reports.
    /// </summary>
    private void Relay_SendCustomEvent_6()
    {
        logic_uSendRemoteEventAction_EventName_6 = local_Intel05Finished_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_6.SendCustomEvent(logic_uSendRemoteEventAction_EventName_6, logic_uSendRemoteEventAction_sendGroup_6, logic_uSendRemoteEventAction_EventSender_6);
    }

    /// <summary>
    /// When node 7's remote event fires, the chain enters the begin-intel node 774, whose Out
    /// handler stores the camera token in local_ctone.
    /// </summary>
    private void Relay_RemoteEvent_7()
    {
        Relay_BeginIntel_774();
    }

    /// <summary>
    /// Prime registers node 7 under the name held in the sensors-manager string local, and the name
    /// is written to the node's field first so that the field matches what was primed;
    /// Relay_RemoteEvent_7 can only be reached once this has run.
    /// </summary>
    private void Relay_Prime_7()
    {
        logic_RemoteEventNested_Name_7 = local_Trigger_SensorsManager_Event_System_String;
        logic_RemoteEventNested_RemoteEventNested_7.Prime(logic_RemoteEventNested_Name_7);
    }

    /// <summary>
    /// Node 11's remote event goes straight to Relay_True_431, with no further check here.
    /// </summary>
    private void Relay_RemoteEvent_11()
    {
        Relay_True_431();
    }

    private void Relay_Prime_11()
    {
        logic_RemoteEventNested_Name_11 = local_NIS0305Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_11.Prime(logic_RemoteEventNested_Name_11);
    }

    /// <summary>
    /// OnAny of node 14 hands control to Relay_In_170.
    /// </summary>
    private void Relay_OnAny_14()
    {
        Relay_In_170();
    }

    private void Relay_OnGameStart_14()
    {
    }

    private void Relay_OnTransition_14()
    {
    }

    private void Relay_OnSaveLoaded_14()
    {
    }

    /// <summary>
    /// Once Relay_Prime_15 has registered the Objective01Start name, its remote event goes straight
    /// to Relay_UpdateState_109. Nodes 20, 21, 24, 27, 29, 46 and 48 follow the same pattern,
    /// leading to UpdateState 113, 112, 111, 115, 114, 117 and 116 in that order.
    /// </summary>
    private void Relay_RemoteEvent_15()
    {
        Relay_UpdateState_109();
    }

    private void Relay_Prime_15()
    {
        logic_RemoteEventNested_Name_15 = local_Objective01Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_15.Prime(logic_RemoteEventNested_Name_15);
    }

    private void Relay_RemoteEvent_20()
    {
        Relay_UpdateState_113();
    }

    private void Relay_Prime_20()
    {
        logic_RemoteEventNested_Name_20 = local_Objective01_01Complete_System_String;
        logic_RemoteEventNested_RemoteEventNested_20.Prime(logic_RemoteEventNested_Name_20);
    }

    private void Relay_RemoteEvent_21()
    {
        Relay_UpdateState_112();
    }

    private void Relay_Prime_21()
    {
        logic_RemoteEventNested_Name_21 = local_Objective01_01Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_21.Prime(logic_RemoteEventNested_Name_21);
    }

    private void Relay_RemoteEvent_24()
    {
        Relay_UpdateState_111();
    }

    private void Relay_Prime_24()
    {
        logic_RemoteEventNested_Name_24 = local_Objective01Hide_System_String;
        logic_RemoteEventNested_RemoteEventNested_24.Prime(logic_RemoteEventNested_Name_24);
    }

    private void Relay_RemoteEvent_27()
    {
        Relay_UpdateState_115();
    }

    private void Relay_Prime_27()
    {
        logic_RemoteEventNested_Name_27 = local_Objective02Complete_System_String;
        logic_RemoteEventNested_RemoteEventNested_27.Prime(logic_RemoteEventNested_Name_27);
    }

    private void Relay_RemoteEvent_29()
    {
        Relay_UpdateState_114();
    }

    private void Relay_Prime_29()
    {
        logic_RemoteEventNested_Name_29 = local_Objective02Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_29.Prime(logic_RemoteEventNested_Name_29);
    }

    /// <summary>
    /// OnAny of node 30 hands control to Relay_In_361.
    /// </summary>
    private void Relay_OnAny_30()
    {
        Relay_In_361();
    }

    private void Relay_OnGameStart_30()
    {
    }

    private void Relay_OnTransition_30()
    {
    }

    private void Relay_OnSaveLoaded_30()
    {
    }

    /// <summary>
    /// Sends the same Objective01Start string local that Relay_Prime_15 registers, so the sent and
    /// primed names match by construction rather than by two separate literals.
    /// </summary>
    private void Relay_SendCustomEvent_33()
    {
        logic_uSendRemoteEventAction_EventName_33 = local_Objective01Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_33.SendCustomEvent(logic_uSendRemoteEventAction_EventName_33, logic_uSendRemoteEventAction_sendGroup_33, logic_uSendRemoteEventAction_EventSender_33);
        // Only a successful send moves on to the Objective01_01Start send in
        // Relay_SendCustomEvent_34, giving the chain 33 → 34 → 605.
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_33.Out;
        if (sent)
        {
            Relay_SendCustomEvent_34();
        }
    }

    /// <summary>
    /// Uses the Objective01_01Start local that Relay_Prime_21 primes, then continues to
    /// Relay_SendCustomEvent_605 only when Out is true.
    /// </summary>
    private void Relay_SendCustomEvent_34()
    {
        logic_uSendRemoteEventAction_EventName_34 = local_Objective01_01Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_34.SendCustomEvent(logic_uSendRemoteEventAction_EventName_34, logic_uSendRemoteEventAction_sendGroup_34, logic_uSendRemoteEventAction_EventSender_34);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_34.Out;
        if (sent)
        {
            Relay_SendCustomEvent_605();
        }
    }

    /// <summary>
    /// Sends the Objective03Complete local that Relay_Prime_46 registers; Out is not read, so this
    /// relay ends the chain.
    /// </summary>
    private void Relay_SendCustomEvent_35()
    {
        logic_uSendRemoteEventAction_EventName_35 = local_Objective03Complete_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_35.SendCustomEvent(logic_uSendRemoteEventAction_EventName_35, logic_uSendRemoteEventAction_sendGroup_35, logic_uSendRemoteEventAction_EventSender_35);
    }

    /// <summary>
    /// Node 38 leads to begin-intel node 861, which stores its token in CameraToken3, unlike node
    /// 7, which leads to 774.
    /// </summary>
    private void Relay_RemoteEvent_38()
    {
        Relay_BeginIntel_861();
    }

    /// <summary>
    /// Primes under the NIS02 variant of the sensors-manager event name, so node 38 and node 7
    /// respond to different names.
    /// </summary>
    private void Relay_Prime_38()
    {
        logic_RemoteEventNested_Name_38 = local_Trigger_SensorsManager_Event_NIS02_System_String;
        logic_RemoteEventNested_RemoteEventNested_38.Prime(logic_RemoteEventNested_Name_38);
    }

    /// <summary>
    /// A successful Intel05Start send continues to Relay_SendCustomEvent_177; a false Out ends the
    /// chain here.
    /// </summary>
    private void Relay_SendCustomEvent_42()
    {
        logic_uSendRemoteEventAction_EventName_42 = local_Intel05Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_42.SendCustomEvent(logic_uSendRemoteEventAction_EventName_42, logic_uSendRemoteEventAction_sendGroup_42, logic_uSendRemoteEventAction_EventSender_42);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_42.Out;
        if (sent)
        {
            Relay_SendCustomEvent_177();
        }
    }

    /// <summary>
    /// After Intel03Finish is sent, the chain moves to Relay_In_236 only if the node reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_43()
    {
        logic_uSendRemoteEventAction_EventName_43 = local_Intel03Finish_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_43.SendCustomEvent(logic_uSendRemoteEventAction_EventName_43, logic_uSendRemoteEventAction_sendGroup_43, logic_uSendRemoteEventAction_EventSender_43);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_43.Out;
        if (sent)
        {
            Relay_In_236();
        }
    }

    private void Relay_RemoteEvent_46()
    {
        Relay_UpdateState_117();
    }

    private void Relay_Prime_46()
    {
        logic_RemoteEventNested_Name_46 = local_Objective03Complete_System_String;
        logic_RemoteEventNested_RemoteEventNested_46.Prime(logic_RemoteEventNested_Name_46);
    }

    private void Relay_RemoteEvent_48()
    {
        Relay_UpdateState_116();
    }

    private void Relay_Prime_48()
    {
        logic_RemoteEventNested_Name_48 = local_Objective03Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_48.Prime(logic_RemoteEventNested_Name_48);
    }

    /// <summary>
    /// Sends the Objective01Hide local that Relay_Prime_24 registers, and continues to Relay_In_768
    /// when Out is true.
    /// </summary>
    private void Relay_SendCustomEvent_51()
    {
        logic_uSendRemoteEventAction_EventName_51 = local_Objective01Hide_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_51.SendCustomEvent(logic_uSendRemoteEventAction_EventName_51, logic_uSendRemoteEventAction_sendGroup_51, logic_uSendRemoteEventAction_EventSender_51);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_51.Out;
        if (sent)
        {
            Relay_In_768();
        }
    }

    /// <summary>
    /// The Objective02Start send, whose name matches Relay_Prime_29, does not read Out, so nothing
    /// follows it here.
    /// </summary>
    private void Relay_SendCustomEvent_52()
    {
        logic_uSendRemoteEventAction_EventName_52 = local_Objective02Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_52.SendCustomEvent(logic_uSendRemoteEventAction_EventName_52, logic_uSendRemoteEventAction_sendGroup_52, logic_uSendRemoteEventAction_EventSender_52);
    }

    /// <summary>
    /// Follows NIS0301Finished in the chain 1 → 57 → 704, and continues only when the StartMusic1
    /// send reports Out.
    /// </summary>
    private void Relay_SendCustomEvent_57()
    {
        logic_uSendRemoteEventAction_EventName_57 = local_StartMusic1_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_57.SendCustomEvent(logic_uSendRemoteEventAction_EventName_57, logic_uSendRemoteEventAction_sendGroup_57, logic_uSendRemoteEventAction_EventSender_57);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_57.Out;
        if (sent)
        {
            Relay_SendCustomEvent_704();
        }
    }

    /// <summary>
    /// Node 59's remote event tries to take lock 474 rather than running a step directly, so what
    /// follows depends on that lock's Locked or Unlocked outcome.
    /// </summary>
    private void Relay_RemoteEvent_59()
    {
        Relay_TryLocking_474();
    }

    private void Relay_Prime_59()
    {
        logic_RemoteEventNested_Name_59 = local_TalkingHeads01Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_59.Prime(logic_RemoteEventNested_Name_59);
    }

    /// <summary>
    /// A successful Intel03Start send moves on to Relay_In_408.
    /// </summary>
    private void Relay_SendCustomEvent_61()
    {
        logic_uSendRemoteEventAction_EventName_61 = local_Intel03Start_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_61.SendCustomEvent(logic_uSendRemoteEventAction_EventName_61, logic_uSendRemoteEventAction_sendGroup_61, logic_uSendRemoteEventAction_EventSender_61);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_61.Out;
        if (sent)
        {
            Relay_In_408();
        }
    }

    /// <summary>
    /// A successful NIS0302Finished send enters gate 809, whose Out handler above relays to
    /// Relay_Out_809.
    /// </summary>
    private void Relay_SendCustomEvent_62()
    {
        logic_uSendRemoteEventAction_EventName_62 = local_NIS0302Finished_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_62.SendCustomEvent(logic_uSendRemoteEventAction_EventName_62, logic_uSendRemoteEventAction_sendGroup_62, logic_uSendRemoteEventAction_EventSender_62);
        bool sent = logic_uSendRemoteEventAction_uSendRemoteEventAction_62.Out;
        if (sent)
        {
            Relay_In_809();
        }
    }

    /// <summary>
    /// Node 66's remote event goes straight to Relay_True_151.
    /// </summary>
    private void Relay_RemoteEvent_66()
    {
        Relay_True_151();
    }

    private void Relay_Prime_66()
    {
        logic_RemoteEventNested_Name_66 = local_NIS0302Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_66.Prime(logic_RemoteEventNested_Name_66);
    }

    /// <summary>
    /// OnAny of node 68 enters Mulitpass3 node 740, whose three outputs are relayed above.
    /// </summary>
    private void Relay_OnAny_68()
    {
        Relay_In_740();
    }

    private void Relay_OnGameStart_68()
    {
    }

    private void Relay_OnTransition_68()
    {
    }

    private void Relay_OnSaveLoaded_68()
    {
    }

    /// <summary>
    /// Like node 59, node 71 leads into a lock attempt, here on lock 481.
    /// </summary>
    private void Relay_RemoteEvent_71()
    {
        Relay_TryLocking_481();
    }

    private void Relay_Prime_71()
    {
        logic_RemoteEventNested_Name_71 = local_TalkingHeads03Start_System_String;
        logic_RemoteEventNested_RemoteEventNested_71.Prime(logic_RemoteEventNested_Name_71);
    }

    /// <summary>
    /// The DriveByInitial, SpawnGaalsiReinforcements and DriveByStart sends below do not read Out,
    /// so each of these relays ends its chain.
    /// </summary>
    private void Relay_SendCustomEvent_72()
    {
        logic_uSendRemoteEventAction_EventName_72 = local_DriveByInitial_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent(logic_uSendRemoteEventAction_EventName_72, logic_uSendRemoteEventAction_sendGroup_72, logic_uSendRemoteEventAction_EventSender_72);
    }

    private void Relay_SendCustomEvent_75()
    {
        logic_uSendRemoteEventAction_EventName_75 = local_SpawnGaalsiReinforcements_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_75.SendCustomEvent(logic_uSendRemoteEventAction_EventName_75, logic_uSendRemoteEventAction_sendGroup_75, logic_uSendRemoteEventAction_EventSender_75);
    }

    private void Relay_SendCustomEvent_77()
    {
        logic_uSendRemoteEventAction_EventName_77 = local_DriveByStart_System_String;
        logic_uSendRemoteEventAction_uSendRemoteEventAction_77.SendCustomEvent(logic_uSendRemoteEventAction_EventName_77, logic_uSendRemoteEventAction_sendGroup_77, logic_uSendRemoteEventAction_EventSender_77);
    }

    /// <summary>
    /// Builds the list of volume objects fresh on each call, so no object from an earlier call is
    /// carried over.
    /// </summary>
    private void Relay_Enable_79()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> volumes = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The previous-value local is updated when the marker object has changed or when the graph
        // is not yet registered for events; neither branch changes which object is added below.
        if (local_CoalitionSignalMarker_UnityEngine_GameObject_previous != local_CoalitionSignalMarker_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CoalitionSignalMarker_UnityEngine_GameObject_previous = local_CoalitionSignalMarker_UnityEngine_GameObject;
        }
        // The current marker is added unconditionally, so the array passed to Enable always has
        // exactly one entry, and a null marker would produce a one-element array holding null.
        volumes.Add(local_CoalitionSignalMarker_UnityEngine_GameObject);
        logic_uToggleTriggerVolumeAction_volumeObjects_79 = volumes.ToArray();
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_79.Enable(logic_uToggleTriggerVolumeAction_volumeObjects_79);
        // Enabled is read after the call, and only a true value continues to Relay_In_807;
        // otherwise the chain stops at this relay.
        bool enabled = logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_79.Enabled;
        if (enabled)
        {
            Relay_In_807();
        }
    }
}
