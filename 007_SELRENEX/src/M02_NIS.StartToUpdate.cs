/*
 * Drives the M02_NIS graph through Unity's component lifecycle. It forwards Start, OnEnable,
 * OnDisable and Update to one fixed list of nested logic objects, called in the same order in each
 * method. It also re-enters relay methods from Update on every frame. Start and OnEnable set up
 * the component's own hooks and mark m_RegisteredForEvents true before the nested objects run.
 * OnDisable works the other way round: it shuts the nested objects down first, then unregisters
 * listeners and clears the flag. Update syncs listeners, ticks every nested object, and then tests
 * a series of boolean flags, calling the matching Relay method for each flag that is true, so a
 * relay keeps running on every frame its flag stays set.
 */
using UnityEngine;

public partial class M02_NIS : uScriptLogic
{
    #region Functions
    /// <summary>
    /// Unity calls Start only once in a component's lifetime, after its first OnEnable. The nested
    /// Start calls below therefore happen once, even if the component is later disabled and
    /// re-enabled, while the nested OnEnable calls repeat on every re-enable.
    /// </summary>
    public void Start()
    {
        // Hook syncing comes before any nested Start call. Moving it after them would let nested
        // start-up code run before this parent's own hooks are in place.
        SyncUnityHooks();
        // OnEnable has already set this flag before Start runs, so this assignment keeps it true
        // rather than changing it. In this code only OnDisable sets it back to false.
        m_RegisteredForEvents = true;
        // These nested Start calls use the same sequence as OnEnable, OnDisable and Update. When
        // adding or removing a nested object, edit all four lists together, so that nothing is
        // started, enabled, disabled or ticked without the matching other calls.
        logic_RemoteEventNested_RemoteEventNested_16.Start();
        logic_RemoteEventNested_RemoteEventNested_21.Start();
        logic_RemoteEventNested_RemoteEventNested_22.Start();
        logic_RemoteEventNested_RemoteEventNested_28.Start();
        logic_RemoteEventNested_RemoteEventNested_33.Start();
        logic_RemoteEventNested_RemoteEventNested_38.Start();
        logic_RemoteEventNested_RemoteEventNested_41.Start();
        logic_RemoteEventNested_RemoteEventNested_45.Start();
        logic_RemoteEventNested_RemoteEventNested_47.Start();
        logic_RemoteEventNested_RemoteEventNested_53.Start();
        logic_RemoteEventNested_RemoteEventNested_58.Start();
        logic_RemoteEventNested_RemoteEventNested_67.Start();
        logic_RemoteEventNested_RemoteEventNested_71.Start();
        logic_RemoteEventNested_RemoteEventNested_75.Start();
        logic_RemoteEventNested_RemoteEventNested_82.Start();
        logic_RemoteEventNested_RemoteEventNested_85.Start();
        logic_RemoteEventNested_RemoteEventNested_92.Start();
        logic_RemoteEventNested_RemoteEventNested_96.Start();
        logic_RemoteEventNested_RemoteEventNested_108.Start();
        logic_RemoteEventNested_RemoteEventNested_121.Start();
        logic_RemoteEventNested_RemoteEventNested_133.Start();
        logic_RemoteEventNested_RemoteEventNested_136.Start();
        logic_RemoteEventNested_RemoteEventNested_151.Start();
        logic_RemoteEventNested_RemoteEventNested_156.Start();
        logic_RemoteEventNested_RemoteEventNested_184.Start();
        logic_RemoteEventNested_RemoteEventNested_196.Start();
        logic_RemoteEventNested_RemoteEventNested_198.Start();
        logic_RemoteEventNested_RemoteEventNested_208.Start();
        logic_RemoteEventNested_RemoteEventNested_242.Start();
        logic_RemoteEventNested_RemoteEventNested_279.Start();
        logic_RemoteEventNested_RemoteEventNested_344.Start();
        logic_RemoteEventNested_RemoteEventNested_346.Start();
        logic_RemoteEventNested_RemoteEventNested_357.Start();
        logic_RemoteEventNested_RemoteEventNested_358.Start();
        logic_RemoteEventNested_RemoteEventNested_384.Start();
        logic_RemoteEventNested_RemoteEventNested_385.Start();
        logic_RemoteEventNested_RemoteEventNested_388.Start();
        logic_RemoteEventNested_RemoteEventNested_394.Start();
        logic_RemoteEventNested_RemoteEventNested_404.Start();
        logic_RemoteEventNested_RemoteEventNested_420.Start();
        logic_RemoteEventNested_RemoteEventNested_427.Start();
        logic_RemoteEventNested_RemoteEventNested_431.Start();
        logic_RemoteEventNested_RemoteEventNested_438.Start();
        logic_RemoteEventNested_RemoteEventNested_439.Start();
        logic_RemoteEventNested_RemoteEventNested_444.Start();
        // Nested objects of other kinds are interleaved in the same list rather than grouped by
        // kind. The position in the sequence, not the type, decides when each one starts relative
        // to the others.
        logic_TransitionModule5v2_TransitionModule5v2_448.Start();
        logic_RemoteEventNested_RemoteEventNested_484.Start();
        logic_RemoteEventNested_RemoteEventNested_512.Start();
        logic_RemoteEventNested_RemoteEventNested_519.Start();
        logic_TransitionModule4v4_TransitionModule4v4_554.Start();
        logic_TransitionModule4v4_TransitionModule4v4_560.Start();
        // Mulitpass4 and Mulitpass3 objects are called in the same positions in all four lifecycle
        // methods, so their relative order is the same at start, enable, disable and per-frame
        // update.
        logic_Mulitpass4_Mulitpass4_596.Start();
        logic_Mulitpass4_Mulitpass4_598.Start();
        logic_Mulitpass4_Mulitpass4_599.Start();
        logic_Mulitpass4_Mulitpass4_600.Start();
        logic_Mulitpass4_Mulitpass4_601.Start();
        logic_Mulitpass3_Mulitpass3_602.Start();
        logic_Mulitpass3_Mulitpass3_663.Start();
        logic_RemoteEventNested_RemoteEventNested_675.Start();
        logic_TransitionModule2ver4_TransitionModule2ver4_680.Start();
        // The two CheckpointAutosave objects come last in the list, so they start after every
        // other nested object here has started.
        logic_CheckpointAutosave_CheckpointAutosave_686.Start();
        logic_CheckpointAutosave_CheckpointAutosave_687.Start();
    }
    
    /// <summary>
    /// Unity runs this on every enable, including the first, which comes before Start. Registration
    /// is therefore redone each time the component comes back after an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // The parent registers its own hooks before enabling the nested objects and raising the
        // flag. This mirrors OnDisable, which tears down the nested objects first and unregisters
        // last.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Each nested object gets OnEnable in the same order used in Start.
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_21.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_28.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_38.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_41.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_45.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_47.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_58.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_67.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_71.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_75.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_82.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_85.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_92.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_96.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_121.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_133.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_136.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_151.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_156.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_184.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_196.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_198.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_208.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_242.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_279.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_344.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_346.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_357.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_358.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_384.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_385.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_388.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_394.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_404.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_420.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_427.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_431.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_438.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_439.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_444.OnEnable();
        logic_TransitionModule5v2_TransitionModule5v2_448.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_484.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_512.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_519.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_554.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_560.OnEnable();
        logic_Mulitpass4_Mulitpass4_596.OnEnable();
        logic_Mulitpass4_Mulitpass4_598.OnEnable();
        logic_Mulitpass4_Mulitpass4_599.OnEnable();
        logic_Mulitpass4_Mulitpass4_600.OnEnable();
        logic_Mulitpass4_Mulitpass4_601.OnEnable();
        logic_Mulitpass3_Mulitpass3_602.OnEnable();
        logic_Mulitpass3_Mulitpass3_663.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_675.OnEnable();
        logic_TransitionModule2ver4_TransitionModule2ver4_680.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_686.OnEnable();
        // The CheckpointAutosave objects are enabled last, after every other nested object has
        // received OnEnable.
        logic_CheckpointAutosave_CheckpointAutosave_687.OnEnable();
    }
    
    /// <summary>
    /// Unity calls this when the component is disabled or destroyed. After it, Update is not called
    /// again until the next OnEnable, so no relay flag is tested while the component is disabled.
    /// </summary>
    public void OnDisable()
    {
        // Nested objects are disabled while the parent's listeners are still registered. Listener
        // teardown starts only after the whole list has been disabled.
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_21.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_28.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_38.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_41.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_45.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_47.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_58.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_67.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_75.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_82.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_85.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_92.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_96.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_121.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_133.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_136.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_151.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_156.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_184.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_196.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_198.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_208.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_242.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_279.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_344.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_346.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_357.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_358.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_384.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_385.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_388.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_394.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_404.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_420.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_427.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_431.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_438.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_439.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_444.OnDisable();
        logic_TransitionModule5v2_TransitionModule5v2_448.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_484.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_512.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_519.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_554.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_560.OnDisable();
        logic_Mulitpass4_Mulitpass4_596.OnDisable();
        logic_Mulitpass4_Mulitpass4_598.OnDisable();
        logic_Mulitpass4_Mulitpass4_599.OnDisable();
        logic_Mulitpass4_Mulitpass4_600.OnDisable();
        logic_Mulitpass4_Mulitpass4_601.OnDisable();
        logic_Mulitpass3_Mulitpass3_602.OnDisable();
        logic_Mulitpass3_Mulitpass3_663.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_675.OnDisable();
        logic_TransitionModule2ver4_TransitionModule2ver4_680.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_686.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_687.OnDisable();
        // Unregistering comes after the nested shutdown and before the flag is cleared, so
        // m_RegisteredForEvents becomes false only once UnregisterEventListeners has returned. If
        // that call throws, the next line never runs and the flag stays true.
        UnregisterEventListeners();
        // The flag is cleared last, so it reads true during the nested shutdown and the listener
        // teardown above.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Unity calls this once per frame while the component is enabled. The work runs in three fixed
    /// phases: listener sync, nested ticks, then relay polling.
    /// </summary>
    public void Update()
    {
        // Listeners are synced before anything else in the frame, so the nested updates and relays
        // below run after this frame's sync.
        SyncEventListeners();
        // Every nested object is ticked in the same order used by Start, OnEnable and OnDisable.
        logic_RemoteEventNested_RemoteEventNested_16.Update();
        logic_RemoteEventNested_RemoteEventNested_21.Update();
        logic_RemoteEventNested_RemoteEventNested_22.Update();
        logic_RemoteEventNested_RemoteEventNested_28.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_RemoteEventNested_RemoteEventNested_38.Update();
        logic_RemoteEventNested_RemoteEventNested_41.Update();
        logic_RemoteEventNested_RemoteEventNested_45.Update();
        logic_RemoteEventNested_RemoteEventNested_47.Update();
        logic_RemoteEventNested_RemoteEventNested_53.Update();
        logic_RemoteEventNested_RemoteEventNested_58.Update();
        logic_RemoteEventNested_RemoteEventNested_67.Update();
        logic_RemoteEventNested_RemoteEventNested_71.Update();
        logic_RemoteEventNested_RemoteEventNested_75.Update();
        logic_RemoteEventNested_RemoteEventNested_82.Update();
        logic_RemoteEventNested_RemoteEventNested_85.Update();
        logic_RemoteEventNested_RemoteEventNested_92.Update();
        logic_RemoteEventNested_RemoteEventNested_96.Update();
        logic_RemoteEventNested_RemoteEventNested_108.Update();
        logic_RemoteEventNested_RemoteEventNested_121.Update();
        logic_RemoteEventNested_RemoteEventNested_133.Update();
        logic_RemoteEventNested_RemoteEventNested_136.Update();
        logic_RemoteEventNested_RemoteEventNested_151.Update();
        logic_RemoteEventNested_RemoteEventNested_156.Update();
        logic_RemoteEventNested_RemoteEventNested_184.Update();
        logic_RemoteEventNested_RemoteEventNested_196.Update();
        logic_RemoteEventNested_RemoteEventNested_198.Update();
        logic_RemoteEventNested_RemoteEventNested_208.Update();
        logic_RemoteEventNested_RemoteEventNested_242.Update();
        logic_RemoteEventNested_RemoteEventNested_279.Update();
        logic_RemoteEventNested_RemoteEventNested_344.Update();
        logic_RemoteEventNested_RemoteEventNested_346.Update();
        logic_RemoteEventNested_RemoteEventNested_357.Update();
        logic_RemoteEventNested_RemoteEventNested_358.Update();
        logic_RemoteEventNested_RemoteEventNested_384.Update();
        logic_RemoteEventNested_RemoteEventNested_385.Update();
        logic_RemoteEventNested_RemoteEventNested_388.Update();
        logic_RemoteEventNested_RemoteEventNested_394.Update();
        logic_RemoteEventNested_RemoteEventNested_404.Update();
        logic_RemoteEventNested_RemoteEventNested_420.Update();
        logic_RemoteEventNested_RemoteEventNested_427.Update();
        logic_RemoteEventNested_RemoteEventNested_431.Update();
        logic_RemoteEventNested_RemoteEventNested_438.Update();
        logic_RemoteEventNested_RemoteEventNested_439.Update();
        logic_RemoteEventNested_RemoteEventNested_444.Update();
        logic_TransitionModule5v2_TransitionModule5v2_448.Update();
        logic_RemoteEventNested_RemoteEventNested_484.Update();
        logic_RemoteEventNested_RemoteEventNested_512.Update();
        logic_RemoteEventNested_RemoteEventNested_519.Update();
        logic_TransitionModule4v4_TransitionModule4v4_554.Update();
        logic_TransitionModule4v4_TransitionModule4v4_560.Update();
        logic_Mulitpass4_Mulitpass4_596.Update();
        logic_Mulitpass4_Mulitpass4_598.Update();
        logic_Mulitpass4_Mulitpass4_599.Update();
        logic_Mulitpass4_Mulitpass4_600.Update();
        logic_Mulitpass4_Mulitpass4_601.Update();
        logic_Mulitpass3_Mulitpass3_602.Update();
        logic_Mulitpass3_Mulitpass3_663.Update();
        logic_RemoteEventNested_RemoteEventNested_675.Update();
        logic_TransitionModule2ver4_TransitionModule2ver4_680.Update();
        logic_CheckpointAutosave_CheckpointAutosave_686.Update();
        logic_CheckpointAutosave_CheckpointAutosave_687.Update();
        // From here on, each boolean flag decides whether its Relay method runs this frame. The
        // test is repeated every frame, so a relay keeps running while its flag stays true. For
        // example, if logic_uDelayAction_DrivenDelay_70 is true on three frames in a row,
        // Relay_DrivenDelay_70 is entered three times, once per Update, each time after all nested
        // objects have updated for that frame. A false flag costs only the test.
        if (logic_uDelayAction_DrivenDelay_70)
        {
            Relay_DrivenDelay_70();
        }
        // Flags are tested in ascending order of their numeric suffix, not grouped by kind. When
        // several are true in one frame, their relays run one after another in this order.
        if (logic_uRepeaterAction3_Run_115)
        {
            Relay_Run_115();
        }
        // Update never clears a flag itself. A relay stops being re-entered from here only once
        // its flag has become false.
        if (logic_uPortraitAction2_Drive_124)
        {
            Relay_Drive_124();
        }
        if (logic_uPortraitAction2_Drive_125)
        {
            Relay_Drive_125();
        }
        if (logic_uPortraitAction2_Drive_127)
        {
            Relay_Drive_127();
        }
        if (logic_uRepeaterAction3_Run_140)
        {
            Relay_Run_140();
        }
        if (logic_uPortraitAction2_Drive_241)
        {
            Relay_Drive_241();
        }
        if (logic_uPortraitAction2_Drive_243)
        {
            Relay_Drive_243();
        }
        if (logic_uRepeaterAction3_Run_262)
        {
            Relay_Run_262();
        }
        // A run of uDelayReuseAction2 flags begins here. Each has its own flag and relay, so any
        // number of them can be active in the same frame, and this method enters each relay at
        // most once per Update.
        if (logic_uDelayReuseAction2_Run_267)
        {
            Relay_Run_267();
        }
        if (logic_uDelayReuseAction2_Run_268)
        {
            Relay_Run_268();
        }
        if (logic_uDelayReuseAction2_Run_269)
        {
            Relay_Run_269();
        }
        if (logic_uDelayReuseAction2_Run_270)
        {
            Relay_Run_270();
        }
        if (logic_uDelayReuseAction2_Run_271)
        {
            Relay_Run_271();
        }
        if (logic_uDelayReuseAction2_Run_272)
        {
            Relay_Run_272();
        }
        if (logic_uDelayReuseAction2_Run_273)
        {
            Relay_Run_273();
        }
        if (logic_uDelayReuseAction2_Run_274)
        {
            Relay_Run_274();
        }
        if (logic_uDelayReuseAction2_Run_275)
        {
            Relay_Run_275();
        }
        if (logic_uPortraitAction2_Drive_295)
        {
            Relay_Drive_295();
        }
        if (logic_uDelayReuseAction2_Run_320)
        {
            Relay_Run_320();
        }
        if (logic_uDelayReuseAction2_Run_323)
        {
            Relay_Run_323();
        }
        if (logic_uDelayReuseAction2_Run_324)
        {
            Relay_Run_324();
        }
        // Each flag is read at the moment its test is reached. A relay earlier in this sequence
        // that changes a later flag therefore decides whether that later relay runs in this same
        // frame.
        if (logic_uDelayAction_DrivenDelay_363)
        {
            Relay_DrivenDelay_363();
        }
        if (logic_uDelayReuseAction2_Run_366)
        {
            Relay_Run_366();
        }
        if (logic_uDelayReuseAction2_Run_369)
        {
            Relay_Run_369();
        }
        if (logic_uDelayReuseAction2_Run_370)
        {
            Relay_Run_370();
        }
        if (logic_uDelayAction_DrivenDelay_458)
        {
            Relay_DrivenDelay_458();
        }
        if (logic_uDelayReuseAction2_Run_476)
        {
            Relay_Run_476();
        }
        if (logic_uPortraitAction2_Drive_493)
        {
            Relay_Drive_493();
        }
        if (logic_uPortraitAction2_Drive_495)
        {
            Relay_Drive_495();
        }
        if (logic_uPortraitAction2_Drive_497)
        {
            Relay_Drive_497();
        }
        if (logic_uPortraitAction2_Drive_499)
        {
            Relay_Drive_499();
        }
        if (logic_uPortraitAction2_Drive_501)
        {
            Relay_Drive_501();
        }
        if (logic_uPortraitAction2_Drive_503)
        {
            Relay_Drive_503();
        }
        if (logic_uPortraitAction2_Drive_505)
        {
            Relay_Drive_505();
        }
        if (logic_uPortraitAction2_Drive_506)
        {
            Relay_Drive_506();
        }
        if (logic_uDelayReuseAction2_Run_527)
        {
            Relay_Run_527();
        }
        if (logic_uPortraitAction2_Drive_534)
        {
            Relay_Drive_534();
        }
        if (logic_uDelayReuseAction2_Run_547)
        {
            Relay_Run_547();
        }
        if (logic_uDelayReuseAction2_Run_549)
        {
            Relay_Run_549();
        }
        if (logic_uDelayReuseAction2_Run_551)
        {
            Relay_Run_551();
        }
        if (logic_uDelayReuseAction2_Run_567)
        {
            Relay_Run_567();
        }
        if (logic_uDelayReuseAction2_Run_573)
        {
            Relay_Run_573();
        }
        if (logic_uDelayReuseAction2_Run_574)
        {
            Relay_Run_574();
        }
        if (logic_uDelayReuseAction2_Run_575)
        {
            Relay_Run_575();
        }
        // The uDelayAction flags are spread among the others rather than kept together. Their
        // place in the frame follows the suffix order like every other flag.
        if (logic_uDelayAction_DrivenDelay_588)
        {
            Relay_DrivenDelay_588();
        }
        if (logic_uDelayReuseAction2_Run_591)
        {
            Relay_Run_591();
        }
        if (logic_uDelayReuseAction2_Run_597)
        {
            Relay_Run_597();
        }
        if (logic_uPortraitAction2_Drive_616)
        {
            Relay_Drive_616();
        }
        if (logic_uDelayReuseAction2_Run_623)
        {
            Relay_Run_623();
        }
        // These uRepeaterAction3 tests sit back to back. In a frame where all three flags are
        // true, their relays run one after the other with nothing in between.
        if (logic_uRepeaterAction3_Run_633)
        {
            Relay_Run_633();
        }
        if (logic_uRepeaterAction3_Run_637)
        {
            Relay_Run_637();
        }
        if (logic_uRepeaterAction3_Run_643)
        {
            Relay_Run_643();
        }
        if (logic_uDelayAction_DrivenDelay_647)
        {
            Relay_DrivenDelay_647();
        }
        if (logic_uDelayReuseAction2_Run_654)
        {
            Relay_Run_654();
        }
        if (logic_uDelayAction_DrivenDelay_673)
        {
            Relay_DrivenDelay_673();
        }
        // These last two tests end the frame's work. A relay with no flag test in this list is not
        // re-entered by Update at all.
        if (logic_uDelayReuseAction2_Run_695)
        {
            Relay_Run_695();
        }
        if (logic_uDelayReuseAction2_Run_696)
        {
            Relay_Run_696();
        }
    }
    
    #endregion

}
