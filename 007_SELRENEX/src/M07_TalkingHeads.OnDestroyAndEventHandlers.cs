/*
 * Tears down this uScript graph and routes incoming events to the graph's relay methods. OnDestroy
 * first calls OnDestroy on each listed nested logic node. It then detaches this object's handlers
 * from the events of those nodes and of the execution-lock and gate nodes, so those nodes stop
 * invoking methods on this object. Every remaining private method is a thin adapter: it matches an
 * event delegate signature, drops or stores the event arguments, and calls the Relay_ method that
 * carries the same node number. That numeric suffix is what ties a node field to its handler and
 * its relay here, so all three must stay in step.
 */
using System;
using UnityEngine;
public partial class M07_TalkingHeads : uScriptLogic
{
    /// <summary>
    /// Runs in two phases: OnDestroy calls on nested nodes first, then event unsubscriptions. No
    /// field is null-checked. A null node field throws NullReferenceException, and every line after
    /// it is skipped, including all of the unsubscriptions. Every field listed here must therefore
    /// be assigned for teardown to finish.
    /// </summary>
    public void OnDestroy()
    {
        // Only RemoteEventNested, CheckpointAutosave and Mulitpass4 nodes get an OnDestroy call in
        // this block. The execution-lock and gate nodes further down are only unsubscribed from. A
        // new node that needs its own teardown must have its call added here.
        logic_RemoteEventNested_RemoteEventNested_3.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_27.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_44.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_48.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_49.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_50.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_59.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_80.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_84.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_88.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_99.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_114.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_126.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_133.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_136.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_152.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_158.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_182.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_212.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_214.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_217.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_241.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_260.OnDestroy();
        // The autosave node sits between RemoteEventNested 260 and 265 rather than in a group of
        // its own. The block is ordered by node number, not by node type.
        logic_CheckpointAutosave_CheckpointAutosave_261.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_265.OnDestroy();
        // Mulitpass4 is the last node torn down. The unsubscriptions start only after every
        // OnDestroy call above has returned.
        logic_Mulitpass4_Mulitpass4_266.OnDestroy();
        
        // Removal works with a freshly built delegate because C# delegate equality compares the
        // target object and the method. So this new uScriptEventHandler equals any delegate for
        // RemoteEventNested_RemoteEvent_3 on this instance already in the list. Removing a handler
        // that is not present is a no-op, so an unwired node does no harm here.
        logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
        logic_RemoteEventNested_RemoteEventNested_27.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_27);
        logic_RemoteEventNested_RemoteEventNested_44.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_44);
        logic_RemoteEventNested_RemoteEventNested_48.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_48);
        logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_49);
        logic_RemoteEventNested_RemoteEventNested_50.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_50);
        logic_RemoteEventNested_RemoteEventNested_59.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_59);
        logic_RemoteEventNested_RemoteEventNested_80.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_80);
        logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
        logic_RemoteEventNested_RemoteEventNested_88.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_88);
        logic_RemoteEventNested_RemoteEventNested_99.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_99);
        logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_114);
        logic_RemoteEventNested_RemoteEventNested_126.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_126);
        logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
        logic_RemoteEventNested_RemoteEventNested_136.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_136);
        logic_RemoteEventNested_RemoteEventNested_152.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_152);
        logic_RemoteEventNested_RemoteEventNested_158.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_158);
        logic_RemoteEventNested_RemoteEventNested_182.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_182);
        // Each execution-lock node exposes three events, Out, Locked and Unlocked, and each needs
        // its own removal. Leaving one attached keeps this object referenced through that
        // delegate's target for as long as the lock node lives.
        logic_uExecutionLock_uExecutionLock_186.Out -= new System.EventHandler(uExecutionLock_Out_186);
        logic_uExecutionLock_uExecutionLock_186.Locked -= new System.EventHandler(uExecutionLock_Locked_186);
        logic_uExecutionLock_uExecutionLock_186.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_186);
        logic_uExecutionLock_uExecutionLock_187.Out -= new System.EventHandler(uExecutionLock_Out_187);
        logic_uExecutionLock_uExecutionLock_187.Locked -= new System.EventHandler(uExecutionLock_Locked_187);
        logic_uExecutionLock_uExecutionLock_187.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_187);
        logic_uExecutionLock_uExecutionLock_188.Out -= new System.EventHandler(uExecutionLock_Out_188);
        logic_uExecutionLock_uExecutionLock_188.Locked -= new System.EventHandler(uExecutionLock_Locked_188);
        logic_uExecutionLock_uExecutionLock_188.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_188);
        logic_uExecutionLock_uExecutionLock_189.Out -= new System.EventHandler(uExecutionLock_Out_189);
        logic_uExecutionLock_uExecutionLock_189.Locked -= new System.EventHandler(uExecutionLock_Locked_189);
        logic_uExecutionLock_uExecutionLock_189.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_189);
        logic_uExecutionLock_uExecutionLock_190.Out -= new System.EventHandler(uExecutionLock_Out_190);
        logic_uExecutionLock_uExecutionLock_190.Locked -= new System.EventHandler(uExecutionLock_Locked_190);
        logic_uExecutionLock_uExecutionLock_190.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_190);
        logic_uExecutionLock_uExecutionLock_191.Out -= new System.EventHandler(uExecutionLock_Out_191);
        logic_uExecutionLock_uExecutionLock_191.Locked -= new System.EventHandler(uExecutionLock_Locked_191);
        logic_uExecutionLock_uExecutionLock_191.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_191);
        logic_uExecutionLock_uExecutionLock_192.Out -= new System.EventHandler(uExecutionLock_Out_192);
        logic_uExecutionLock_uExecutionLock_192.Locked -= new System.EventHandler(uExecutionLock_Locked_192);
        logic_uExecutionLock_uExecutionLock_192.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_192);
        logic_uExecutionLock_uExecutionLock_193.Out -= new System.EventHandler(uExecutionLock_Out_193);
        logic_uExecutionLock_uExecutionLock_193.Locked -= new System.EventHandler(uExecutionLock_Locked_193);
        logic_uExecutionLock_uExecutionLock_193.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_193);
        logic_uExecutionLock_uExecutionLock_194.Out -= new System.EventHandler(uExecutionLock_Out_194);
        logic_uExecutionLock_uExecutionLock_194.Locked -= new System.EventHandler(uExecutionLock_Locked_194);
        logic_uExecutionLock_uExecutionLock_194.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_194);
        logic_uExecutionLock_uExecutionLock_195.Out -= new System.EventHandler(uExecutionLock_Out_195);
        logic_uExecutionLock_uExecutionLock_195.Locked -= new System.EventHandler(uExecutionLock_Locked_195);
        logic_uExecutionLock_uExecutionLock_195.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_195);
        logic_uExecutionLock_uExecutionLock_196.Out -= new System.EventHandler(uExecutionLock_Out_196);
        logic_uExecutionLock_uExecutionLock_196.Locked -= new System.EventHandler(uExecutionLock_Locked_196);
        logic_uExecutionLock_uExecutionLock_196.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_196);
        logic_uExecutionLock_uExecutionLock_197.Out -= new System.EventHandler(uExecutionLock_Out_197);
        logic_uExecutionLock_uExecutionLock_197.Locked -= new System.EventHandler(uExecutionLock_Locked_197);
        logic_uExecutionLock_uExecutionLock_197.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_197);
        logic_uExecutionLock_uExecutionLock_198.Out -= new System.EventHandler(uExecutionLock_Out_198);
        logic_uExecutionLock_uExecutionLock_198.Locked -= new System.EventHandler(uExecutionLock_Locked_198);
        logic_uExecutionLock_uExecutionLock_198.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_198);
        logic_uExecutionLock_uExecutionLock_199.Out -= new System.EventHandler(uExecutionLock_Out_199);
        logic_uExecutionLock_uExecutionLock_199.Locked -= new System.EventHandler(uExecutionLock_Locked_199);
        logic_uExecutionLock_uExecutionLock_199.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_199);
        logic_uExecutionLock_uExecutionLock_200.Out -= new System.EventHandler(uExecutionLock_Out_200);
        logic_uExecutionLock_uExecutionLock_200.Locked -= new System.EventHandler(uExecutionLock_Locked_200);
        logic_uExecutionLock_uExecutionLock_200.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_200);
        logic_uExecutionLock_uExecutionLock_201.Out -= new System.EventHandler(uExecutionLock_Out_201);
        logic_uExecutionLock_uExecutionLock_201.Locked -= new System.EventHandler(uExecutionLock_Locked_201);
        logic_uExecutionLock_uExecutionLock_201.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_201);
        logic_uExecutionLock_uExecutionLock_202.Out -= new System.EventHandler(uExecutionLock_Out_202);
        logic_uExecutionLock_uExecutionLock_202.Locked -= new System.EventHandler(uExecutionLock_Locked_202);
        logic_uExecutionLock_uExecutionLock_202.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_202);
        logic_uExecutionLock_uExecutionLock_203.Out -= new System.EventHandler(uExecutionLock_Out_203);
        logic_uExecutionLock_uExecutionLock_203.Locked -= new System.EventHandler(uExecutionLock_Locked_203);
        logic_uExecutionLock_uExecutionLock_203.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_203);
        logic_uExecutionLock_uExecutionLock_204.Out -= new System.EventHandler(uExecutionLock_Out_204);
        logic_uExecutionLock_uExecutionLock_204.Locked -= new System.EventHandler(uExecutionLock_Locked_204);
        logic_uExecutionLock_uExecutionLock_204.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_204);
        logic_uExecutionLock_uExecutionLock_205.Out -= new System.EventHandler(uExecutionLock_Out_205);
        logic_uExecutionLock_uExecutionLock_205.Locked -= new System.EventHandler(uExecutionLock_Locked_205);
        logic_uExecutionLock_uExecutionLock_205.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_205);
        logic_uExecutionLock_uExecutionLock_206.Out -= new System.EventHandler(uExecutionLock_Out_206);
        logic_uExecutionLock_uExecutionLock_206.Locked -= new System.EventHandler(uExecutionLock_Locked_206);
        logic_uExecutionLock_uExecutionLock_206.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_206);
        logic_uExecutionLock_uExecutionLock_207.Out -= new System.EventHandler(uExecutionLock_Out_207);
        logic_uExecutionLock_uExecutionLock_207.Locked -= new System.EventHandler(uExecutionLock_Locked_207);
        logic_uExecutionLock_uExecutionLock_207.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_207);
        logic_uExecutionLock_uExecutionLock_208.Out -= new System.EventHandler(uExecutionLock_Out_208);
        logic_uExecutionLock_uExecutionLock_208.Locked -= new System.EventHandler(uExecutionLock_Locked_208);
        logic_uExecutionLock_uExecutionLock_208.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_208);
        logic_uExecutionLock_uExecutionLock_209.Out -= new System.EventHandler(uExecutionLock_Out_209);
        logic_uExecutionLock_uExecutionLock_209.Locked -= new System.EventHandler(uExecutionLock_Locked_209);
        logic_uExecutionLock_uExecutionLock_209.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_209);
        // The RemoteEventNested removals resume after the lock range, keeping the list in
        // node-number order. Nodes 212 to 241 match the OnDestroy calls made in the first phase.
        logic_RemoteEventNested_RemoteEventNested_212.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_212);
        logic_RemoteEventNested_RemoteEventNested_214.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_214);
        logic_RemoteEventNested_RemoteEventNested_217.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_217);
        logic_RemoteEventNested_RemoteEventNested_241.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_241);
        // The gate nodes have only an Out event to detach and get no OnDestroy call in the first
        // phase. Their handler type is uScriptCon_Gate.uScriptEventHandler, not
        // System.EventHandler.
        logic_uScriptCon_Gate_uScriptCon_Gate_246.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_246);
        logic_uScriptCon_Gate_uScriptCon_Gate_248.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_248);
        logic_uScriptCon_Gate_uScriptCon_Gate_259.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_259);
        logic_RemoteEventNested_RemoteEventNested_260.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_260);
        // The autosave node's Out event uses the CheckpointAutosave.uScriptEventHandler delegate
        // type. The handler named here must keep a signature that fits that type, or this line
        // will not compile.
        logic_CheckpointAutosave_CheckpointAutosave_261.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_261);
        logic_RemoteEventNested_RemoteEventNested_265.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_265);
        // Mulitpass4 raises four separate outputs, Out_1 to Out_4, each with its own handler.
        // Removing one leaves the other three attached, so each needs its own line.
        logic_Mulitpass4_Mulitpass4_266.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_266);
        logic_Mulitpass4_Mulitpass4_266.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_266);
        logic_Mulitpass4_Mulitpass4_266.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_266);
        logic_Mulitpass4_Mulitpass4_266.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_266);
    }
    
    /// <summary>
    /// Each global event node has four adapters, for OnAny, OnGameStart, OnTransition and
    /// OnSaveLoaded, all sharing the node number, here 7. Each adapter ignores both the sender and
    /// the EventArgs. The relay therefore gets no payload from the event.
    /// </summary>
    private void Instance_OnAny_7(object o, System.EventArgs e)
    {
        Relay_OnAny_7();
    }

    /// <summary>
    /// Has the same shape as OnAny_7 but its own relay, so node 7's game-start output can lead
    /// somewhere different from its other outputs.
    /// </summary>
    private void Instance_OnGameStart_7(object o, System.EventArgs e)
    {
        Relay_OnGameStart_7();
    }

    /// <summary>
    /// The transition adapter passes nothing about the transition itself, since System.EventArgs
    /// carries no data.
    /// </summary>
    private void Instance_OnTransition_7(object o, System.EventArgs e)
    {
        Relay_OnTransition_7();
    }

    /// <summary>
    /// The save-loaded adapter likewise forwards without save details. Any save state the relay
    /// needs must come from somewhere other than these arguments.
    /// </summary>
    private void Instance_OnSaveLoaded_7(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_7();
    }

    /// <summary>
    /// Node 9 repeats node 7's four-handler pattern. The handler name, relay name and node number
    /// must agree, because the suffix is the only link shown between source and relay.
    /// </summary>
    private void Instance_OnAny_9(object o, System.EventArgs e)
    {
        Relay_OnAny_9();
    }

    private void Instance_OnGameStart_9(object o, System.EventArgs e)
    {
        Relay_OnGameStart_9();
    }

    private void Instance_OnTransition_9(object o, System.EventArgs e)
    {
        Relay_OnTransition_9();
    }

    private void Instance_OnSaveLoaded_9(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_9();
    }

    /// <summary>
    /// Node 13 follows the same pattern.
    /// </summary>
    private void Instance_OnAny_13(object o, System.EventArgs e)
    {
        Relay_OnAny_13();
    }

    private void Instance_OnGameStart_13(object o, System.EventArgs e)
    {
        Relay_OnGameStart_13();
    }

    private void Instance_OnTransition_13(object o, System.EventArgs e)
    {
        Relay_OnTransition_13();
    }

    private void Instance_OnSaveLoaded_13(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_13();
    }

    private void Instance_OnAny_15(object o, System.EventArgs e)
    {
        Relay_OnAny_15();
    }

    private void Instance_OnGameStart_15(object o, System.EventArgs e)
    {
        Relay_OnGameStart_15();
    }

    private void Instance_OnTransition_15(object o, System.EventArgs e)
    {
        Relay_OnTransition_15();
    }

    private void Instance_OnSaveLoaded_15(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_15();
    }

    /// <summary>
    /// Node 24's adapters keep no state of their own. Calling one twice simply calls its relay
    /// twice, and nothing here filters repeated events.
    /// </summary>
    private void Instance_OnAny_24(object o, System.EventArgs e)
    {
        Relay_OnAny_24();
    }

    private void Instance_OnGameStart_24(object o, System.EventArgs e)
    {
        Relay_OnGameStart_24();
    }

    private void Instance_OnTransition_24(object o, System.EventArgs e)
    {
        Relay_OnTransition_24();
    }

    private void Instance_OnSaveLoaded_24(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_24();
    }

    /// <summary>
    /// Node 30 follows the same four-way forwarding.
    /// </summary>
    private void Instance_OnAny_30(object o, System.EventArgs e)
    {
        Relay_OnAny_30();
    }

    private void Instance_OnGameStart_30(object o, System.EventArgs e)
    {
        Relay_OnGameStart_30();
    }

    private void Instance_OnTransition_30(object o, System.EventArgs e)
    {
        Relay_OnTransition_30();
    }

    private void Instance_OnSaveLoaded_30(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_30();
    }

    private void Instance_OnAny_47(object o, System.EventArgs e)
    {
        Relay_OnAny_47();
    }

    private void Instance_OnGameStart_47(object o, System.EventArgs e)
    {
        Relay_OnGameStart_47();
    }

    private void Instance_OnTransition_47(object o, System.EventArgs e)
    {
        Relay_OnTransition_47();
    }

    private void Instance_OnSaveLoaded_47(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_47();
    }

    /// <summary>
    /// Nodes 72 and 73 have neighbouring numbers but are separate event sources. Each has its own
    /// four handlers and its own relays.
    /// </summary>
    private void Instance_OnAny_72(object o, System.EventArgs e)
    {
        Relay_OnAny_72();
    }

    private void Instance_OnGameStart_72(object o, System.EventArgs e)
    {
        Relay_OnGameStart_72();
    }

    private void Instance_OnTransition_72(object o, System.EventArgs e)
    {
        Relay_OnTransition_72();
    }

    private void Instance_OnSaveLoaded_72(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_72();
    }

    private void Instance_OnAny_73(object o, System.EventArgs e)
    {
        Relay_OnAny_73();
    }

    private void Instance_OnGameStart_73(object o, System.EventArgs e)
    {
        Relay_OnGameStart_73();
    }

    private void Instance_OnTransition_73(object o, System.EventArgs e)
    {
        Relay_OnTransition_73();
    }

    private void Instance_OnSaveLoaded_73(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_73();
    }

    private void Instance_OnAny_78(object o, System.EventArgs e)
    {
        Relay_OnAny_78();
    }

    private void Instance_OnGameStart_78(object o, System.EventArgs e)
    {
        Relay_OnGameStart_78();
    }

    private void Instance_OnTransition_78(object o, System.EventArgs e)
    {
        Relay_OnTransition_78();
    }

    private void Instance_OnSaveLoaded_78(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_78();
    }

    /// <summary>
    /// Node 98 follows the same pattern.
    /// </summary>
    private void Instance_OnAny_98(object o, System.EventArgs e)
    {
        Relay_OnAny_98();
    }

    private void Instance_OnGameStart_98(object o, System.EventArgs e)
    {
        Relay_OnGameStart_98();
    }

    private void Instance_OnTransition_98(object o, System.EventArgs e)
    {
        Relay_OnTransition_98();
    }

    private void Instance_OnSaveLoaded_98(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_98();
    }

    /// <summary>
    /// Nodes 109 and 110 also sit side by side while staying fully independent.
    /// </summary>
    private void Instance_OnAny_109(object o, System.EventArgs e)
    {
        Relay_OnAny_109();
    }

    private void Instance_OnGameStart_109(object o, System.EventArgs e)
    {
        Relay_OnGameStart_109();
    }

    private void Instance_OnTransition_109(object o, System.EventArgs e)
    {
        Relay_OnTransition_109();
    }

    private void Instance_OnSaveLoaded_109(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_109();
    }

    private void Instance_OnAny_110(object o, System.EventArgs e)
    {
        Relay_OnAny_110();
    }

    private void Instance_OnGameStart_110(object o, System.EventArgs e)
    {
        Relay_OnGameStart_110();
    }

    private void Instance_OnTransition_110(object o, System.EventArgs e)
    {
        Relay_OnTransition_110();
    }

    private void Instance_OnSaveLoaded_110(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_110();
    }

    private void Instance_OnAny_117(object o, System.EventArgs e)
    {
        Relay_OnAny_117();
    }

    private void Instance_OnGameStart_117(object o, System.EventArgs e)
    {
        Relay_OnGameStart_117();
    }

    private void Instance_OnTransition_117(object o, System.EventArgs e)
    {
        Relay_OnTransition_117();
    }

    private void Instance_OnSaveLoaded_117(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_117();
    }

    /// <summary>
    /// Node 140 follows the same pattern.
    /// </summary>
    private void Instance_OnAny_140(object o, System.EventArgs e)
    {
        Relay_OnAny_140();
    }

    private void Instance_OnGameStart_140(object o, System.EventArgs e)
    {
        Relay_OnGameStart_140();
    }

    private void Instance_OnTransition_140(object o, System.EventArgs e)
    {
        Relay_OnTransition_140();
    }

    private void Instance_OnSaveLoaded_140(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_140();
    }

    private void Instance_OnAny_143(object o, System.EventArgs e)
    {
        Relay_OnAny_143();
    }

    private void Instance_OnGameStart_143(object o, System.EventArgs e)
    {
        Relay_OnGameStart_143();
    }

    private void Instance_OnTransition_143(object o, System.EventArgs e)
    {
        Relay_OnTransition_143();
    }

    private void Instance_OnSaveLoaded_143(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_143();
    }

    /// <summary>
    /// Node 155 is the last of the earlier run of global-event nodes before the unit-ready node.
    /// </summary>
    private void Instance_OnAny_155(object o, System.EventArgs e)
    {
        Relay_OnAny_155();
    }

    private void Instance_OnGameStart_155(object o, System.EventArgs e)
    {
        Relay_OnGameStart_155();
    }

    private void Instance_OnTransition_155(object o, System.EventArgs e)
    {
        Relay_OnTransition_155();
    }

    private void Instance_OnSaveLoaded_155(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_155();
    }

    /// <summary>
    /// Unlike the global-event adapters, the three unit-ready handlers for node 166 copy the
    /// uEntityArgs payload into fields before relaying. The Relay_ methods take no parameters, so
    /// these fields are the route shown here for Args and Entities to travel onward.
    /// </summary>
    private void Instance_OnUnitReady_166(object o, uEntityArgs e)
    {
        // Both fields are written before the relay call. Reversing that order would leave the
        // relay reading the previous event's Args and Entities.
        event_UnityEngine_GameObject_Args_166 = e.Args;
        event_UnityEngine_GameObject_Entities_166 = e.Entities;
        
        Relay_OnUnitReady_166();
    }

    /// <summary>
    /// Writes the same two fields as OnUnitReady and OnStoredUnitReady, so the fields hold
    /// whichever of the three events fired last. A later event overwrites an earlier one's data.
    /// </summary>
    private void Instance_OnWorldUnitReady_166(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_166 = e.Args;
        event_UnityEngine_GameObject_Entities_166 = e.Entities;
        
        Relay_OnWorldUnitReady_166();
    }

    /// <summary>
    /// Uses the same copy-then-relay order. If e is null, the first field read throws and the relay
    /// is never called.
    /// </summary>
    private void Instance_OnStoredUnitReady_166(object o, uEntityArgs e)
    {
        event_UnityEngine_GameObject_Args_166 = e.Args;
        event_UnityEngine_GameObject_Entities_166 = e.Entities;
        
        Relay_OnStoredUnitReady_166();
    }

    /// <summary>
    /// Node 181 goes back to the payload-free pattern.
    /// </summary>
    private void Instance_OnAny_181(object o, System.EventArgs e)
    {
        Relay_OnAny_181();
    }

    private void Instance_OnGameStart_181(object o, System.EventArgs e)
    {
        Relay_OnGameStart_181();
    }

    private void Instance_OnTransition_181(object o, System.EventArgs e)
    {
        Relay_OnTransition_181();
    }

    private void Instance_OnSaveLoaded_181(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_181();
    }

    /// <summary>
    /// Node 216 follows the same four forwards.
    /// </summary>
    private void Instance_OnAny_216(object o, System.EventArgs e)
    {
        Relay_OnAny_216();
    }

    private void Instance_OnGameStart_216(object o, System.EventArgs e)
    {
        Relay_OnGameStart_216();
    }

    private void Instance_OnTransition_216(object o, System.EventArgs e)
    {
        Relay_OnTransition_216();
    }

    private void Instance_OnSaveLoaded_216(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_216();
    }

    /// <summary>
    /// Node 240 follows the same four forwards.
    /// </summary>
    private void Instance_OnAny_240(object o, System.EventArgs e)
    {
        Relay_OnAny_240();
    }

    private void Instance_OnGameStart_240(object o, System.EventArgs e)
    {
        Relay_OnGameStart_240();
    }

    private void Instance_OnTransition_240(object o, System.EventArgs e)
    {
        Relay_OnTransition_240();
    }

    private void Instance_OnSaveLoaded_240(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_240();
    }

    /// <summary>
    /// Node 264 ends the list of global-event adapters.
    /// </summary>
    private void Instance_OnAny_264(object o, System.EventArgs e)
    {
        Relay_OnAny_264();
    }

    private void Instance_OnGameStart_264(object o, System.EventArgs e)
    {
        Relay_OnGameStart_264();
    }

    private void Instance_OnTransition_264(object o, System.EventArgs e)
    {
        Relay_OnTransition_264();
    }

    private void Instance_OnSaveLoaded_264(object o, System.EventArgs e)
    {
        Relay_OnSaveLoaded_264();
    }

    /// <summary>
    /// Handles node 3's nested remote event. The LogicEventArgs argument is dropped, so only the
    /// fact that the event fired reaches Relay_RemoteEvent_3. This is the method removed from node
    /// 3 at the start of OnDestroy's second phase.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_3(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_3();
    }

    private void RemoteEventNested_RemoteEvent_27(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_27();
    }

    /// <summary>
    /// Node 44's handler follows the same pattern, and its delegate must match
    /// RemoteEventNested.uScriptEventHandler to be removable in OnDestroy.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_44(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_44();
    }

    private void RemoteEventNested_RemoteEvent_48(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_48();
    }

    /// <summary>
    /// Nodes 48, 49 and 50 each have their own handler and relay, even though they are numbered
    /// consecutively.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_49(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_49();
    }

    private void RemoteEventNested_RemoteEvent_50(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_50();
    }

    private void RemoteEventNested_RemoteEvent_59(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_59();
    }

    private void RemoteEventNested_RemoteEvent_80(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_80();
    }

    private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_84();
    }

    private void RemoteEventNested_RemoteEvent_88(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_88();
    }

    private void RemoteEventNested_RemoteEvent_99(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_99();
    }

    /// <summary>
    /// Node 114's remote-event adapter, removed in OnDestroy with an equal delegate.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_114(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_114();
    }

    private void RemoteEventNested_RemoteEvent_126(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_126();
    }

    private void RemoteEventNested_RemoteEvent_133(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_133();
    }

    private void RemoteEventNested_RemoteEvent_136(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_136();
    }

    private void RemoteEventNested_RemoteEvent_152(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_152();
    }

    private void RemoteEventNested_RemoteEvent_158(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_158();
    }

    /// <summary>
    /// The last remote-event adapter before the execution-lock handlers. Node 182 is also the last
    /// RemoteEventNested detached before the lock range in OnDestroy.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_182(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_182();
    }

    /// <summary>
    /// Each lock node has three adapters, for Out, Locked and Unlocked, matching the three removals
    /// per lock in OnDestroy. All three take System.EventArgs and pass nothing on.
    /// </summary>
    private void uExecutionLock_Out_186(object o, System.EventArgs e)
    {
        Relay_Out_186();
    }

    /// <summary>
    /// Locked and Unlocked on the same node go to different relays, so each outcome of lock 186
    /// reaches its own path.
    /// </summary>
    private void uExecutionLock_Locked_186(object o, System.EventArgs e)
    {
        Relay_Locked_186();
    }

    private void uExecutionLock_Unlocked_186(object o, System.EventArgs e)
    {
        Relay_Unlocked_186();
    }

    /// <summary>
    /// Lock 187 repeats the same three adapters. A new lock node needs all three adapters plus all
    /// three matching removal lines in OnDestroy.
    /// </summary>
    private void uExecutionLock_Out_187(object o, System.EventArgs e)
    {
        Relay_Out_187();
    }

    private void uExecutionLock_Locked_187(object o, System.EventArgs e)
    {
        Relay_Locked_187();
    }

    private void uExecutionLock_Unlocked_187(object o, System.EventArgs e)
    {
        Relay_Unlocked_187();
    }

    private void uExecutionLock_Out_188(object o, System.EventArgs e)
    {
        Relay_Out_188();
    }

    private void uExecutionLock_Locked_188(object o, System.EventArgs e)
    {
        Relay_Locked_188();
    }

    private void uExecutionLock_Unlocked_188(object o, System.EventArgs e)
    {
        Relay_Unlocked_188();
    }

    /// <summary>
    /// Lock 189 follows the same pattern.
    /// </summary>
    private void uExecutionLock_Out_189(object o, System.EventArgs e)
    {
        Relay_Out_189();
    }

    private void uExecutionLock_Locked_189(object o, System.EventArgs e)
    {
        Relay_Locked_189();
    }

    private void uExecutionLock_Unlocked_189(object o, System.EventArgs e)
    {
        Relay_Unlocked_189();
    }

    private void uExecutionLock_Out_190(object o, System.EventArgs e)
    {
        Relay_Out_190();
    }

    private void uExecutionLock_Locked_190(object o, System.EventArgs e)
    {
        Relay_Locked_190();
    }

    private void uExecutionLock_Unlocked_190(object o, System.EventArgs e)
    {
        Relay_Unlocked_190();
    }

    /// <summary>
    /// Lock 191's Out and Locked adapters follow the same order as the earlier locks.
    /// </summary>
    private void uExecutionLock_Out_191(object o, System.EventArgs e)
    {
        Relay_Out_191();
    }

    private void uExecutionLock_Locked_191(object o, System.EventArgs e)
    {
        // Forwards lock 191's Locked event with no arguments.
        Relay_Locked_191();
    }
}
