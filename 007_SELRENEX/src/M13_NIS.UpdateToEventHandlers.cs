/*
 * Drives the M13_NIS script logic each frame, tears it down on destroy, and turns incoming events
 * into calls to parameterless Relay_ methods. Update first calls SyncEventListeners, then ticks
 * the nested modules (remote events, transition modules, Mulitpass4 nodes) in a fixed order, and
 * last polls the driven delay flag. OnDestroy passes destruction to those same modules and then
 * removes this object's handlers from module and action-node events. Each handler at the end drops
 * its sender and arguments and calls the Relay_ method with the same numeric suffix, which ties
 * the node field, handler and relay together.
 */
using UnityEngine;
using System;

public partial class M13_NIS : uScriptLogic
{
    // Update is called once per frame
    public void Update()
    {
        // SyncEventListeners runs before any module is ticked. Whatever it sets up is therefore in
        // place before the Update calls below can raise events during this frame.
        SyncEventListeners();

        // Each RemoteEventNested module is ticked once per frame. Events they raise reach
        // RemoteEventNested_RemoteEvent_N and then Relay_RemoteEvent_N synchronously, inside this
        // call. Handlers started by an earlier module in this list therefore finish before later
        // modules are ticked, so reordering these lines changes what runs first within a frame.
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_4.Update();
        logic_RemoteEventNested_RemoteEventNested_11.Update();
        logic_RemoteEventNested_RemoteEventNested_14.Update();
        logic_RemoteEventNested_RemoteEventNested_17.Update();
        logic_RemoteEventNested_RemoteEventNested_25.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_RemoteEventNested_RemoteEventNested_36.Update();
        logic_RemoteEventNested_RemoteEventNested_46.Update();
        logic_RemoteEventNested_RemoteEventNested_51.Update();
        logic_RemoteEventNested_RemoteEventNested_55.Update();
        logic_RemoteEventNested_RemoteEventNested_58.Update();
        logic_RemoteEventNested_RemoteEventNested_67.Update();
        logic_RemoteEventNested_RemoteEventNested_74.Update();
        logic_RemoteEventNested_RemoteEventNested_90.Update();
        // The transition modules start here. Instance 101 is a TransitionModule2, not a
        // TransitionModule2v2 like 100, 102 and 103. Its handlers take that type's LogicEventArgs,
        // so moving a node between these types also means changing its handler signatures.
        logic_TransitionModule2v2_TransitionModule2v2_100.Update();
        logic_TransitionModule2_TransitionModule2_101.Update();
        logic_TransitionModule2v2_TransitionModule2v2_102.Update();
        logic_TransitionModule2v2_TransitionModule2v2_103.Update();
        logic_RemoteEventNested_RemoteEventNested_118.Update();
        logic_RemoteEventNested_RemoteEventNested_125.Update();
        logic_RemoteEventNested_RemoteEventNested_130.Update();
        logic_RemoteEventNested_RemoteEventNested_136.Update();
        // Six Mulitpass4 nodes, 146 to 151, are ticked in numeric order. Each exposes four
        // outputs, Out_1 to Out_4, which are unsubscribed in OnDestroy.
        logic_Mulitpass4_Mulitpass4_146.Update();
        logic_Mulitpass4_Mulitpass4_147.Update();
        logic_Mulitpass4_Mulitpass4_148.Update();
        logic_Mulitpass4_Mulitpass4_149.Update();
        logic_Mulitpass4_Mulitpass4_150.Update();
        logic_Mulitpass4_Mulitpass4_151.Update();
        logic_RemoteEventNested_RemoteEventNested_159.Update();
        logic_RemoteEventNested_RemoteEventNested_162.Update();
        logic_RemoteEventNested_RemoteEventNested_168.Update();
        logic_RemoteEventNested_RemoteEventNested_174.Update();
        logic_RemoteEventNested_RemoteEventNested_177.Update();
        // Transition modules 180 and 181 are TransitionModule2v3. Like the v2 modules, they raise
        // Out_, NIS_complete and Sequence_Complete.
        logic_TransitionModule2v3_TransitionModule2v3_180.Update();
        logic_TransitionModule2v3_TransitionModule2v3_181.Update();
        // Module 186 is the only TransitionModule1ver2a here. It has an extra Animatic_complete
        // event besides Out_, NIS_complete and Sequence_Complete.
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.Update();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_195.Update();
        logic_RemoteEventNested_RemoteEventNested_199.Update();
        // Module 204 is the last module ticked. As OnDestroy shows, it has only Out_ and
        // NIS_complete to detach, with no Sequence_Complete.
        logic_TransitionModule6_TransitionModule6_204.Update();
        // The delay works by polling, not by a module tick. While this boolean stays true,
        // Relay_DrivenDelay_203 runs once every frame, after every module above has updated. Any
        // relay chain a module fires this frame can change the flag before it is read here.
        if ( logic_uDelayAction_DrivenDelay_203 )
        {
            Relay_DrivenDelay_203();
        }
    }

    /// <summary>
    /// Unity calls this when the component is destroyed. The nested modules get OnDestroy in the
    /// same order Update ticks them, and only after that are this object's handlers removed. Each
    /// logic_ field used below must be non-null at this point, because reaching an event through a
    /// null reference throws and stops the rest of the teardown.
    /// </summary>
    public void OnDestroy()
    {
        logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_4.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_11.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_25.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_36.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_46.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_51.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_55.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_58.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_67.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_74.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_90.OnDestroy();
        logic_TransitionModule2v2_TransitionModule2v2_100.OnDestroy();
        logic_TransitionModule2_TransitionModule2_101.OnDestroy();
        logic_TransitionModule2v2_TransitionModule2v2_102.OnDestroy();
        logic_TransitionModule2v2_TransitionModule2v2_103.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_118.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_125.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_130.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_136.OnDestroy();
        logic_Mulitpass4_Mulitpass4_146.OnDestroy();
        logic_Mulitpass4_Mulitpass4_147.OnDestroy();
        logic_Mulitpass4_Mulitpass4_148.OnDestroy();
        logic_Mulitpass4_Mulitpass4_149.OnDestroy();
        logic_Mulitpass4_Mulitpass4_150.OnDestroy();
        logic_Mulitpass4_Mulitpass4_151.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_159.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_162.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_168.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_174.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_177.OnDestroy();
        logic_TransitionModule2v3_TransitionModule2v3_180.OnDestroy();
        logic_TransitionModule2v3_TransitionModule2v3_181.OnDestroy();
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.OnDestroy();
        logic_TransitionModule2v2bp_TransitionModule2v2bp_195.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_199.OnDestroy();
        logic_TransitionModule6_TransitionModule6_204.OnDestroy();

        // With an ordinary C# event, removing a handler that was never added does nothing. Each
        // removal must name the same method that was subscribed, or the original delegate stays
        // attached and keeps this object reachable from the node.
        logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= RemoteEventNested_RemoteEvent_1;
        logic_RemoteEventNested_RemoteEventNested_4.RemoteEvent -= RemoteEventNested_RemoteEvent_4;
        logic_RemoteEventNested_RemoteEventNested_11.RemoteEvent -= RemoteEventNested_RemoteEvent_11;
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= RemoteEventNested_RemoteEvent_14;
        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= RemoteEventNested_RemoteEvent_17;
        // Move action 22 is not ticked in Update but still raises three events: Out, FinishedMove
        // and FailedMove. All three are detached so a move that finishes after destruction cannot
        // call back into this object.
        logic_uMoveToAction6_uMoveToAction6_22.Out -= uMoveToAction6_Out_22;
        logic_uMoveToAction6_uMoveToAction6_22.FinishedMove -= uMoveToAction6_FinishedMove_22;
        logic_uMoveToAction6_uMoveToAction6_22.FailedMove -= uMoveToAction6_FailedMove_22;
        logic_RemoteEventNested_RemoteEventNested_25.RemoteEvent -= RemoteEventNested_RemoteEvent_25;
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= RemoteEventNested_RemoteEvent_27;
        // Teleport actions expose only an Out event, so each needs just one removal.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_33.Out -= uTeleportEntityAction3_Out_33;
        logic_RemoteEventNested_RemoteEventNested_36.RemoteEvent -= RemoteEventNested_RemoteEvent_36;
        logic_uMoveToAction6_uMoveToAction6_45.Out -= uMoveToAction6_Out_45;
        logic_uMoveToAction6_uMoveToAction6_45.FinishedMove -= uMoveToAction6_FinishedMove_45;
        logic_uMoveToAction6_uMoveToAction6_45.FailedMove -= uMoveToAction6_FailedMove_45;
        logic_RemoteEventNested_RemoteEventNested_46.RemoteEvent -= RemoteEventNested_RemoteEvent_46;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_47.Out -= uTeleportEntityAction3_Out_47;
        logic_RemoteEventNested_RemoteEventNested_51.RemoteEvent -= RemoteEventNested_RemoteEvent_51;
        logic_uMoveToAction6_uMoveToAction6_54.Out -= uMoveToAction6_Out_54;
        logic_uMoveToAction6_uMoveToAction6_54.FinishedMove -= uMoveToAction6_FinishedMove_54;
        logic_uMoveToAction6_uMoveToAction6_54.FailedMove -= uMoveToAction6_FailedMove_54;
        logic_RemoteEventNested_RemoteEventNested_55.RemoteEvent -= RemoteEventNested_RemoteEvent_55;
        logic_RemoteEventNested_RemoteEventNested_58.RemoteEvent -= RemoteEventNested_RemoteEvent_58;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_61.Out -= uTeleportEntityAction3_Out_61;
        logic_RemoteEventNested_RemoteEventNested_67.RemoteEvent -= RemoteEventNested_RemoteEvent_67;
        logic_uMoveToAction6_uMoveToAction6_68.Out -= uMoveToAction6_Out_68;
        logic_uMoveToAction6_uMoveToAction6_68.FinishedMove -= uMoveToAction6_FinishedMove_68;
        logic_uMoveToAction6_uMoveToAction6_68.FailedMove -= uMoveToAction6_FailedMove_68;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_72.Out -= uTeleportEntityAction3_Out_72;
        logic_RemoteEventNested_RemoteEventNested_74.RemoteEvent -= RemoteEventNested_RemoteEvent_74;
        logic_RemoteEventNested_RemoteEventNested_90.RemoteEvent -= RemoteEventNested_RemoteEvent_90;
        // Each TransitionModule2v2 contributes three removals: Out_, NIS_complete and
        // Sequence_Complete. A new event on that module type would need a matching line for each
        // instance.
        logic_TransitionModule2v2_TransitionModule2v2_100.Out_ -= TransitionModule2v2_Out__100;
        logic_TransitionModule2v2_TransitionModule2v2_100.NIS_complete -= TransitionModule2v2_NIS_complete_100;
        logic_TransitionModule2v2_TransitionModule2v2_100.Sequence_Complete -= TransitionModule2v2_Sequence_Complete_100;
        logic_TransitionModule2_TransitionModule2_101.Out_ -= TransitionModule2_Out__101;
        logic_TransitionModule2_TransitionModule2_101.NIS_complete -= TransitionModule2_NIS_complete_101;
        logic_TransitionModule2_TransitionModule2_101.Sequence_Complete -= TransitionModule2_Sequence_Complete_101;
        logic_TransitionModule2v2_TransitionModule2v2_102.Out_ -= TransitionModule2v2_Out__102;
        logic_TransitionModule2v2_TransitionModule2v2_102.NIS_complete -= TransitionModule2v2_NIS_complete_102;
        logic_TransitionModule2v2_TransitionModule2v2_102.Sequence_Complete -= TransitionModule2v2_Sequence_Complete_102;
        logic_TransitionModule2v2_TransitionModule2v2_103.Out_ -= TransitionModule2v2_Out__103;
        logic_TransitionModule2v2_TransitionModule2v2_103.NIS_complete -= TransitionModule2v2_NIS_complete_103;
        logic_TransitionModule2v2_TransitionModule2v2_103.Sequence_Complete -= TransitionModule2v2_Sequence_Complete_103;
        logic_RemoteEventNested_RemoteEventNested_118.RemoteEvent -= RemoteEventNested_RemoteEvent_118;
        logic_uMoveToAction6_uMoveToAction6_119.Out -= uMoveToAction6_Out_119;
        logic_uMoveToAction6_uMoveToAction6_119.FinishedMove -= uMoveToAction6_FinishedMove_119;
        logic_uMoveToAction6_uMoveToAction6_119.FailedMove -= uMoveToAction6_FailedMove_119;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_124.Out -= uTeleportEntityAction3_Out_124;
        logic_RemoteEventNested_RemoteEventNested_125.RemoteEvent -= RemoteEventNested_RemoteEvent_125;
        logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent -= RemoteEventNested_RemoteEvent_130;
        logic_RemoteEventNested_RemoteEventNested_136.RemoteEvent -= RemoteEventNested_RemoteEvent_136;
        // Each Mulitpass4 node has four removals, one per output, for a total of twenty-four
        // across nodes 146 to 151.
        logic_Mulitpass4_Mulitpass4_146.Out_1 -= Mulitpass4_Out_1_146;
        logic_Mulitpass4_Mulitpass4_146.Out_2 -= Mulitpass4_Out_2_146;
        logic_Mulitpass4_Mulitpass4_146.Out_3 -= Mulitpass4_Out_3_146;
        logic_Mulitpass4_Mulitpass4_146.Out_4 -= Mulitpass4_Out_4_146;
        logic_Mulitpass4_Mulitpass4_147.Out_1 -= Mulitpass4_Out_1_147;
        logic_Mulitpass4_Mulitpass4_147.Out_2 -= Mulitpass4_Out_2_147;
        logic_Mulitpass4_Mulitpass4_147.Out_3 -= Mulitpass4_Out_3_147;
        logic_Mulitpass4_Mulitpass4_147.Out_4 -= Mulitpass4_Out_4_147;
        logic_Mulitpass4_Mulitpass4_148.Out_1 -= Mulitpass4_Out_1_148;
        logic_Mulitpass4_Mulitpass4_148.Out_2 -= Mulitpass4_Out_2_148;
        logic_Mulitpass4_Mulitpass4_148.Out_3 -= Mulitpass4_Out_3_148;
        logic_Mulitpass4_Mulitpass4_148.Out_4 -= Mulitpass4_Out_4_148;
        logic_Mulitpass4_Mulitpass4_149.Out_1 -= Mulitpass4_Out_1_149;
        logic_Mulitpass4_Mulitpass4_149.Out_2 -= Mulitpass4_Out_2_149;
        logic_Mulitpass4_Mulitpass4_149.Out_3 -= Mulitpass4_Out_3_149;
        logic_Mulitpass4_Mulitpass4_149.Out_4 -= Mulitpass4_Out_4_149;
        logic_Mulitpass4_Mulitpass4_150.Out_1 -= Mulitpass4_Out_1_150;
        logic_Mulitpass4_Mulitpass4_150.Out_2 -= Mulitpass4_Out_2_150;
        logic_Mulitpass4_Mulitpass4_150.Out_3 -= Mulitpass4_Out_3_150;
        logic_Mulitpass4_Mulitpass4_150.Out_4 -= Mulitpass4_Out_4_150;
        logic_Mulitpass4_Mulitpass4_151.Out_1 -= Mulitpass4_Out_1_151;
        logic_Mulitpass4_Mulitpass4_151.Out_2 -= Mulitpass4_Out_2_151;
        logic_Mulitpass4_Mulitpass4_151.Out_3 -= Mulitpass4_Out_3_151;
        logic_Mulitpass4_Mulitpass4_151.Out_4 -= Mulitpass4_Out_4_151;
        logic_uMoveToAction6_uMoveToAction6_157.Out -= uMoveToAction6_Out_157;
        logic_uMoveToAction6_uMoveToAction6_157.FinishedMove -= uMoveToAction6_FinishedMove_157;
        logic_uMoveToAction6_uMoveToAction6_157.FailedMove -= uMoveToAction6_FailedMove_157;
        logic_RemoteEventNested_RemoteEventNested_159.RemoteEvent -= RemoteEventNested_RemoteEvent_159;
        logic_RemoteEventNested_RemoteEventNested_162.RemoteEvent -= RemoteEventNested_RemoteEvent_162;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_163.Out -= uTeleportEntityAction3_Out_163;
        logic_RemoteEventNested_RemoteEventNested_168.RemoteEvent -= RemoteEventNested_RemoteEvent_168;
        logic_uMoveToAction6_uMoveToAction6_170.Out -= uMoveToAction6_Out_170;
        logic_uMoveToAction6_uMoveToAction6_170.FinishedMove -= uMoveToAction6_FinishedMove_170;
        logic_uMoveToAction6_uMoveToAction6_170.FailedMove -= uMoveToAction6_FailedMove_170;
        logic_uMoveToAction6_uMoveToAction6_171.Out -= uMoveToAction6_Out_171;
        logic_uMoveToAction6_uMoveToAction6_171.FinishedMove -= uMoveToAction6_FinishedMove_171;
        logic_uMoveToAction6_uMoveToAction6_171.FailedMove -= uMoveToAction6_FailedMove_171;
        logic_RemoteEventNested_RemoteEventNested_174.RemoteEvent -= RemoteEventNested_RemoteEvent_174;
        logic_RemoteEventNested_RemoteEventNested_177.RemoteEvent -= RemoteEventNested_RemoteEvent_177;
        logic_uTeleportEntityAction3_uTeleportEntityAction3_178.Out -= uTeleportEntityAction3_Out_178;
        logic_TransitionModule2v3_TransitionModule2v3_180.Out_ -= TransitionModule2v3_Out__180;
        logic_TransitionModule2v3_TransitionModule2v3_180.NIS_complete -= TransitionModule2v3_NIS_complete_180;
        logic_TransitionModule2v3_TransitionModule2v3_180.Sequence_Complete -= TransitionModule2v3_Sequence_Complete_180;
        logic_TransitionModule2v3_TransitionModule2v3_181.Out_ -= TransitionModule2v3_Out__181;
        logic_TransitionModule2v3_TransitionModule2v3_181.NIS_complete -= TransitionModule2v3_NIS_complete_181;
        logic_TransitionModule2v3_TransitionModule2v3_181.Sequence_Complete -= TransitionModule2v3_Sequence_Complete_181;
        // Gate nodes 182 and 188 to 191 raise only Out. They are not ticked in Update, so this is
        // the only place they appear in this code.
        logic_uScriptCon_Gate_uScriptCon_Gate_182.Out -= uScriptCon_Gate_Out_182;
        // Module 186 needs four removals because of its Animatic_complete event, one more than the
        // other transition modules.
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.Out_ -= TransitionModule1ver2a_Out__186;
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.Animatic_complete -= TransitionModule1ver2a_Animatic_complete_186;
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.NIS_complete -= TransitionModule1ver2a_NIS_complete_186;
        logic_TransitionModule1ver2a_TransitionModule1ver2a_186.Sequence_Complete -= TransitionModule1ver2a_Sequence_Complete_186;
        // The letterbox action 187 has one Out event. Like the move, teleport and gate nodes, it
        // is detached here but not updated per frame.
        logic_uLetterboxAction3_uLetterboxAction3_187.Out -= uLetterboxAction3_Out_187;
        logic_uScriptCon_Gate_uScriptCon_Gate_188.Out -= uScriptCon_Gate_Out_188;
        logic_uScriptCon_Gate_uScriptCon_Gate_189.Out -= uScriptCon_Gate_Out_189;
        logic_uScriptCon_Gate_uScriptCon_Gate_190.Out -= uScriptCon_Gate_Out_190;
        logic_uScriptCon_Gate_uScriptCon_Gate_191.Out -= uScriptCon_Gate_Out_191;
        logic_TransitionModule2v2bp_TransitionModule2v2bp_195.Out_ -= TransitionModule2v2bp_Out__195;
        logic_TransitionModule2v2bp_TransitionModule2v2bp_195.NIS_complete -= TransitionModule2v2bp_NIS_complete_195;
        logic_TransitionModule2v2bp_TransitionModule2v2bp_195.Sequence_Complete -= TransitionModule2v2bp_Sequence_Complete_195;
        logic_RemoteEventNested_RemoteEventNested_199.RemoteEvent -= RemoteEventNested_RemoteEvent_199;
        // Module 204 gets only two removals. Detaching a Sequence_Complete handler here would need
        // a member its event list shown here does not include.
        logic_TransitionModule6_TransitionModule6_204.Out_ -= TransitionModule6_Out__204;
        logic_TransitionModule6_TransitionModule6_204.NIS_complete -= TransitionModule6_NIS_complete_204;
    }

    /// <summary>
    /// Four handlers for source 10 (OnAny, OnGameStart, OnTransition, OnSaveLoaded), and four more
    /// for source 41 below, take the plain EventHandler shape. They ignore sender and arguments, so
    /// the relays cannot tell which object raised the event.
    /// </summary>
    void Instance_OnAny_10(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_10();
    }
    void Instance_OnGameStart_10(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_10();
    }
    void Instance_OnTransition_10(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_10();
    }
    void Instance_OnSaveLoaded_10(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_10();
    }
    void Instance_OnAny_41(System.Object o, System.EventArgs e)
    {
        Relay_OnAny_41();
    }
    void Instance_OnGameStart_41(System.Object o, System.EventArgs e)
    {
        Relay_OnGameStart_41();
    }
    void Instance_OnTransition_41(System.Object o, System.EventArgs e)
    {
        Relay_OnTransition_41();
    }
    void Instance_OnSaveLoaded_41(System.Object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_41();
    }
    /// <summary>
    /// RemoteEventNested handlers receive RemoteEventNested.LogicEventArgs but do not read it. The
    /// relay for suffix N runs the same way whatever data the event carried.
    /// </summary>
    void RemoteEventNested_RemoteEvent_1(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_1();
    }
    void RemoteEventNested_RemoteEvent_4(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_4();
    }
    void RemoteEventNested_RemoteEvent_11(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_11();
    }
    void RemoteEventNested_RemoteEvent_14(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_14();
    }
    void RemoteEventNested_RemoteEvent_17(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_17();
    }
    /// <summary>
    /// Move action 22 maps its three outcomes to three separate relays. A finished move and a
    /// failed move therefore continue into different relay chains, while Out has its own relay.
    /// </summary>
    void uMoveToAction6_Out_22(System.Object o, System.EventArgs e)
    {
        Relay_Out_22();
    }
    void uMoveToAction6_FinishedMove_22(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_22();
    }
    void uMoveToAction6_FailedMove_22(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_22();
    }
    void RemoteEventNested_RemoteEvent_25(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_25();
    }
    void RemoteEventNested_RemoteEvent_27(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }
    /// <summary>
    /// Teleport handlers such as 33 forward the single Out event, with no branch for success or
    /// failure.
    /// </summary>
    void uTeleportEntityAction3_Out_33(System.Object o, System.EventArgs e)
    {
        Relay_Out_33();
    }
    void RemoteEventNested_RemoteEvent_36(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_36();
    }
    void uMoveToAction6_Out_45(System.Object o, System.EventArgs e)
    {
        Relay_Out_45();
    }
    void uMoveToAction6_FinishedMove_45(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_45();
    }
    void uMoveToAction6_FailedMove_45(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_45();
    }
    void RemoteEventNested_RemoteEvent_46(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_46();
    }
    void uTeleportEntityAction3_Out_47(System.Object o, System.EventArgs e)
    {
        Relay_Out_47();
    }
    void RemoteEventNested_RemoteEvent_51(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_51();
    }
    void uMoveToAction6_Out_54(System.Object o, System.EventArgs e)
    {
        Relay_Out_54();
    }
    void uMoveToAction6_FinishedMove_54(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_54();
    }
    void uMoveToAction6_FailedMove_54(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_54();
    }
    void RemoteEventNested_RemoteEvent_55(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_55();
    }
    void RemoteEventNested_RemoteEvent_58(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_58();
    }
    void uTeleportEntityAction3_Out_61(System.Object o, System.EventArgs e)
    {
        Relay_Out_61();
    }
    void RemoteEventNested_RemoteEvent_67(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_67();
    }
    void uMoveToAction6_Out_68(System.Object o, System.EventArgs e)
    {
        Relay_Out_68();
    }
    void uMoveToAction6_FinishedMove_68(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_68();
    }
    void uMoveToAction6_FailedMove_68(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_68();
    }
    void uTeleportEntityAction3_Out_72(System.Object o, System.EventArgs e)
    {
        Relay_Out_72();
    }
    void RemoteEventNested_RemoteEvent_74(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_74();
    }
    void RemoteEventNested_RemoteEvent_90(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_90();
    }
    /// <summary>
    /// Transition handlers 100, 102 and 103 share TransitionModule2v2.LogicEventArgs. The parameter
    /// type must match the event's delegate exactly, or the subscription does not compile.
    /// </summary>
    void TransitionModule2v2_Out__100(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__100();
    }
    void TransitionModule2v2_NIS_complete_100(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_100();
    }
    void TransitionModule2v2_Sequence_Complete_100(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_100();
    }
    /// <summary>
    /// Handlers for 101 use TransitionModule2.LogicEventArgs, matching that instance's different
    /// module type, even though the relay names follow the same pattern as the v2 modules.
    /// </summary>
    void TransitionModule2_Out__101(System.Object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_Out__101();
    }
    void TransitionModule2_NIS_complete_101(System.Object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_NIS_complete_101();
    }
    void TransitionModule2_Sequence_Complete_101(System.Object o, TransitionModule2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_101();
    }
    void TransitionModule2v2_Out__102(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__102();
    }
    void TransitionModule2v2_NIS_complete_102(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_102();
    }
    void TransitionModule2v2_Sequence_Complete_102(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_102();
    }
    void TransitionModule2v2_Out__103(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Out__103();
    }
    void TransitionModule2v2_NIS_complete_103(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_NIS_complete_103();
    }
    void TransitionModule2v2_Sequence_Complete_103(System.Object o, TransitionModule2v2.LogicEventArgs e)
    {
        Relay_Sequence_Complete_103();
    }
    void RemoteEventNested_RemoteEvent_118(System.Object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_118();
    }
    /// <summary>
    /// Move action 119 follows the same three-way split as 22, 45, 54 and 68.
    /// Relay_FinishedMove_119 and Relay_FailedMove_119 are separate continuations for success and
    /// failure.
    /// </summary>
    void uMoveToAction6_Out_119(System.Object o, System.EventArgs e)
    {
        Relay_Out_119();
    }
    void uMoveToAction6_FinishedMove_119(System.Object o, System.EventArgs e)
    {
        Relay_FinishedMove_119();
    }
    void uMoveToAction6_FailedMove_119(System.Object o, System.EventArgs e)
    {
        Relay_FailedMove_119();
    }
    /// <summary>
    /// Teleport 124 is the last adapter here. Like every handler in this class, it calls a relay
    /// with the same suffix as the node field it is attached to, so renumbering a node means
    /// renaming its field, handler and relay together.
    /// </summary>
    void uTeleportEntityAction3_Out_124(System.Object o, System.EventArgs e)
    {
        Relay_Out_124();
    }
}
