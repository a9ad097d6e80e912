/*
 * Drives a set of nested logic objects and a long table of per-frame flags through Unity's
 * lifecycle callbacks. Start and OnEnable first set up hooks and then pass the same call to each
 * nested object in one fixed order. OnDisable passes the call to them first and only afterwards
 * removes event listeners. Update syncs listeners, ticks every nested object, then walks a long
 * list of boolean fields and calls the matching Relay method for each one that is true in that
 * frame. m_RegisteredForEvents is set by Start and OnEnable and cleared by OnDisable, so it
 * records whether listeners were last registered or removed.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;

public partial class M08_Gameplay : uScriptLogic
{
    /// <summary>
    /// Unity calls this once, after the first OnEnable. Hooks are synced before the registration
    /// flag is set and before any nested object starts, so every nested Start runs with the hooks
    /// already handled. The 27 nested objects here are the same as in OnEnable and OnDisable. The
    /// timed gate ticked in Update is not among them and gets only Update calls from this class.
    /// </summary>
    public void Start()
    {
        // Unity has already run OnEnable, and with it RegisterForUnityHooks, before Start, so this
        // is the second hook call made in the object's first frame.
        SyncUnityHooks();
        // Set true here as well as in OnEnable. Only OnDisable sets it back to false.
        m_RegisteredForEvents = true;
        // Nested objects are called in ascending numeric suffix order whatever their type.
        // OnEnable, OnDisable and the nested part of Update use this same order.
        logic_RemoteEventNested_RemoteEventNested_0.Start();
        logic_RemoteEventNested_RemoteEventNested_2.Start();
        logic_RemoteEventNested_RemoteEventNested_24.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_RemoteEventNested_RemoteEventNested_30.Start();
        logic_RemoteEventNested_RemoteEventNested_33.Start();
        logic_RemoteEventNested_RemoteEventNested_48.Start();
        logic_RemoteEventNested_RemoteEventNested_68.Start();
        logic_RemoteEventNested_RemoteEventNested_107.Start();
        logic_RemoteEventNested_RemoteEventNested_108.Start();
        logic_RemoteEventNested_RemoteEventNested_123.Start();
        logic_RemoteEventNested_RemoteEventNested_124.Start();
        logic_RemoteEventNested_RemoteEventNested_173.Start();
        logic_RemoteEventNested_RemoteEventNested_249.Start();
        logic_RemoteEventNested_RemoteEventNested_285.Start();
        // The transition modules 343, 360 and 480 sit in the middle of the list by suffix. Every
        // nested object with a lower suffix, such as RemoteEventNested 285, has already started
        // when they do, and those with higher suffixes have not.
        logic_TransitionModule5v2_TransitionModule5v2_343.Start();
        logic_TransitionModule4v3_TransitionModule4v3_360.Start();
        logic_RemoteEventNested_RemoteEventNested_395.Start();
        logic_TransitionModule2_TransitionModule2_480.Start();
        logic_RemoteEventNested_RemoteEventNested_511.Start();
        logic_RemoteEventNested_RemoteEventNested_628.Start();
        logic_RemoteEventNested_RemoteEventNested_687.Start();
        logic_RemoteEventNested_RemoteEventNested_689.Start();
        logic_RemoteEventNested_RemoteEventNested_691.Start();
        logic_RemoteEventNested_RemoteEventNested_705.Start();
        // The Mulitpass3 and CheckpointAutosave objects have the highest suffixes, so they start
        // after all RemoteEventNested and transition objects.
        logic_Mulitpass3_Mulitpass3_751.Start();
        logic_CheckpointAutosave_CheckpointAutosave_777.Start();
    }

    /// <summary>
    /// Unity calls this on every enable, including the first one before Start. Re-enabling after
    /// OnDisable therefore runs this whole sequence again.
    /// </summary>
    public void OnEnable()
    {
        // Hooks are registered before any nested object is enabled and before the flag is set.
        // Start later uses SyncUnityHooks instead.
        RegisterForUnityHooks();
        // Pairs with the false written at the very end of OnDisable.
        m_RegisteredForEvents = true;
        // Same ascending-suffix order as Start, so each nested object is enabled only after those
        // with lower suffixes.
        logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_30.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_48.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_68.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_107.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_123.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_124.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_173.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_249.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_285.OnEnable();
        // The transition modules are enabled in their suffix slots, with no separate step, exactly
        // as in Start.
        logic_TransitionModule5v2_TransitionModule5v2_343.OnEnable();
        logic_TransitionModule4v3_TransitionModule4v3_360.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_395.OnEnable();
        logic_TransitionModule2_TransitionModule2_480.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_511.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_628.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_687.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_689.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_691.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_705.OnEnable();
        logic_Mulitpass3_Mulitpass3_751.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_777.OnEnable();
    }

    /// <summary>
    /// Teardown reverses the phases of OnEnable but not the order of the objects. Nested objects
    /// are disabled first while this object's listeners are still registered, and only then are the
    /// listeners removed and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        // Nested objects are disabled in the same ascending order they were enabled in, not in
        // reverse, so object 0 is disabled first and 777 last.
        logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_30.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_48.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_68.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_107.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_123.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_124.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_173.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_249.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_285.OnDisable();
        // The transition modules are disabled in their suffix slots, between RemoteEventNested 285
        // and 395.
        logic_TransitionModule5v2_TransitionModule5v2_343.OnDisable();
        logic_TransitionModule4v3_TransitionModule4v3_360.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_395.OnDisable();
        logic_TransitionModule2_TransitionModule2_480.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_511.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_628.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_687.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_689.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_691.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_705.OnDisable();
        // The Mulitpass3 and CheckpointAutosave objects are the last two disabled, right before
        // the listeners are removed.
        logic_Mulitpass3_Mulitpass3_751.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_777.OnDisable();
        // Runs only after all 27 nested OnDisable calls have returned.
        UnregisterEventListeners();
        // Cleared last, so the flag stays true through the whole nested teardown and turns false
        // only once UnregisterEventListeners has returned.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame runs three phases in a fixed order: listener sync, then ticking 28 nested objects
    /// (the 27 from Start plus timed gate 327), then flag polling. Any relay started in the third
    /// phase runs after every nested object has been updated for this frame.
    /// </summary>
    public void Update()
    {
        // Runs before any nested Update, so listeners are synced before any nested object is
        // ticked in this frame.
        SyncEventListeners();
        // Same ascending-suffix order as Start and OnEnable.
        logic_RemoteEventNested_RemoteEventNested_0.Update();
        logic_RemoteEventNested_RemoteEventNested_2.Update();
        logic_RemoteEventNested_RemoteEventNested_24.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_RemoteEventNested_RemoteEventNested_30.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_RemoteEventNested_RemoteEventNested_48.Update();
        logic_RemoteEventNested_RemoteEventNested_68.Update();
        logic_RemoteEventNested_RemoteEventNested_107.Update();
        logic_RemoteEventNested_RemoteEventNested_108.Update();
        logic_RemoteEventNested_RemoteEventNested_123.Update();
        logic_RemoteEventNested_RemoteEventNested_124.Update();
        logic_RemoteEventNested_RemoteEventNested_173.Update();
        logic_RemoteEventNested_RemoteEventNested_249.Update();
        logic_RemoteEventNested_RemoteEventNested_285.Update();
        // The timed gate is ticked in its suffix slot between 285 and 343, but this class gives it
        // no Start, OnEnable or OnDisable call.
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_327.Update();
        logic_TransitionModule5v2_TransitionModule5v2_343.Update();
        logic_TransitionModule4v3_TransitionModule4v3_360.Update();
        logic_RemoteEventNested_RemoteEventNested_395.Update();
        logic_TransitionModule2_TransitionModule2_480.Update();
        logic_RemoteEventNested_RemoteEventNested_511.Update();
        logic_RemoteEventNested_RemoteEventNested_628.Update();
        logic_RemoteEventNested_RemoteEventNested_687.Update();
        logic_RemoteEventNested_RemoteEventNested_689.Update();
        logic_RemoteEventNested_RemoteEventNested_691.Update();
        logic_RemoteEventNested_RemoteEventNested_705.Update();
        logic_Mulitpass3_Mulitpass3_751.Update();
        logic_CheckpointAutosave_CheckpointAutosave_777.Update();
        // Flag polling starts here. Each boolean field is tested on its own, so any number of
        // relays can run in one frame, and they run in ascending suffix order from 6 to 778. A
        // flag is read only when its own test is reached. If a relay makes a flag with a later
        // suffix true, that flag's relay also runs this frame. One with an earlier suffix is not
        // tested again until the next Update.
        if (logic_uDelayAction_DrivenDelay_6)
        {
            Relay_DrivenDelay_6();
        }
        // Flags of different kinds are interleaved only by suffix. For example: 6 (delay), 53
        // (drive), 74 (delay), 139 (delay), 157 (drive).
        if (logic_uPortraitAction2_Drive_53)
        {
            Relay_Drive_53();
        }
        if (logic_uDelayAction_DrivenDelay_74)
        {
            Relay_DrivenDelay_74();
        }
        if (logic_uDelayAction_DrivenDelay_139)
        {
            Relay_DrivenDelay_139();
        }
        if (logic_uPortraitAction2_Drive_157)
        {
            Relay_Drive_157();
        }
        if (logic_uPortraitAction2_Drive_162)
        {
            Relay_Drive_162();
        }
        if (logic_uPortraitAction2_Drive_164)
        {
            Relay_Drive_164();
        }
        if (logic_uPortraitAction2_Drive_167)
        {
            Relay_Drive_167();
        }
        if (logic_uPortraitAction2_Drive_169)
        {
            Relay_Drive_169();
        }
        // The Driven flag 187 sits between drive 169 and drive 198 and follows the same
        // test-then-relay pattern as the flags around it.
        if (logic_uScriptAct_ForEachListGameObjectAuto_Driven_187)
        {
            Relay_Driven_187();
        }
        if (logic_uPortraitAction2_Drive_198)
        {
            Relay_Drive_198();
        }
        if (logic_uPortraitAction2_Drive_200)
        {
            Relay_Drive_200();
        }
        if (logic_uPortraitAction2_Drive_203)
        {
            Relay_Drive_203();
        }
        if (logic_uPortraitAction2_Drive_204)
        {
            Relay_Drive_204();
        }
        if (logic_uPortraitAction2_Drive_207)
        {
            Relay_Drive_207();
        }
        if (logic_uPortraitAction2_Drive_211)
        {
            Relay_Drive_211();
        }
        if (logic_uPortraitAction2_Drive_215)
        {
            Relay_Drive_215();
        }
        if (logic_uPortraitAction2_Drive_216)
        {
            Relay_Drive_216();
        }
        if (logic_uPortraitAction2_Drive_222)
        {
            Relay_Drive_222();
        }
        if (logic_uPortraitAction2_Drive_224)
        {
            Relay_Drive_224();
        }
        if (logic_uPortraitAction2_Drive_226)
        {
            Relay_Drive_226();
        }
        if (logic_uPortraitAction2_Drive_228)
        {
            Relay_Drive_228();
        }
        if (logic_uPortraitAction2_Drive_230)
        {
            Relay_Drive_230();
        }
        if (logic_uPortraitAction2_Drive_232)
        {
            Relay_Drive_232();
        }
        if (logic_uPortraitAction2_Drive_233)
        {
            Relay_Drive_233();
        }
        if (logic_uPortraitAction2_Drive_234)
        {
            Relay_Drive_234();
        }
        // The ExecutionLock Run flags 241, 242 and 243 are tested one after another. If all three
        // are true, their relays run back to back in that order within the same frame.
        if (logic_uExecutionLock_Run_241)
        {
            Relay_Run_241();
        }
        if (logic_uExecutionLock_Run_242)
        {
            Relay_Run_242();
        }
        if (logic_uExecutionLock_Run_243)
        {
            Relay_Run_243();
        }
        if (logic_uPortraitAction2_Drive_251)
        {
            Relay_Drive_251();
        }
        // 256 is the first DelayReuseAction2 Run flag in the list. It is tested exactly like the
        // drive flags, with no extra condition.
        if (logic_uDelayReuseAction2_Run_256)
        {
            Relay_Run_256();
        }
        if (logic_uPortraitAction2_Drive_257)
        {
            Relay_Drive_257();
        }
        if (logic_uPortraitAction2_Drive_259)
        {
            Relay_Drive_259();
        }
        if (logic_uDelayReuseAction2_Run_264)
        {
            Relay_Run_264();
        }
        if (logic_uPortraitAction2_Drive_265)
        {
            Relay_Drive_265();
        }
        if (logic_uPortraitAction2_Drive_269)
        {
            Relay_Drive_269();
        }
        if (logic_uDelayReuseAction2_Run_274)
        {
            Relay_Run_274();
        }
        if (logic_uPortraitAction2_Drive_275)
        {
            Relay_Drive_275();
        }
        if (logic_uDelayReuseAction2_Run_279)
        {
            Relay_Run_279();
        }
        if (logic_uDelayReuseAction2_Run_280)
        {
            Relay_Run_280();
        }
        if (logic_uDelayReuseAction2_Run_281)
        {
            Relay_Run_281();
        }
        // The UpdateData flag 283 is polled among the Run flags in suffix order and gets no
        // special handling, so its relay runs only on frames where the field is true.
        if (logic_uMonitorUnitHealth_UpdateData_283)
        {
            Relay_UpdateData_283();
        }
        if (logic_uPortraitAction2_Drive_291)
        {
            Relay_Drive_291();
        }
        if (logic_uPortraitAction2_Drive_294)
        {
            Relay_Drive_294();
        }
        if (logic_uPortraitAction2_Drive_296)
        {
            Relay_Drive_296();
        }
        if (logic_uPortraitAction2_Drive_298)
        {
            Relay_Drive_298();
        }
        if (logic_uPortraitAction2_Drive_301)
        {
            Relay_Drive_301();
        }
        if (logic_uPortraitAction2_Drive_303)
        {
            Relay_Drive_303();
        }
        if (logic_uPortraitAction2_Drive_304)
        {
            Relay_Drive_304();
        }
        if (logic_uDelayReuseAction2_Run_306)
        {
            Relay_Run_306();
        }
        if (logic_uPortraitAction2_Drive_311)
        {
            Relay_Drive_311();
        }
        if (logic_uPortraitAction2_Drive_314)
        {
            Relay_Drive_314();
        }
        if (logic_uDelayReuseAction2_Run_320)
        {
            Relay_Run_320();
        }
        if (logic_uPortraitAction2_Drive_324)
        {
            Relay_Drive_324();
        }
        if (logic_uPortraitAction2_Drive_326)
        {
            Relay_Drive_326();
        }
        if (logic_uPortraitAction2_Drive_328)
        {
            Relay_Drive_328();
        }
        if (logic_uPortraitAction2_Drive_330)
        {
            Relay_Drive_330();
        }
        if (logic_uPortraitAction2_Drive_346)
        {
            Relay_Drive_346();
        }
        // Lock flag 348 follows drive 346 directly. If both are true, the drive relay runs before
        // the lock relay.
        if (logic_uExecutionLock_Run_348)
        {
            Relay_Run_348();
        }
        if (logic_uPortraitAction2_Drive_393)
        {
            Relay_Drive_393();
        }
        if (logic_uPortraitAction2_Drive_407)
        {
            Relay_Drive_407();
        }
        if (logic_uPortraitAction2_Drive_408)
        {
            Relay_Drive_408();
        }
        if (logic_uPortraitAction2_Drive_410)
        {
            Relay_Drive_410();
        }
        // Six lock flags, 412 to 417, come in a row. With all six set, six relays run one after
        // another before DelayReuseAction2 flag 418 is tested.
        if (logic_uExecutionLock_Run_412)
        {
            Relay_Run_412();
        }
        if (logic_uExecutionLock_Run_413)
        {
            Relay_Run_413();
        }
        if (logic_uExecutionLock_Run_414)
        {
            Relay_Run_414();
        }
        if (logic_uExecutionLock_Run_415)
        {
            Relay_Run_415();
        }
        if (logic_uExecutionLock_Run_416)
        {
            Relay_Run_416();
        }
        if (logic_uExecutionLock_Run_417)
        {
            Relay_Run_417();
        }
        if (logic_uDelayReuseAction2_Run_418)
        {
            Relay_Run_418();
        }
        if (logic_uPortraitAction2_Drive_440)
        {
            Relay_Drive_440();
        }
        if (logic_uPortraitAction2_Drive_442)
        {
            Relay_Drive_442();
        }
        if (logic_uPortraitAction2_Drive_444)
        {
            Relay_Drive_444();
        }
        if (logic_uPortraitAction2_Drive_446)
        {
            Relay_Drive_446();
        }
        if (logic_uPortraitAction2_Drive_449)
        {
            Relay_Drive_449();
        }
        if (logic_uPortraitAction2_Drive_450)
        {
            Relay_Drive_450();
        }
        if (logic_uExecutionLock_Run_453)
        {
            Relay_Run_453();
        }
        if (logic_uPortraitAction2_Drive_454)
        {
            Relay_Drive_454();
        }
        if (logic_uPortraitAction2_Drive_456)
        {
            Relay_Drive_456();
        }
        if (logic_uExecutionLock_Run_458)
        {
            Relay_Run_458();
        }
        if (logic_uExecutionLock_Run_469)
        {
            Relay_Run_469();
        }
        if (logic_uPortraitAction2_Drive_470)
        {
            Relay_Drive_470();
        }
        if (logic_uPortraitAction2_Drive_473)
        {
            Relay_Drive_473();
        }
        if (logic_uExecutionLock_Run_477)
        {
            Relay_Run_477();
        }
        if (logic_uPortraitAction2_Drive_490)
        {
            Relay_Drive_490();
        }
        if (logic_uPortraitAction2_Drive_492)
        {
            Relay_Drive_492();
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
        // From 521 to 621 the list holds DelayReuseAction2 Run flags plus two lock Run flags, 591
        // and 592, each still tested one at a time.
        if (logic_uDelayReuseAction2_Run_521)
        {
            Relay_Run_521();
        }
        if (logic_uDelayReuseAction2_Run_543)
        {
            Relay_Run_543();
        }
        if (logic_uDelayReuseAction2_Run_554)
        {
            Relay_Run_554();
        }
        if (logic_uDelayReuseAction2_Run_568)
        {
            Relay_Run_568();
        }
        if (logic_uDelayReuseAction2_Run_590)
        {
            Relay_Run_590();
        }
        if (logic_uExecutionLock_Run_591)
        {
            Relay_Run_591();
        }
        if (logic_uExecutionLock_Run_592)
        {
            Relay_Run_592();
        }
        if (logic_uDelayReuseAction2_Run_599)
        {
            Relay_Run_599();
        }
        if (logic_uDelayReuseAction2_Run_600)
        {
            Relay_Run_600();
        }
        if (logic_uDelayReuseAction2_Run_601)
        {
            Relay_Run_601();
        }
        if (logic_uDelayReuseAction2_Run_602)
        {
            Relay_Run_602();
        }
        if (logic_uDelayReuseAction2_Run_603)
        {
            Relay_Run_603();
        }
        if (logic_uDelayReuseAction2_Run_608)
        {
            Relay_Run_608();
        }
        if (logic_uDelayReuseAction2_Run_611)
        {
            Relay_Run_611();
        }
        if (logic_uDelayReuseAction2_Run_613)
        {
            Relay_Run_613();
        }
        if (logic_uDelayReuseAction2_Run_616)
        {
            Relay_Run_616();
        }
        if (logic_uDelayReuseAction2_Run_618)
        {
            Relay_Run_618();
        }
        if (logic_uDelayReuseAction2_Run_621)
        {
            Relay_Run_621();
        }
        if (logic_uDelayReuseAction2_Run_669)
        {
            Relay_Run_669();
        }
        if (logic_uDelayReuseAction2_Run_671)
        {
            Relay_Run_671();
        }
        if (logic_uDelayReuseAction2_Run_674)
        {
            Relay_Run_674();
        }
        // Drive 677 and lock 679 sit between DelayReuseAction2 674 and 700 by suffix.
        if (logic_uPortraitAction2_Drive_677)
        {
            Relay_Drive_677();
        }
        if (logic_uExecutionLock_Run_679)
        {
            Relay_Run_679();
        }
        if (logic_uDelayReuseAction2_Run_700)
        {
            Relay_Run_700();
        }
        if (logic_uExecutionLock_Run_701)
        {
            Relay_Run_701();
        }
        if (logic_uDelayReuseAction2_Run_703)
        {
            Relay_Run_703();
        }
        if (logic_uDelayReuseAction2_Run_704)
        {
            Relay_Run_704();
        }
        if (logic_uDelayReuseAction2_Run_707)
        {
            Relay_Run_707();
        }
        if (logic_uDelayReuseAction2_Run_709)
        {
            Relay_Run_709();
        }
        // The repeater flag 710 is polled the same way as every other flag here. Its relay runs on
        // each frame the field is true.
        if (logic_uRepeaterAction3_Run_710)
        {
            Relay_Run_710();
        }
        if (logic_uDelayReuseAction2_Run_719)
        {
            Relay_Run_719();
        }
        if (logic_uExecutionLock_Run_724)
        {
            Relay_Run_724();
        }
        // From 725 on, the uScriptAct_Delay DrivenDelay flags are interleaved with lock flags by
        // suffix: 725 (delay), 726 (lock), 727, 728, 729 (delay), 730, 731 (lock).
        if (logic_uScriptAct_Delay_DrivenDelay_725)
        {
            Relay_DrivenDelay_725();
        }
        if (logic_uExecutionLock_Run_726)
        {
            Relay_Run_726();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_727)
        {
            Relay_DrivenDelay_727();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_728)
        {
            Relay_DrivenDelay_728();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_729)
        {
            Relay_DrivenDelay_729();
        }
        if (logic_uExecutionLock_Run_730)
        {
            Relay_Run_730();
        }
        if (logic_uExecutionLock_Run_731)
        {
            Relay_Run_731();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_732)
        {
            Relay_DrivenDelay_732();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_733)
        {
            Relay_DrivenDelay_733();
        }
        if (logic_uExecutionLock_Run_734)
        {
            Relay_Run_734();
        }
        if (logic_uExecutionLock_Run_735)
        {
            Relay_Run_735();
        }
        if (logic_uExecutionLock_Run_738)
        {
            Relay_Run_738();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_739)
        {
            Relay_DrivenDelay_739();
        }
        if (logic_uExecutionLock_Run_740)
        {
            Relay_Run_740();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_741)
        {
            Relay_DrivenDelay_741();
        }
        if (logic_uExecutionLock_Run_742)
        {
            Relay_Run_742();
        }
        if (logic_uExecutionLock_Run_743)
        {
            Relay_Run_743();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_744)
        {
            Relay_DrivenDelay_744();
        }
        if (logic_uExecutionLock_Run_745)
        {
            Relay_Run_745();
        }
        // DelayReuseAction2 752 is placed between lock 745 and delay 756 by suffix.
        if (logic_uDelayReuseAction2_Run_752)
        {
            Relay_Run_752();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_756)
        {
            Relay_DrivenDelay_756();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_757)
        {
            Relay_DrivenDelay_757();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_759)
        {
            Relay_DrivenDelay_759();
        }
        if (logic_uDelayReuseAction2_Run_761)
        {
            Relay_Run_761();
        }
        if (logic_uDelayReuseAction2_Run_766)
        {
            Relay_Run_766();
        }
        // Drive 767 and lock 768 are tested one after the other. If both are set, the drive relay
        // runs first.
        if (logic_uPortraitAction2_Drive_767)
        {
            Relay_Drive_767();
        }
        if (logic_uExecutionLock_Run_768)
        {
            Relay_Run_768();
        }
        if (logic_uDelayReuseAction2_Run_770)
        {
            Relay_Run_770();
        }
        if (logic_uPortraitAction2_Drive_771)
        {
            Relay_Drive_771();
        }
        if (logic_uExecutionLock_Run_772)
        {
            Relay_Run_772();
        }
        // Delays 774, 775 and 776 are tested in a row after lock 772.
        if (logic_uScriptAct_Delay_DrivenDelay_774)
        {
            Relay_DrivenDelay_774();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_775)
        {
            Relay_DrivenDelay_775();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_776)
        {
            Relay_DrivenDelay_776();
        }
        // Last test of the frame. Flag 778 has the highest suffix, so if it is true its relay runs
        // after every other relay in this Update.
        if (logic_uDelayReuseAction2_Run_778)
        {
            Relay_Run_778();
        }
    }
}
