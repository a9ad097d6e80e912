/*
 * Connects the outputs of graph nodes to Relay_ methods and runs the first relays of the graph.
 * These cover a chain that reads local_0's position, lowers its Y, writes the position back and
 * hides the object. They also cover start-time relays that arm remote event listeners, and
 * objective updates driven by those events. Each relay copies local_ fields into the node's input
 * fields, calls the node, copies outputs back into local_ fields, and calls the next relay only
 * when the node's Out is true. All state lives in instance fields, so call order matters: a relay
 * reads whatever an earlier relay last wrote. Three handlers also store a camera token in a shared
 * local field before relaying.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;

using UnityEngine.UI;

using SELRENEX.Game.Data;
using SELRENEX.Core;
using SELRENEX.Unity.Game;
using CinemaDirector;
public partial class M02_NIS : uScriptLogic
{
   /// <summary>
   /// Each handler below is subscribed to one output of a graph node and forwards to the matching
   /// Relay_ method. The sender and event args are ignored, so any state a relay needs must already
   /// sit in fields.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_385(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_385();
   }
   
   private void RemoteEventNested_RemoteEvent_388(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_388();
   }
   
   private void RemoteEventNested_RemoteEvent_394(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_394();
   }
   
   private void RemoteEventNested_RemoteEvent_404(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_404();
   }
   
   private void RemoteEventNested_RemoteEvent_420(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_420();
   }
   
   private void RemoteEventNested_RemoteEvent_427(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_427();
   }
   
   private void RemoteEventNested_RemoteEvent_431(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_431();
   }
   
   private void RemoteEventNested_RemoteEvent_438(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_438();
   }
   
   private void RemoteEventNested_RemoteEvent_439(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_439();
   }
   
   private void RemoteEventNested_RemoteEvent_444(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_444();
   }
   
   /// <summary>
   /// Transition node 448 has four outputs, and each has its own handler and relay. A change to one
   /// outcome therefore belongs in the matching Relay_ method, not in the handler.
   /// </summary>
   private void TransitionModule5v2_Out__448(object o, TransitionModule5v2.LogicEventArgs e)
   {
      Relay_Out__448();
   }
   
   private void TransitionModule5v2_NIS_complete_448(object o, TransitionModule5v2.LogicEventArgs e)
   {
      Relay_NIS_complete_448();
   }
   
   private void TransitionModule5v2_Start_Debrief_448(object o, TransitionModule5v2.LogicEventArgs e)
   {
      Relay_Start_Debrief_448();
   }
   
   private void TransitionModule5v2_Sequence_Complete_448(object o, TransitionModule5v2.LogicEventArgs e)
   {
      Relay_Sequence_Complete_448();
   }
   
   /// <summary>
   /// This handler and those for the other uBeginNISSequence2 nodes (510, 546, 548, 550, 552, 553)
   /// forward only Out. Unlike the uBeginIntelSequence handlers, they store no camera token.
   /// </summary>
   private void uBeginNISSequence2_Out_455(object o, System.EventArgs e)
   {
      Relay_Out_455();
   }
   
   private void uCheckpointNode_Out_463(object o, System.EventArgs e)
   {
      Relay_Out_463();
   }
   
   private void uChangeSensorsManagerAction2_Out_474(object o, System.EventArgs e)
   {
      Relay_Out_474();
   }
   
   /// <summary>
   /// Toggle node 479 reports each of its three outputs through a separate handler. Which of them
   /// fires is decided inside the node, and each leads to its own relay.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_479(object o, System.EventArgs e)
   {
      Relay_OnOut_479();
   }
   
   private void uScriptAct_Toggle_OffOut_479(object o, System.EventArgs e)
   {
      Relay_OffOut_479();
   }
   
   private void uScriptAct_Toggle_ToggleOut_479(object o, System.EventArgs e)
   {
      Relay_ToggleOut_479();
   }
   
   private void RemoteEventNested_RemoteEvent_484(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_484();
   }
   
   private void uBeginNISSequence2_Out_510(object o, System.EventArgs e)
   {
      Relay_Out_510();
   }
   
   private void RemoteEventNested_RemoteEvent_512(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_512();
   }
   
   private void uScriptCon_Gate_Out_518(object o, System.EventArgs e)
   {
      Relay_Out_518();
   }
   
   private void RemoteEventNested_RemoteEvent_519(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_519();
   }
   
   private void uUseAbilityAction2_Out_531(object o, System.EventArgs e)
   {
      Relay_Out_531();
   }
   
   private void uUseAbilityAction2_Out_532(object o, System.EventArgs e)
   {
      Relay_Out_532();
   }
   
   private void uUseAbilityAction2_Out_533(object o, System.EventArgs e)
   {
      Relay_Out_533();
   }
   
   private void uEntityCollectionFilter_Out_536(object o, System.EventArgs e)
   {
      Relay_Out_536();
   }
   
   /// <summary>
   /// Filter node 536 has two outputs, Out and AllEntitiesCollected, and they go to different
   /// relays, so the graph can treat the all-collected case apart from a plain pass.
   /// </summary>
   private void uEntityCollectionFilter_AllEntitiesCollected_536(object o, System.EventArgs e)
   {
      Relay_AllEntitiesCollected_536();
   }
   
   private void uFinishNISSequence2_Out_545(object o, System.EventArgs e)
   {
      Relay_Out_545();
   }
   
   private void uBeginNISSequence2_Out_546(object o, System.EventArgs e)
   {
      Relay_Out_546();
   }
   
   private void uBeginNISSequence2_Out_548(object o, System.EventArgs e)
   {
      Relay_Out_548();
   }
   
   private void uBeginNISSequence2_Out_550(object o, System.EventArgs e)
   {
      Relay_Out_550();
   }
   
   private void uBeginNISSequence2_Out_552(object o, System.EventArgs e)
   {
      Relay_Out_552();
   }
   
   private void uBeginNISSequence2_Out_553(object o, System.EventArgs e)
   {
      Relay_Out_553();
   }
   
   /// <summary>
   /// Nodes 554 and 560 are both TransitionModule4v4 and expose the same four outputs,
   /// ExecutionLock first. Their handlers differ only in node number, so each node's behaviour is
   /// set by its own relays.
   /// </summary>
   private void TransitionModule4v4_ExecutionLock_554(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_ExecutionLock_554();
   }
   
   private void TransitionModule4v4_NIS_complete_554(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_NIS_complete_554();
   }
   
   private void TransitionModule4v4_Start_Debrief_554(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_Start_Debrief_554();
   }
   
   private void TransitionModule4v4_Sequence_Complete_554(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_Sequence_Complete_554();
   }
   
   private void TransitionModule4v4_ExecutionLock_560(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_ExecutionLock_560();
   }
   
   private void TransitionModule4v4_NIS_complete_560(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_NIS_complete_560();
   }
   
   private void TransitionModule4v4_Start_Debrief_560(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_Start_Debrief_560();
   }
   
   private void TransitionModule4v4_Sequence_Complete_560(object o, TransitionModule4v4.LogicEventArgs e)
   {
      Relay_Sequence_Complete_560();
   }
   
   private void uScriptAct_Toggle_OnOut_570(object o, System.EventArgs e)
   {
      Relay_OnOut_570();
   }
   
   private void uScriptAct_Toggle_OffOut_570(object o, System.EventArgs e)
   {
      Relay_OffOut_570();
   }
   
   private void uScriptAct_Toggle_ToggleOut_570(object o, System.EventArgs e)
   {
      Relay_ToggleOut_570();
   }
   
   /// <summary>
   /// Gate nodes 518, 581, 582 and 646 each expose only Out here, so a closed gate simply produces
   /// no call.
   /// </summary>
   private void uScriptCon_Gate_Out_581(object o, System.EventArgs e)
   {
      Relay_Out_581();
   }
   
   private void uScriptCon_Gate_Out_582(object o, System.EventArgs e)
   {
      Relay_Out_582();
   }
   
   private void uUseAbilityAction2_Out_583(object o, System.EventArgs e)
   {
      Relay_Out_583();
   }
   
   private void uUnlockResearch_Out_593(object o, System.EventArgs e)
   {
      Relay_Out_593();
   }
   
   /// <summary>
   /// Mulitpass4 nodes 596 to 601 have four outputs each, and Mulitpass3 nodes 602 and 663 have
   /// three. Every output is forwarded to a relay named by output index and node number, for
   /// example Out_3 of node 599 goes to Relay_Out_3_599.
   /// </summary>
   private void Mulitpass4_Out_1_596(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_596();
   }
   
   private void Mulitpass4_Out_2_596(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_596();
   }
   
   private void Mulitpass4_Out_3_596(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_596();
   }
   
   private void Mulitpass4_Out_4_596(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_596();
   }
   
   private void Mulitpass4_Out_1_598(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_598();
   }
   
   private void Mulitpass4_Out_2_598(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_598();
   }
   
   private void Mulitpass4_Out_3_598(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_598();
   }
   
   private void Mulitpass4_Out_4_598(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_598();
   }
   
   private void Mulitpass4_Out_1_599(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_599();
   }
   
   private void Mulitpass4_Out_2_599(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_599();
   }
   
   private void Mulitpass4_Out_3_599(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_599();
   }
   
   private void Mulitpass4_Out_4_599(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_599();
   }
   
   private void Mulitpass4_Out_1_600(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_600();
   }
   
   private void Mulitpass4_Out_2_600(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_600();
   }
   
   private void Mulitpass4_Out_3_600(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_600();
   }
   
   private void Mulitpass4_Out_4_600(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_600();
   }
   
   private void Mulitpass4_Out_1_601(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_1_601();
   }
   
   private void Mulitpass4_Out_2_601(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_2_601();
   }
   
   private void Mulitpass4_Out_3_601(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_3_601();
   }
   
   private void Mulitpass4_Out_4_601(object o, Mulitpass4.LogicEventArgs e)
   {
      Relay_Out_4_601();
   }
   
   private void Mulitpass3_Out_1_602(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_602();
   }
   
   private void Mulitpass3_Out_2_602(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_602();
   }
   
   private void Mulitpass3_Out_3_602(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_602();
   }
   
   private void uBeginIntelSequence_Out_603(object o, System.EventArgs e)
   {
      // The camera token is copied into local_IntelCamToken0 before relaying, because the nodes
      // reached from Relay_Out_603 read the local field rather than this node's output.
      local_IntelCamToken0_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_603;
      Relay_Out_603();
   }
   
   private void uLetterboxAction3_Out_607(object o, System.EventArgs e)
   {
      Relay_Out_607();
   }
   
   private void uFinishNISSequence_Out_608(object o, System.EventArgs e)
   {
      Relay_Out_608();
   }
   
   private void uFinishNISSequence2_Out_610(object o, System.EventArgs e)
   {
      Relay_Out_610();
   }
   
   private void uSetCamera_Out_611(object o, System.EventArgs e)
   {
      Relay_Out_611();
   }
   
   /// <summary>
   /// Node 614 reports Out and Complete through separate handlers. Complete is a second, distinct
   /// signal, so work that must wait for the pool change to finish hangs off Relay_Complete_614.
   /// </summary>
   private void uModifyReservePowerPoolAction_Out_614(object o, System.EventArgs e)
   {
      Relay_Out_614();
   }
   
   private void uModifyReservePowerPoolAction_Complete_614(object o, System.EventArgs e)
   {
      Relay_Complete_614();
   }
   
   private void uScriptAct_Toggle_OnOut_617(object o, System.EventArgs e)
   {
      Relay_OnOut_617();
   }
   
   private void uScriptAct_Toggle_OffOut_617(object o, System.EventArgs e)
   {
      Relay_OffOut_617();
   }
   
   private void uScriptAct_Toggle_ToggleOut_617(object o, System.EventArgs e)
   {
      Relay_ToggleOut_617();
   }
   
   /// <summary>
   /// The intel camera move nodes (619, 626, and 651, 657, 660, 664, 670) are forwarded here only
   /// through OnAfterCameraMovement, so their relays run once the camera has moved.
   /// </summary>
   private void uIntelCamMoveToGameObject2_OnAfterCameraMovement_619(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_619();
   }
   
   private void uFinishIntelSequence_Out_620(object o, System.EventArgs e)
   {
      Relay_Out_620();
   }
   
   private void uBeginIntelSequence_Out_625(object o, System.EventArgs e)
   {
      // This handler and the one for node 658 both write local_IntelCamToken2. Whichever of the
      // two fires last decides the token that later nodes read.
      local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_625;
      Relay_Out_625();
   }
   
   private void uIntelCamMoveToGameObject2_OnAfterCameraMovement_626(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_626();
   }
   
   private void uFinishIntelSequence_Out_629(object o, System.EventArgs e)
   {
      Relay_Out_629();
   }
   
   private void uLetterboxAction3_Out_630(object o, System.EventArgs e)
   {
      Relay_Out_630();
   }
   
   /// <summary>
   /// Repeater nodes 633, 637 and 643 each expose five outputs: Out, AfterDelay, Resumed, Paused
   /// and Stopped. Each output goes to its own relay, so pausing or stopping a repeater can trigger
   /// different work from its delay firing.
   /// </summary>
   private void uRepeaterAction3_Out_633(object o, System.EventArgs e)
   {
      Relay_Out_633();
   }
   
   private void uRepeaterAction3_AfterDelay_633(object o, System.EventArgs e)
   {
      Relay_AfterDelay_633();
   }
   
   private void uRepeaterAction3_Resumed_633(object o, System.EventArgs e)
   {
      Relay_Resumed_633();
   }
   
   private void uRepeaterAction3_Paused_633(object o, System.EventArgs e)
   {
      Relay_Paused_633();
   }
   
   private void uRepeaterAction3_Stopped_633(object o, System.EventArgs e)
   {
      Relay_Stopped_633();
   }
   
   private void uRepeaterAction3_Out_637(object o, System.EventArgs e)
   {
      Relay_Out_637();
   }
   
   private void uRepeaterAction3_AfterDelay_637(object o, System.EventArgs e)
   {
      Relay_AfterDelay_637();
   }
   
   private void uRepeaterAction3_Resumed_637(object o, System.EventArgs e)
   {
      Relay_Resumed_637();
   }
   
   private void uRepeaterAction3_Paused_637(object o, System.EventArgs e)
   {
      Relay_Paused_637();
   }
   
   private void uRepeaterAction3_Stopped_637(object o, System.EventArgs e)
   {
      Relay_Stopped_637();
   }
   
   private void uRepeaterAction3_Out_643(object o, System.EventArgs e)
   {
      Relay_Out_643();
   }
   
   private void uRepeaterAction3_AfterDelay_643(object o, System.EventArgs e)
   {
      Relay_AfterDelay_643();
   }
   
   private void uRepeaterAction3_Resumed_643(object o, System.EventArgs e)
   {
      Relay_Resumed_643();
   }
   
   private void uRepeaterAction3_Paused_643(object o, System.EventArgs e)
   {
      Relay_Paused_643();
   }
   
   private void uRepeaterAction3_Stopped_643(object o, System.EventArgs e)
   {
      Relay_Stopped_643();
   }
   
   private void uScriptCon_Gate_Out_646(object o, System.EventArgs e)
   {
      Relay_Out_646();
   }
   
   private void uFinishNISSequence2_Out_649(object o, System.EventArgs e)
   {
      Relay_Out_649();
   }
   
   private void uFinishIntelSequence2_Out_650(object o, System.EventArgs e)
   {
      Relay_Out_650();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_651(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_651();
   }
   
   private void uChangeSensorsManagerAction2_Out_656(object o, System.EventArgs e)
   {
      Relay_Out_656();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_657(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_657();
   }
   
   private void uBeginIntelSequence_Out_658(object o, System.EventArgs e)
   {
      // This writes the same local_IntelCamToken2 that the node 625 handler sets.
      local_IntelCamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uBeginIntelSequence_camToken_658;
      Relay_Out_658();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_660(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_660();
   }
   
   private void Mulitpass3_Out_1_663(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_1_663();
   }
   
   private void Mulitpass3_Out_2_663(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_2_663();
   }
   
   private void Mulitpass3_Out_3_663(object o, Mulitpass3.LogicEventArgs e)
   {
      Relay_Out_3_663();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_664(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_664();
   }
   
   private void uChangeSensorsManagerAction2_Out_669(object o, System.EventArgs e)
   {
      Relay_Out_669();
   }
   
   private void uIntelCamMoveToGameObject3_OnAfterCameraMovement_670(object o, System.EventArgs e)
   {
      Relay_OnAfterCameraMovement_670();
   }
   
   private void uFinishIntelSequence2_Out_671(object o, System.EventArgs e)
   {
      Relay_Out_671();
   }
   
   private void uLetterboxAction3_Out_674(object o, System.EventArgs e)
   {
      Relay_Out_674();
   }
   
   private void RemoteEventNested_RemoteEvent_675(object o, RemoteEventNested.LogicEventArgs e)
   {
      Relay_RemoteEvent_675();
   }
   
   /// <summary>
   /// Node 680 is a TransitionModule2ver4 and exposes Out_, NIS_complete and Sequence_Complete. It
   /// has no Start_Debrief handler, unlike transition nodes 448, 554 and 560.
   /// </summary>
   private void TransitionModule2ver4_Out__680(object o, TransitionModule2ver4.LogicEventArgs e)
   {
      Relay_Out__680();
   }
   
   private void TransitionModule2ver4_NIS_complete_680(object o, TransitionModule2ver4.LogicEventArgs e)
   {
      Relay_NIS_complete_680();
   }
   
   private void TransitionModule2ver4_Sequence_Complete_680(object o, TransitionModule2ver4.LogicEventArgs e)
   {
      Relay_Sequence_Complete_680();
   }
   
   /// <summary>
   /// Autosave nodes 686 and 687 each forward a single Out, ignoring the event args like every
   /// other handler.
   /// </summary>
   private void CheckpointAutosave_Out_686(object o, CheckpointAutosave.LogicEventArgs e)
   {
      Relay_Out_686();
   }
   
   private void CheckpointAutosave_Out_687(object o, CheckpointAutosave.LogicEventArgs e)
   {
      Relay_Out_687();
   }
   
   /// <summary>
   /// Computes Y minus B_1 into local_13, while X and Z stay untouched in their own fields. For a
   /// position of (4, 10, 2) and a B_1 of 3, local_13 becomes 7.
   /// </summary>
   private void Relay_In_1()
   {
      // A_1 takes the Y component that Relay_In_7 stored in local_10. B_1 is not assigned in this
      // method, so whatever value its field holds is the amount subtracted.
      logic_uScriptAct_SubtractFloat_A_1 = local_10_System_Single;
      // The node also writes IntResult_1, which this chain never reads. Only FloatResult_1 is
      // carried on into local_13.
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_1.In(logic_uScriptAct_SubtractFloat_A_1, logic_uScriptAct_SubtractFloat_B_1, out logic_uScriptAct_SubtractFloat_FloatResult_1, out logic_uScriptAct_SubtractFloat_IntResult_1);
      local_13_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_1;
      // local_13 is already written before Out is checked. If Out is false, Relay_In_8 is not
      // called and local_5 keeps its earlier value, even though local_13 has changed.
      bool test = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_1.Out;
      if (test == true)
      {
         Relay_In_8();
      }
   }
   
   /// <summary>
   /// Places local_0 at local_5 and, only if that reports Out, hides it through toggle node 9. How
   /// the vector is applied depends on the AsOffset_2 and AsLocal_2 flags.
   /// </summary>
   private void Relay_In_2()
   {
      // A fresh list is built on every call, so earlier targets never build up across calls.
      List<GameObject> setgameobject_Target = new List<GameObject>();
      // This branch only records the last object seen. The target list below always gets the
      // current local_0, whether or not the branch runs, and the toggle relays follow the same
      // pattern.
      if (((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      // The target is always a one-element array holding only local_0.
      setgameobject_Target.Add(local_0_UnityEngine_GameObject);
      // ToArray gives the node its own array and replaces the one held in Target_2, so the field
      // always shows the most recent target.
      logic_uScriptAct_SetGameObjectPosition_Target_2 = setgameobject_Target.ToArray();
      // local_5 is the vector rebuilt by Relay_In_8. If Relay_In_2 were reached some other way,
      // the last stored vector would be used, or the default zero vector if none was ever built.
      logic_uScriptAct_SetGameObjectPosition_Position_2 = local_5_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
      // The object is hidden only after the position node reports Out, so the order is always move
      // first, then hide.
      bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
      if (test == true)
      {
         Relay_TurnOff_9();
      }
   }
   
   /// <summary>
   /// Splits the position into the X, Y and Z fields that Relay_In_1 and Relay_In_8 read later, so
   /// it has to run before either of them.
   /// </summary>
   private void Relay_In_7()
   {
      // local_3 holds the position that Relay_In_12 read, in the space chosen by GetLocal_12.
      logic_uScriptAct_GetComponentsVector3_InputVector3_7 = local_3_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.In(logic_uScriptAct_GetComponentsVector3_InputVector3_7, out logic_uScriptAct_GetComponentsVector3_X_7, out logic_uScriptAct_GetComponentsVector3_Y_7, out logic_uScriptAct_GetComponentsVector3_Z_7);
      // The components map X to local_11, Y to local_10 and Z to local_4. Relay_In_1 reads
      // local_10 and Relay_In_8 reads local_11 and local_4, so swapping these targets changes
      // which axis gets lowered.
      local_11_System_Single = logic_uScriptAct_GetComponentsVector3_X_7;
      local_10_System_Single = logic_uScriptAct_GetComponentsVector3_Y_7;
      local_4_System_Single = logic_uScriptAct_GetComponentsVector3_Z_7;
      // All three component fields are written before Out is tested, so they hold the new values
      // even when the chain stops here.
      bool test = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_7.Out;
      if (test == true)
      {
         Relay_In_1();
      }
   }
   
   /// <summary>
   /// Rebuilds the vector from the original X and Z and the reduced Y. With the numbers above, (4,
   /// 10, 2) becomes (4, 7, 2) in local_5.
   /// </summary>
   private void Relay_In_8()
   {
      // X and Z come straight from the split, and only Y is replaced by the result of Relay_In_1.
      // For input (4, 10, 2) the node gets 4, 7 and 2.
      logic_uScriptAct_SetComponentsVector3_X_8 = local_11_System_Single;
      logic_uScriptAct_SetComponentsVector3_Y_8 = local_13_System_Single;
      logic_uScriptAct_SetComponentsVector3_Z_8 = local_4_System_Single;
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.In(logic_uScriptAct_SetComponentsVector3_X_8, logic_uScriptAct_SetComponentsVector3_Y_8, logic_uScriptAct_SetComponentsVector3_Z_8, out logic_uScriptAct_SetComponentsVector3_OutputVector3_8);
      // local_5 is overwritten before Out is tested, so a false Out still leaves the rebuilt
      // vector in place, but the object is not moved.
      local_5_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_8;
      bool test = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_8.Out;
      if (test == true)
      {
         Relay_In_2();
      }
   }
   
   /// <summary>
   /// None of toggle node 9's outputs leads anywhere, so hiding the object is the last step of the
   /// chain.
   /// </summary>
   private void Relay_OnOut_9()
   {
   }
   
   private void Relay_OffOut_9()
   {
   }
   
   private void Relay_ToggleOut_9()
   {
   }
   
   /// <summary>
   /// Relay_TurnOn_9 and Relay_Toggle_9 build the same one-element target as Relay_TurnOff_9 and
   /// differ only in which node method they call. Relay_In_2 calls only Relay_TurnOff_9.
   /// </summary>
   private void Relay_TurnOn_9()
   {
      List<GameObject> toggle_Target = new List<GameObject>();
      if (((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      toggle_Target.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_9 = toggle_Target.ToArray();
      // IgnoreChildren_9 is passed as it stands in its field. None of the three toggle relays
      // assigns it, so all three treat child objects the same way.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }
   
   private void Relay_TurnOff_9()
   {
      List<GameObject> toggle_Target = new List<GameObject>();
      if (((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      toggle_Target.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_9 = toggle_Target.ToArray();
      // Target_9 is shared by all three toggle relays and is replaced on each call, so it always
      // reflects the last relay that ran.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }
   
   private void Relay_Toggle_9()
   {
      List<GameObject> toggle_Target = new List<GameObject>();
      if (((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      toggle_Target.Add(local_0_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_9 = toggle_Target.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9);
   }
   
   /// <summary>
   /// Start of a chain that reads local_0's position, splits it, lowers Y, rebuilds the vector,
   /// moves the object and then hides it. Each step goes on only if the previous action reports
   /// Out, so a failed step leaves the object neither moved nor hidden.
   /// </summary>
   private void Relay_In_12()
   {
      if (((local_0_UnityEngine_GameObject_previous != local_0_UnityEngine_GameObject) || (m_RegisteredForEvents == false)))
      {
         local_0_UnityEngine_GameObject_previous = local_0_UnityEngine_GameObject;
      }
      // GetLocal_12 picks the space the position is read in, and AsLocal_2 picks the space it is
      // written back in. If they differ, the lowered Y is applied in a different space from the
      // one it was read in.
      logic_uScriptAct_GetPositionAndRotation_Target_12 = local_0_UnityEngine_GameObject;
      // The node returns rotation, Euler angles and forward, up and right vectors as well. This
      // chain keeps only Position_12, and the other outputs just stay in their fields.
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.In(logic_uScriptAct_GetPositionAndRotation_Target_12, logic_uScriptAct_GetPositionAndRotation_GetLocal_12, out logic_uScriptAct_GetPositionAndRotation_Position_12, out logic_uScriptAct_GetPositionAndRotation_Rotation_12, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_12, out logic_uScriptAct_GetPositionAndRotation_Forward_12, out logic_uScriptAct_GetPositionAndRotation_Up_12, out logic_uScriptAct_GetPositionAndRotation_Right_12);
      local_3_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_12;
      // If the read fails, neither the split nor anything after it runs, and local_3 still holds
      // the value it was just given.
      bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_12.Out;
      if (test == true)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// When any start case fires, toggle 617's targets are turned off first, and only then are
   /// listeners 16 and 675 armed.
   /// </summary>
   private void Relay_OnAny_15()
   {
      // Turning off toggle 617's targets comes first, so they are already hidden before either
      // listener can respond to an event.
      Relay_TurnOff_617();
      // Once listener 16 is armed, the EnterIntelState_02 event can reach Relay_In_682 through
      // Relay_RemoteEvent_16. Listener 675 is armed right after it, on the same start signal.
      Relay_Prime_16();
      Relay_Prime_675();
   }
   
   /// <summary>
   /// Only OnAny drives this node, so the individual start cases do nothing.
   /// </summary>
   private void Relay_OnGameStart_15()
   {
   }
   
   private void Relay_OnTransition_15()
   {
   }
   
   private void Relay_OnSaveLoaded_15()
   {
   }
   
   private void Relay_RemoteEvent_16()
   {
      // This relay does no work of its own and passes control straight on to Relay_In_682.
      Relay_In_682();
   }
   
   /// <summary>
   /// Arms listener 16 with the name held in local_EnterIntelState_02. When that event fires,
   /// Relay_RemoteEvent_16 carries on at Relay_In_682.
   /// </summary>
   private void Relay_Prime_16()
   {
      // The event name is copied from local_EnterIntelState_02 into Name_16 just before Prime, so
      // the node field records the name that was last used for arming.
      logic_RemoteEventNested_Name_16 = local_EnterIntelState_02_System_String;
      logic_RemoteEventNested_RemoteEventNested_16.Prime(logic_RemoteEventNested_Name_16);
   }
   
   /// <summary>
   /// Updates Obj1 when StartObj1 fires. The CompleteObj1 listener is armed only after this update
   /// reports Out.
   /// </summary>
   private void Relay_UpdateState_17()
   {
      // Only goalID is set here. state_17, type_17, context, contextObject, ParentGoalID and
      // silent are taken from their fields as they stand, and they decide what update is applied.
      logic_uUpdateObjectiveAction2_goalID_17 = local_Obj1_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_17.UpdateState(logic_uUpdateObjectiveAction2_goalID_17, logic_uUpdateObjectiveAction2_state_17, logic_uUpdateObjectiveAction2_type_17, logic_uUpdateObjectiveAction2_context_17, logic_uUpdateObjectiveAction2_contextObject_17, logic_uUpdateObjectiveAction2_ParentGoalID_17, logic_uUpdateObjectiveAction2_silent_17);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_17.Out;
      if (test == true)
      {
         // Completion listener 28 is armed only after this update reports Out, so CompleteObj1
         // cannot be handled before Obj1 has been started.
         Relay_Prime_28();
      }
   }
   
   /// <summary>
   /// Updates Obj2 when StartObj2 fires, and nothing follows even when Out is set.
   /// </summary>
   private void Relay_UpdateState_19()
   {
      logic_uUpdateObjectiveAction2_goalID_19 = local_Obj2_System_String;
      // state_19 and the other arguments come from their own fields, separate from node 17's, so
      // Obj2 can get a different update from Obj1.
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_19.UpdateState(logic_uUpdateObjectiveAction2_goalID_19, logic_uUpdateObjectiveAction2_state_19, logic_uUpdateObjectiveAction2_type_19, logic_uUpdateObjectiveAction2_context_19, logic_uUpdateObjectiveAction2_contextObject_19, logic_uUpdateObjectiveAction2_ParentGoalID_19, logic_uUpdateObjectiveAction2_silent_19);
   }
   
   private void Relay_RemoteEvent_21()
   {
      // The StartObj1 event leads only to the Obj1 start update.
      Relay_UpdateState_17();
   }
   
   private void Relay_Prime_21()
   {
      // Listener 21 is armed with the name in local_StartObj1, and Relay_OnAny_23 is the relay
      // that calls this.
      logic_RemoteEventNested_Name_21 = local_StartObj1_System_String;
      logic_RemoteEventNested_RemoteEventNested_21.Prime(logic_RemoteEventNested_Name_21);
   }
   
   private void Relay_RemoteEvent_22()
   {
      // The StartObj2 event leads only to update node 19.
      Relay_UpdateState_19();
   }
   
   private void Relay_Prime_22()
   {
      // Listener 22 uses the name in local_StartObj2. Relay_OnAny_23 does not call Relay_Prime_22,
      // so this listener is armed only from elsewhere.
      logic_RemoteEventNested_Name_22 = local_StartObj2_System_String;
      logic_RemoteEventNested_RemoteEventNested_22.Prime(logic_RemoteEventNested_Name_22);
   }
   
   /// <summary>
   /// At start only the Obj1 start listener is armed. Its completion listener is armed later, from
   /// Relay_UpdateState_17.
   /// </summary>
   private void Relay_OnAny_23()
   {
      Relay_Prime_21();
   }
   
   /// <summary>
   /// The separate start cases of node 23 are left empty, so only OnAny arms the Obj1 start
   /// listener.
   /// </summary>
   private void Relay_OnGameStart_23()
   {
   }
   
   private void Relay_OnTransition_23()
   {
   }
   
   private void Relay_OnSaveLoaded_23()
   {
   }
   
   /// <summary>
   /// OnAny for node 24 goes straight to Relay_In_597, and its other start cases do nothing.
   /// </summary>
   private void Relay_OnAny_24()
   {
      Relay_In_597();
   }
   
   private void Relay_OnGameStart_24()
   {
   }
   
   private void Relay_OnTransition_24()
   {
   }
   
   private void Relay_OnSaveLoaded_24()
   {
   }
   
   private void Relay_RemoteEvent_28()
   {
      // The CompleteObj1 event leads to the second Obj1 update, node 29.
      Relay_UpdateState_29();
   }
   
   /// <summary>
   /// Armed from Relay_UpdateState_17 rather than at start, so the completion listener for Obj1
   /// follows the start of Obj1.
   /// </summary>
   private void Relay_Prime_28()
   {
      logic_RemoteEventNested_Name_28 = local_CompleteObj1_System_String;
      logic_RemoteEventNested_RemoteEventNested_28.Prime(logic_RemoteEventNested_Name_28);
   }
   
   /// <summary>
   /// Updates Obj1 again, using state_29, when CompleteObj1 fires. If that reports Out, custom
   /// event 435 is sent next.
   /// </summary>
   private void Relay_UpdateState_29()
   {
      // This uses the same goal ID as node 17 but its own state_29 and other argument fields, so
      // the two updates can put Obj1 into different states.
      logic_uUpdateObjectiveAction2_goalID_29 = local_Obj1_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_29.UpdateState(logic_uUpdateObjectiveAction2_goalID_29, logic_uUpdateObjectiveAction2_state_29, logic_uUpdateObjectiveAction2_type_29, logic_uUpdateObjectiveAction2_context_29, logic_uUpdateObjectiveAction2_contextObject_29, logic_uUpdateObjectiveAction2_ParentGoalID_29, logic_uUpdateObjectiveAction2_silent_29);
      bool test = logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_29.Out;
      if (test == true)
      {
         // Custom event 435 is sent only once the completion update reports Out. A failed update
         // leaves the event unsent.
         Relay_SendCustomEvent_435();
      }
   }
   
   private void Relay_RemoteEvent_33()
   {
      // The CompleteObj2 event leads only to update node 34.
      Relay_UpdateState_34();
   }
   
   private void Relay_Prime_33()
   {
      // Listener 33 takes its name from local_CompleteObj2. Unlike listener 28, it is not armed by
      // the Obj2 start update, since Relay_UpdateState_19 calls nothing afterwards.
      logic_RemoteEventNested_Name_33 = local_CompleteObj2_System_String;
      logic_RemoteEventNested_RemoteEventNested_33.Prime(logic_RemoteEventNested_Name_33);
   }
   
   /// <summary>
   /// Updates Obj2 when CompleteObj2 fires, and this is the last step of that path.
   /// </summary>
   private void Relay_UpdateState_34()
   {
      logic_uUpdateObjectiveAction2_goalID_34 = local_Obj2_System_String;
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_34.UpdateState(logic_uUpdateObjectiveAction2_goalID_34, logic_uUpdateObjectiveAction2_state_34, logic_uUpdateObjectiveAction2_type_34, logic_uUpdateObjectiveAction2_context_34, logic_uUpdateObjectiveAction2_contextObject_34, logic_uUpdateObjectiveAction2_ParentGoalID_34, logic_uUpdateObjectiveAction2_silent_34);
   }
   
   /// <summary>
   /// Updates Obj3 when CompleteObj3 fires, and this is the last step of that path.
   /// </summary>
   private void Relay_UpdateState_35()
   {
      logic_uUpdateObjectiveAction2_goalID_35 = local_Obj3_System_String;
      // As with the other updates, only goalID is set here, and the state and context arguments
      // come from node 35's own fields.
      logic_uUpdateObjectiveAction2_uUpdateObjectiveAction2_35.UpdateState(logic_uUpdateObjectiveAction2_goalID_35, logic_uUpdateObjectiveAction2_state_35, logic_uUpdateObjectiveAction2_type_35, logic_uUpdateObjectiveAction2_context_35, logic_uUpdateObjectiveAction2_contextObject_35, logic_uUpdateObjectiveAction2_ParentGoalID_35, logic_uUpdateObjectiveAction2_silent_35);
   }
   
   private void Relay_RemoteEvent_38()
   {
      // The CompleteObj3 event leads only to update node 35.
      Relay_UpdateState_35();
   }
   
   private void Relay_Prime_38()
   {
      // Listener 38 takes its name from local_CompleteObj3 and is armed independently of the
      // StartObj3 listener.
      logic_RemoteEventNested_Name_38 = local_CompleteObj3_System_String;
      logic_RemoteEventNested_RemoteEventNested_38.Prime(logic_RemoteEventNested_Name_38);
   }
   
   /// <summary>
   /// Forwards the StartObj3 event to update node 42.
   /// </summary>
   private void Relay_RemoteEvent_41()
   {
      Relay_UpdateState_42();
   }
   
   private void Relay_Prime_41()
   {
      // Listener 41 is armed with the name in local_StartObj3, and when that event fires,
      // Relay_RemoteEvent_41 carries on at Relay_UpdateState_42.
      logic_RemoteEventNested_Name_41 = local_StartObj3_System_String;
      logic_RemoteEventNested_RemoteEventNested_41.Prime(logic_RemoteEventNested_Name_41);
   }
}
