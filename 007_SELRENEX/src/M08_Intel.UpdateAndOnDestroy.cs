/*
 * Drives a logic graph's lifecycle from Unity's component callbacks. Each callback is forwarded to
 * one fixed set of nested graph instances, so they start, enable, update, disable and are
 * destroyed together with their owner. Update first syncs event listeners, then ticks every nested
 * graph. It then checks a series of per-node boolean flags and calls the matching relay for each
 * one that is set, so those nodes are driven again every frame. OnEnable and OnDisable pair hook
 * registration with m_RegisteredForEvents. OnDestroy destroys the nested graphs and then detaches
 * the handlers wired to node events, so no node can call back into a destroyed object.
 */
using UnityEngine;
using UnityEngine.Serialization;

#pragma warning disable 0219 // variable assigned but not used. 
#pragma warning disable 0162 // unreachable code

public partial class M08_Intel : uScriptLogic
{
    /// <summary>
    /// Unity calls this once, before the first Update. On a component that starts enabled, OnEnable
    /// has already run by this point, so registration via RegisterForUnityHooks has already
    /// happened once before this method syncs hooks.
    /// </summary>
    public void Start()
    {
        // Runs before any nested graph is started, so this graph's own hook state is settled
        // first. OnEnable uses RegisterForUnityHooks, while Start uses SyncUnityHooks.
        SyncUnityHooks();
        // Set here and in OnEnable, and cleared in OnDisable after listeners are unregistered.
        // Within these callbacks it is true from the first enable until the component is next
        // disabled.
        m_RegisteredForEvents = true;
        // Nested graphs are started in a fixed order. The same order appears in OnEnable,
        // OnDisable, Update and OnDestroy, so a graph added to or removed from one list must
        // change in all five. Otherwise it misses lifecycle calls; for example, it could be
        // updated every frame without ever being started.
        logic_RemoteEventNested_RemoteEventNested_1.Start();
        logic_RemoteEventNested_RemoteEventNested_9.Start();
        logic_RemoteEventNested_RemoteEventNested_14.Start();
        logic_RemoteEventNested_RemoteEventNested_28.Start();
        logic_RemoteEventNested_RemoteEventNested_29.Start();
        logic_RemoteEventNested_RemoteEventNested_30.Start();
        logic_RemoteEventNested_RemoteEventNested_33.Start();
        // Graphs that are not RemoteEventNested get the same lifecycle calls in list position.
        // This transition module also has Out_, NIS_complete and Sequence_Complete handlers that
        // OnDestroy detaches.
        logic_TransitionModule2v2_TransitionModule2v2_46.Start();
        logic_RemoteEventNested_RemoteEventNested_71.Start();
        logic_RemoteEventNested_RemoteEventNested_73.Start();
        logic_RemoteEventNested_RemoteEventNested_77.Start();
        logic_RemoteEventNested_RemoteEventNested_83.Start();
        logic_RemoteEventNested_RemoteEventNested_85.Start();
        logic_RemoteEventNested_RemoteEventNested_91.Start();
        logic_RemoteEventNested_RemoteEventNested_98.Start();
        logic_RemoteEventNested_RemoteEventNested_106.Start();
        logic_RemoteEventNested_RemoteEventNested_109.Start();
        logic_RemoteEventNested_RemoteEventNested_120.Start();
        logic_RemoteEventNested_RemoteEventNested_122.Start();
        logic_RemoteEventNested_RemoteEventNested_130.Start();
        logic_RemoteEventNested_RemoteEventNested_133.Start();
        logic_RemoteEventNested_RemoteEventNested_135.Start();
        logic_RemoteEventNested_RemoteEventNested_142.Start();
        logic_RemoteEventNested_RemoteEventNested_148.Start();
        logic_RemoteEventNested_RemoteEventNested_179.Start();
        logic_RemoteEventNested_RemoteEventNested_180.Start();
        logic_RemoteEventNested_RemoteEventNested_182.Start();
        logic_RemoteEventNested_RemoteEventNested_187.Start();
        logic_TransitionModule1ver3_TransitionModule1ver3_188.Start();
        // Closer graphs 240 and 259 each raise Begin_SM_Move and Begin_3D_Move, whose handlers
        // OnDestroy removes after all nested graphs are destroyed.
        logic_IntelDynamicCloser_IntelDynamicCloser_240.Start();
        logic_RemoteEventNested_RemoteEventNested_251.Start();
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.Start();
        // CheckpointAutosave_267 and CheckpointAutosave_270 are separate instances. Each receives
        // every lifecycle call and has its own Out handler.
        logic_CheckpointAutosave_CheckpointAutosave_267.Start();
        // Last Start call. Action nodes such as the teleport, letterbox and camera-move nodes get
        // no Start from this list, even though OnDestroy detaches handlers from them.
        logic_CheckpointAutosave_CheckpointAutosave_270.Start();
    }

    /// <summary>
    /// Unity calls this each time the component becomes enabled, including the first time before
    /// Start. A disable/enable cycle therefore re-runs registration and every nested OnEnable, but
    /// not Start.
    /// </summary>
    public void OnEnable()
    {
        // Hooks are registered and the flag set before any nested graph is enabled. OnDisable does
        // the reverse at the outer level, unregistering only after the nested graphs are disabled.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Nested graphs are enabled in the same order in which they are started.
        logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_29.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_30.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
        logic_TransitionModule2v2_TransitionModule2v2_46.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_71.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_73.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_77.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_83.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_85.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_91.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_98.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_106.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_109.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_120.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_122.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_130.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_135.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_148.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_179.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_180.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_182.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_187.OnEnable();
        logic_TransitionModule1ver3_TransitionModule1ver3_188.OnEnable();
        logic_IntelDynamicCloser_IntelDynamicCloser_240.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_251.OnEnable();
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_267.OnEnable();
        // Last nested OnEnable. Outer hook registration happened before all of these calls.
        logic_CheckpointAutosave_CheckpointAutosave_270.OnEnable();
    }

    /// <summary>
    /// Nested graphs are disabled first, while listeners are still attached; then listeners are
    /// removed and the flag cleared. When an enabled object is destroyed, Unity calls this before
    /// OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        // Nested graphs are disabled in the same forward order they were enabled, not in reverse.
        logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_29.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_30.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
        logic_TransitionModule2v2_TransitionModule2v2_46.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_73.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_77.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_83.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_85.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_91.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_98.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_106.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_109.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_120.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_122.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_130.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_135.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_148.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_179.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_180.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_182.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_187.OnDisable();
        logic_TransitionModule1ver3_TransitionModule1ver3_188.OnDisable();
        logic_IntelDynamicCloser_IntelDynamicCloser_240.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_251.OnDisable();
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_267.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_270.OnDisable();
        // Listeners are removed only after every nested graph has run OnDisable. Moving this line
        // earlier would change what is still attached while those calls run.
        UnregisterEventListeners();
        // Cleared after unregistering, so the flag stays true for as long as listeners remain
        // attached. Start and OnEnable set it back to true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs once per frame while the component is enabled. The order is listener sync, then every
    /// nested graph's Update, then the per-node flag checks. A relay fired below therefore sees
    /// every nested graph already advanced for this frame.
    /// </summary>
    public void Update()
    {
        // Listener sync comes first in the frame, before any nested Update or relay below runs.
        SyncEventListeners();
        // Nested graphs tick in the same fixed order used by every other lifecycle method.
        logic_RemoteEventNested_RemoteEventNested_1.Update();
        logic_RemoteEventNested_RemoteEventNested_9.Update();
        logic_RemoteEventNested_RemoteEventNested_14.Update();
        logic_RemoteEventNested_RemoteEventNested_28.Update();
        logic_RemoteEventNested_RemoteEventNested_29.Update();
        logic_RemoteEventNested_RemoteEventNested_30.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_TransitionModule2v2_TransitionModule2v2_46.Update();
        logic_RemoteEventNested_RemoteEventNested_71.Update();
        logic_RemoteEventNested_RemoteEventNested_73.Update();
        logic_RemoteEventNested_RemoteEventNested_77.Update();
        logic_RemoteEventNested_RemoteEventNested_83.Update();
        logic_RemoteEventNested_RemoteEventNested_85.Update();
        logic_RemoteEventNested_RemoteEventNested_91.Update();
        logic_RemoteEventNested_RemoteEventNested_98.Update();
        logic_RemoteEventNested_RemoteEventNested_106.Update();
        logic_RemoteEventNested_RemoteEventNested_109.Update();
        logic_RemoteEventNested_RemoteEventNested_120.Update();
        logic_RemoteEventNested_RemoteEventNested_122.Update();
        logic_RemoteEventNested_RemoteEventNested_130.Update();
        logic_RemoteEventNested_RemoteEventNested_133.Update();
        logic_RemoteEventNested_RemoteEventNested_135.Update();
        logic_RemoteEventNested_RemoteEventNested_142.Update();
        logic_RemoteEventNested_RemoteEventNested_148.Update();
        logic_RemoteEventNested_RemoteEventNested_179.Update();
        logic_RemoteEventNested_RemoteEventNested_180.Update();
        logic_RemoteEventNested_RemoteEventNested_182.Update();
        logic_RemoteEventNested_RemoteEventNested_187.Update();
        logic_TransitionModule1ver3_TransitionModule1ver3_188.Update();
        logic_IntelDynamicCloser_IntelDynamicCloser_240.Update();
        logic_RemoteEventNested_RemoteEventNested_251.Update();
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.Update();
        logic_CheckpointAutosave_CheckpointAutosave_267.Update();
        // All nested updates are finished at this point, before any relay flag below is checked.
        logic_CheckpointAutosave_CheckpointAutosave_270.Update();

        // Each block below checks one node's boolean flag and, while it is true, calls that node's
        // relay once per frame. Blocks run in ascending node number. If both
        // logic_uPortraitAction2_Drive_12 and logic_uDelayReuseAction2_Run_152 are set,
        // Relay_Drive_12 runs first and Relay_Run_152 after it, in the same frame. A relay that
        // sets a flag later in this list is picked up in the same frame; one that sets an earlier
        // flag waits until the next frame.
        if (logic_uDelayAction_DrivenDelay_6)
        {
            // There is no condition beyond the flag. DrivenDelay_6 is the only delay-action node
            // checked here; the rest are portrait, fabric-event, execution-lock or delay-reuse
            // nodes.
            Relay_DrivenDelay_6();
        }

        // Portrait drive nodes 12, 19, 112, 115, 117, 150, 154, 157 and 208 are interleaved with
        // the other node kinds strictly by node number.
        if (logic_uPortraitAction2_Drive_12)
        {
            Relay_Drive_12();
        }

        if (logic_uPortraitAction2_Drive_19)
        {
            Relay_Drive_19();
        }

        if (logic_uPortraitAction2_Drive_112)
        {
            Relay_Drive_112();
        }

        if (logic_uPortraitAction2_Drive_115)
        {
            Relay_Drive_115();
        }

        if (logic_uPortraitAction2_Drive_117)
        {
            Relay_Drive_117();
        }

        if (logic_uPortraitAction2_Drive_150)
        {
            Relay_Drive_150();
        }

        // Relay_Run_152 is called on every frame its flag stays true. Each flag left set adds one
        // relay call per frame for as long as it stays set.
        if (logic_uDelayReuseAction2_Run_152)
        {
            Relay_Run_152();
        }

        // Execution-lock nodes 153 and 189 are checked here. Each also has Out, Locked and
        // Unlocked handlers that OnDestroy detaches.
        if (logic_uExecutionLock_Run_153)
        {
            Relay_Run_153();
        }

        if (logic_uPortraitAction2_Drive_154)
        {
            Relay_Drive_154();
        }

        if (logic_uPortraitAction2_Drive_157)
        {
            Relay_Drive_157();
        }

        // Drive flags 164, 168 and 173 each belong to a uFabricEventAction4 node. That node has
        // Out, OnSequenceAdvanced, OnClipEnded and OnPostDelayComplete handlers, which are removed
        // in OnDestroy.
        if (logic_uFabricEventAction4_Drive_164)
        {
            Relay_Drive_164();
        }

        if (logic_uFabricEventAction4_Drive_168)
        {
            Relay_Drive_168();
        }

        if (logic_uFabricEventAction4_Drive_173)
        {
            Relay_Drive_173();
        }

        if (logic_uDelayReuseAction2_Run_175)
        {
            Relay_Run_175();
        }

        if (logic_uDelayReuseAction2_Run_176)
        {
            Relay_Run_176();
        }

        if (logic_uDelayReuseAction2_Run_177)
        {
            Relay_Run_177();
        }

        if (logic_uDelayReuseAction2_Run_178)
        {
            Relay_Run_178();
        }

        // Execution lock 189 is checked after 178 and before 200, again following node number.
        if (logic_uExecutionLock_Run_189)
        {
            Relay_Run_189();
        }

        if (logic_uDelayReuseAction2_Run_200)
        {
            Relay_Run_200();
        }

        if (logic_uPortraitAction2_Drive_208)
        {
            Relay_Drive_208();
        }

        if (logic_uDelayReuseAction2_Run_212)
        {
            Relay_Run_212();
        }

        if (logic_uDelayReuseAction2_Run_239)
        {
            Relay_Run_239();
        }

        if (logic_uDelayReuseAction2_Run_249)
        {
            Relay_Run_249();
        }

        if (logic_uDelayReuseAction2_Run_261)
        {
            Relay_Run_261();
        }

        if (logic_uDelayReuseAction2_Run_262)
        {
            Relay_Run_262();
        }

        if (logic_uDelayReuseAction2_Run_266)
        {
            Relay_Run_266();
        }

        if (logic_uDelayReuseAction2_Run_268)
        {
            Relay_Run_268();
        }

        if (logic_uDelayReuseAction2_Run_269)
        {
            Relay_Run_269();
        }

        // Last flag checked. Where a new flag check is inserted decides which existing relays run
        // before it within a frame.
        if (logic_uDelayReuseAction2_Run_271)
        {
            Relay_Run_271();
        }
    }

    /// <summary>
    /// Unity calls this when the component or its GameObject is destroyed, after OnDisable if it
    /// was enabled. Nested graphs are destroyed first, then handlers wired into node events are
    /// detached.
    /// </summary>
    public void OnDestroy()
    {
        // Nested graphs are destroyed in the same fixed order as in the other lifecycle lists.
        logic_RemoteEventNested_RemoteEventNested_1.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_9.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_14.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_28.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_29.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_30.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_33.OnDestroy();
        logic_TransitionModule2v2_TransitionModule2v2_46.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_71.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_73.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_77.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_83.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_85.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_91.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_98.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_106.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_109.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_120.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_122.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_130.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_133.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_135.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_142.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_148.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_179.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_180.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_182.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_187.OnDestroy();
        logic_TransitionModule1ver3_TransitionModule1ver3_188.OnDestroy();
        logic_IntelDynamicCloser_IntelDynamicCloser_240.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_251.OnDestroy();
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.OnDestroy();
        logic_CheckpointAutosave_CheckpointAutosave_267.OnDestroy();
        logic_CheckpointAutosave_CheckpointAutosave_270.OnDestroy();
        // Each -= builds a new delegate for the same instance method. C# delegate equality
        // compares target and method, so this removes the matching subscription. Removing a
        // handler that was never added leaves the event unchanged and throws nothing.
        logic_RemoteEventNested_RemoteEventNested_1.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_1);
        logic_RemoteEventNested_RemoteEventNested_9.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_9);
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_14);
        logic_RemoteEventNested_RemoteEventNested_28.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_28);
        logic_RemoteEventNested_RemoteEventNested_29.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_29);
        logic_RemoteEventNested_RemoteEventNested_30.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_30);
        logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_33);
        // TransitionModule2v2 raises three events, and each gets its own handler with the _46
        // suffix.
        logic_TransitionModule2v2_TransitionModule2v2_46.Out_ -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Out__46);
        logic_TransitionModule2v2_TransitionModule2v2_46.NIS_complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_NIS_complete_46);
        logic_TransitionModule2v2_TransitionModule2v2_46.Sequence_Complete -= new TransitionModule2v2.uScriptEventHandler(TransitionModule2v2_Sequence_Complete_46);
        logic_RemoteEventNested_RemoteEventNested_71.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_71);
        logic_RemoteEventNested_RemoteEventNested_73.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_73);
        logic_RemoteEventNested_RemoteEventNested_77.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_77);
        logic_RemoteEventNested_RemoteEventNested_83.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_83);
        logic_RemoteEventNested_RemoteEventNested_85.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_85);
        logic_RemoteEventNested_RemoteEventNested_91.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_91);
        logic_RemoteEventNested_RemoteEventNested_98.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_98);
        logic_RemoteEventNested_RemoteEventNested_106.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_106);
        logic_RemoteEventNested_RemoteEventNested_109.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_109);
        logic_RemoteEventNested_RemoteEventNested_120.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_120);
        logic_RemoteEventNested_RemoteEventNested_122.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_122);
        logic_RemoteEventNested_RemoteEventNested_130.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_130);
        logic_RemoteEventNested_RemoteEventNested_133.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_133);
        logic_RemoteEventNested_RemoteEventNested_135.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_135);
        logic_RemoteEventNested_RemoteEventNested_142.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_142);
        // Handlers are also removed from action nodes that get no lifecycle calls above, such as
        // this teleport node. Its Out event is a plain System.EventHandler.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_144.Out -= new System.EventHandler(uTeleportEntityAction3_Out_144);
        logic_RemoteEventNested_RemoteEventNested_148.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_148);
        // Execution lock 153 raises Out, Locked and Unlocked. Each is a separate subscription and
        // must be detached on its own.
        logic_uExecutionLock_uExecutionLock_153.Out -= new System.EventHandler(uExecutionLock_Out_153);
        logic_uExecutionLock_uExecutionLock_153.Locked -= new System.EventHandler(uExecutionLock_Locked_153);
        logic_uExecutionLock_uExecutionLock_153.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_153);
        logic_uFabricEventAction4_uFabricEventAction4_164.Out -= new System.EventHandler(uFabricEventAction4_Out_164);
        logic_uFabricEventAction4_uFabricEventAction4_164.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_164);
        logic_uFabricEventAction4_uFabricEventAction4_164.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_164);
        logic_uFabricEventAction4_uFabricEventAction4_164.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_164);
        logic_uFabricEventAction4_uFabricEventAction4_168.Out -= new System.EventHandler(uFabricEventAction4_Out_168);
        logic_uFabricEventAction4_uFabricEventAction4_168.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_168);
        logic_uFabricEventAction4_uFabricEventAction4_168.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_168);
        logic_uFabricEventAction4_uFabricEventAction4_168.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_168);
        // Gate nodes 170, 174 and 230 use uScriptCon_Gate's own handler type rather than
        // System.EventHandler, so the delegate built here must be of that type.
        logic_uScriptCon_Gate_uScriptCon_Gate_170.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_170);
        logic_uFabricEventAction4_uFabricEventAction4_173.Out -= new System.EventHandler(uFabricEventAction4_Out_173);
        logic_uFabricEventAction4_uFabricEventAction4_173.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_173);
        logic_uFabricEventAction4_uFabricEventAction4_173.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_173);
        logic_uFabricEventAction4_uFabricEventAction4_173.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_173);
        logic_uScriptCon_Gate_uScriptCon_Gate_174.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_174);
        logic_RemoteEventNested_RemoteEventNested_179.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_179);
        logic_RemoteEventNested_RemoteEventNested_180.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_180);
        logic_RemoteEventNested_RemoteEventNested_182.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_182);
        logic_RemoteEventNested_RemoteEventNested_187.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_187);
        // TransitionModule1ver3 raises four events, one more than TransitionModule2v2:
        // Animatic_complete.
        logic_TransitionModule1ver3_TransitionModule1ver3_188.Out_ -= new TransitionModule1ver3.uScriptEventHandler(TransitionModule1ver3_Out__188);
        logic_TransitionModule1ver3_TransitionModule1ver3_188.Animatic_complete -= new TransitionModule1ver3.uScriptEventHandler(TransitionModule1ver3_Animatic_complete_188);
        logic_TransitionModule1ver3_TransitionModule1ver3_188.NIS_complete -= new TransitionModule1ver3.uScriptEventHandler(TransitionModule1ver3_NIS_complete_188);
        logic_TransitionModule1ver3_TransitionModule1ver3_188.Sequence_Complete -= new TransitionModule1ver3.uScriptEventHandler(TransitionModule1ver3_Sequence_Complete_188);
        logic_uExecutionLock_uExecutionLock_189.Out -= new System.EventHandler(uExecutionLock_Out_189);
        logic_uExecutionLock_uExecutionLock_189.Locked -= new System.EventHandler(uExecutionLock_Locked_189);
        logic_uExecutionLock_uExecutionLock_189.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_189);
        // Teleport nodes 144, 194, 201 and 205 each detach only an Out handler.
        logic_uTeleportEntityAction3_uTeleportEntityAction3_194.Out -= new System.EventHandler(uTeleportEntityAction3_Out_194);
        // Letterbox nodes 199, 217, 238, 247, 256 and 265 each detach only an Out handler.
        logic_uLetterboxAction3_uLetterboxAction3_199.Out -= new System.EventHandler(uLetterboxAction3_Out_199);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_201.Out -= new System.EventHandler(uTeleportEntityAction3_Out_201);
        logic_uTeleportEntityAction3_uTeleportEntityAction3_205.Out -= new System.EventHandler(uTeleportEntityAction3_Out_205);
        // Camera-move nodes 209, 214, 215, 218, 232, 237, 241, 242, 255 and 258 report through
        // OnAfterCameraMovement. That event is typed uIntelligenceCamBase.CoroutineCallback, so
        // its handlers must match that delegate rather than EventHandler.
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_209.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_209);
        logic_uBeginIntelSequence_uBeginIntelSequence_210.Out -= new System.EventHandler(uBeginIntelSequence_Out_210);
        // Begin-sequence nodes 210 and 216 and finish-sequence nodes 213, 231, 243 and 257 each
        // expose only Out here.
        logic_uFinishIntelSequence2_uFinishIntelSequence2_213.Out -= new System.EventHandler(uFinishIntelSequence2_Out_213);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_214.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_214);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_215.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_215);
        logic_uBeginIntelSequence_uBeginIntelSequence_216.Out -= new System.EventHandler(uBeginIntelSequence_Out_216);
        logic_uLetterboxAction3_uLetterboxAction3_217.Out -= new System.EventHandler(uLetterboxAction3_Out_217);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_218.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_218);
        // Sensors-manager change nodes 220, 236, 246 and 254 each detach one Out handler.
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_220.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_220);
        logic_uScriptCon_Gate_uScriptCon_Gate_230.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_230);
        logic_uFinishIntelSequence2_uFinishIntelSequence2_231.Out -= new System.EventHandler(uFinishIntelSequence2_Out_231);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_232.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_232);
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_236.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_236);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_237.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_237);
        logic_uLetterboxAction3_uLetterboxAction3_238.Out -= new System.EventHandler(uLetterboxAction3_Out_238);
        // Closer 240 here and closer 259 below both raise Begin_SM_Move and Begin_3D_Move. Their
        // delegate types differ only by declaring class: IntelDynamicCloser versus
        // IntelDynamicCloserR.
        logic_IntelDynamicCloser_IntelDynamicCloser_240.Begin_SM_Move -= new IntelDynamicCloser.uScriptEventHandler(IntelDynamicCloser_Begin_SM_Move_240);
        logic_IntelDynamicCloser_IntelDynamicCloser_240.Begin_3D_Move -= new IntelDynamicCloser.uScriptEventHandler(IntelDynamicCloser_Begin_3D_Move_240);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_241.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_241);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_242.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_242);
        logic_uFinishIntelSequence2_uFinishIntelSequence2_243.Out -= new System.EventHandler(uFinishIntelSequence2_Out_243);
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_246.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_246);
        logic_uLetterboxAction3_uLetterboxAction3_247.Out -= new System.EventHandler(uLetterboxAction3_Out_247);
        // RemoteEventNested_251 is detached in node-number order among the action nodes, not next
        // to the lower-numbered remote events.
        logic_RemoteEventNested_RemoteEventNested_251.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_251);
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_254.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_254);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_255.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_255);
        logic_uLetterboxAction3_uLetterboxAction3_256.Out -= new System.EventHandler(uLetterboxAction3_Out_256);
        logic_uFinishIntelSequence2_uFinishIntelSequence2_257.Out -= new System.EventHandler(uFinishIntelSequence2_Out_257);
        logic_uIntelCamMoveToGameObject3_uIntelCamMoveToGameObject3_258.OnAfterCameraMovement -= new uIntelligenceCamBase.CoroutineCallback(uIntelCamMoveToGameObject3_OnAfterCameraMovement_258);
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.Begin_SM_Move -= new IntelDynamicCloserR.uScriptEventHandler(IntelDynamicCloserR_Begin_SM_Move_259);
        logic_IntelDynamicCloserR_IntelDynamicCloserR_259.Begin_3D_Move -= new IntelDynamicCloserR.uScriptEventHandler(IntelDynamicCloserR_Begin_3D_Move_259);
        logic_uLetterboxAction3_uLetterboxAction3_265.Out -= new System.EventHandler(uLetterboxAction3_Out_265);
        // Each autosave instance has its own handler method, so detaching one leaves the other
        // subscribed until the next line runs.
        logic_CheckpointAutosave_CheckpointAutosave_267.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_267);
        logic_CheckpointAutosave_CheckpointAutosave_270.Out -= new CheckpointAutosave.uScriptEventHandler(CheckpointAutosave_Out_270);
    }

    /// <summary>
    /// Matches the System.EventHandler signature, so it can be subscribed to such an event. It
    /// ignores both sender and arguments and passes control straight to Relay_OnAny_39.
    /// </summary>
    private void Instance_OnAny_39(object o, System.EventArgs e)
    {
        Relay_OnAny_39();
    }
}
