/*
 * Forwards the lifecycle methods Start, OnEnable, OnDisable and Update of M10_NIS to the same 49
 * nested logic objects, in one fixed order. It wraps those calls in the class's own hook and
 * listener bookkeeping. Start and OnEnable first sync or register hooks and set
 * m_RegisteredForEvents, then pass the call down. OnDisable runs in reverse: it passes the call
 * down first, and only then unregisters listeners and clears the flag. Update resyncs listeners,
 * ticks every nested object, then polls 60 conditions and calls the matching Relay_ method for
 * each one that holds.
 */
using UnityEngine;
using SELRENEX.Unity.Game;

public partial class M10_NIS : uScriptLogic
{
    /// <summary>
    /// Sets up the graph once. It syncs hooks and marks the instance as registered before any
    /// nested object starts, so each nested Start already runs with m_RegisteredForEvents true.
    /// </summary>
    public void Start()
    {
        // SyncUnityHooks is used here, while OnEnable uses RegisterForUnityHooks. A maintainer
        // changing one entry path should check whether the other needs the same change, since both
        // set the same flag right after.
        SyncUnityHooks();
        // Start sets this flag to true, as OnEnable does, so either path leaves the instance
        // marked as registered. Only OnDisable sets it back to false.
        m_RegisteredForEvents = true;
        // The nested objects are started one after another in this exact order. It is the same
        // order OnEnable, OnDisable and Update use, so adding or removing a nested object means
        // editing all four lists to keep them matched.
        logic_RemoteEventNested_RemoteEventNested_9.Start();
        logic_RemoteEventNested_RemoteEventNested_11.Start();
        logic_RemoteEventNested_RemoteEventNested_25.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_RemoteEventNested_RemoteEventNested_30.Start();
        logic_RemoteEventNested_RemoteEventNested_43.Start();
        logic_RemoteEventNested_RemoteEventNested_58.Start();
        logic_RemoteEventNested_RemoteEventNested_80.Start();
        logic_RemoteEventNested_RemoteEventNested_93.Start();
        logic_RemoteEventNested_RemoteEventNested_115.Start();
        logic_RemoteEventNested_RemoteEventNested_116.Start();
        logic_RemoteEventNested_RemoteEventNested_123.Start();
        logic_RemoteEventNested_RemoteEventNested_124.Start();
        logic_RemoteEventNested_RemoteEventNested_134.Start();
        logic_RemoteEventNested_RemoteEventNested_139.Start();
        logic_RemoteEventNested_RemoteEventNested_143.Start();
        logic_RemoteEventNested_RemoteEventNested_144.Start();
        logic_RemoteEventNested_RemoteEventNested_150.Start();
        logic_RemoteEventNested_RemoteEventNested_158.Start();
        logic_RemoteEventNested_RemoteEventNested_161.Start();
        logic_RemoteEventNested_RemoteEventNested_164.Start();
        logic_RemoteEventNested_RemoteEventNested_172.Start();
        logic_RemoteEventNested_RemoteEventNested_176.Start();
        logic_RemoteEventNested_RemoteEventNested_184.Start();
        logic_RemoteEventNested_RemoteEventNested_188.Start();
        logic_RemoteEventNested_RemoteEventNested_196.Start();
        logic_RemoteEventNested_RemoteEventNested_203.Start();
        logic_RemoteEventNested_RemoteEventNested_212.Start();
        logic_RemoteEventNested_RemoteEventNested_214.Start();
        logic_RemoteEventNested_RemoteEventNested_219.Start();
        logic_RemoteEventNested_RemoteEventNested_233.Start();
        logic_RemoteEventNested_RemoteEventNested_235.Start();
        logic_RemoteEventNested_RemoteEventNested_251.Start();
        logic_RemoteEventNested_RemoteEventNested_273.Start();
        logic_RemoteEventNested_RemoteEventNested_282.Start();
        logic_RemoteEventNested_RemoteEventNested_285.Start();
        logic_RemoteEventNested_RemoteEventNested_301.Start();
        logic_RemoteEventNested_RemoteEventNested_304.Start();
        logic_RemoteEventNested_RemoteEventNested_327.Start();
        logic_RemoteEventNested_RemoteEventNested_341.Start();
        logic_RemoteEventNested_RemoteEventNested_343.Start();
        logic_RemoteEventNested_RemoteEventNested_355.Start();
        logic_RemoteEventNested_RemoteEventNested_364.Start();
        // Three nested objects in this list are not of the RemoteEventNested kind: Mulitpass3_368
        // and TransitionModule5v2_377 here, and TransitionModule1ver4_426 below. They are still
        // started at their place in the sequence, between RemoteEventNested_364 and
        // RemoteEventNested_391.
        logic_Mulitpass3_Mulitpass3_368.Start();
        logic_TransitionModule5v2_TransitionModule5v2_377.Start();
        logic_RemoteEventNested_RemoteEventNested_391.Start();
        logic_RemoteEventNested_RemoteEventNested_399.Start();
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Start();
        // CheckpointAutosave_427 is the last nested object in every one of the four lists. Any
        // call it makes during Start therefore comes after every other nested object has started.
        logic_CheckpointAutosave_CheckpointAutosave_427.Start();
    }
    /// <summary>
    /// Re-entry point after a disable. It registers hooks and sets the flag before forwarding,
    /// mirroring Start, so a disable followed by an enable leaves the same registered state as a
    /// fresh start.
    /// </summary>
    public void OnEnable()
    {
        // This is RegisterForUnityHooks, not the SyncUnityHooks call that Start uses. The hook
        // step is the only difference between the two entry paths; the flag assignment and the
        // nested call order are identical.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // OnEnable is forwarded to the same nested objects, in the same order as Start.
        logic_RemoteEventNested_RemoteEventNested_9.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_11.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_25.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_30.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_43.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_58.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_80.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_93.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_115.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_116.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_123.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_124.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_134.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_139.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_143.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_144.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_150.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_158.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_161.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_164.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_172.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_176.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_184.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_196.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_203.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_212.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_214.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_219.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_233.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_235.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_251.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_273.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_282.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_285.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_301.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_304.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_327.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_341.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_343.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_355.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_364.OnEnable();
        logic_Mulitpass3_Mulitpass3_368.OnEnable();
        logic_TransitionModule5v2_TransitionModule5v2_377.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_391.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_399.OnEnable();
        logic_TransitionModule1ver4_TransitionModule1ver4_426.OnEnable();
        logic_CheckpointAutosave_CheckpointAutosave_427.OnEnable();
    }
    /// <summary>
    /// Teardown runs in the opposite order to setup. The nested objects are disabled first, while
    /// this instance's listeners are still registered and m_RegisteredForEvents is still true. The
    /// instance-level unregistering comes after all 49 nested OnDisable calls.
    /// </summary>
    public void OnDisable()
    {
        // Nested objects are disabled in the same forward order they were enabled, not in reverse.
        // So RemoteEventNested_9 is disabled first and CheckpointAutosave_427 last.
        logic_RemoteEventNested_RemoteEventNested_9.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_11.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_25.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_30.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_43.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_58.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_80.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_93.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_115.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_116.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_123.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_124.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_134.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_139.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_143.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_144.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_150.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_158.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_161.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_164.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_172.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_176.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_184.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_196.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_203.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_212.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_214.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_219.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_233.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_235.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_251.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_273.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_282.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_285.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_301.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_304.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_327.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_341.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_343.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_355.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_364.OnDisable();
        logic_Mulitpass3_Mulitpass3_368.OnDisable();
        logic_TransitionModule5v2_TransitionModule5v2_377.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_391.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_399.OnDisable();
        logic_TransitionModule1ver4_TransitionModule1ver4_426.OnDisable();
        logic_CheckpointAutosave_CheckpointAutosave_427.OnDisable();
        // UnregisterEventListeners runs only after every nested OnDisable has returned. Moving it
        // above the nested calls would change what state those calls see.
        UnregisterEventListeners();
        // Clearing the flag is the last step of OnDisable. From here until Start or OnEnable runs
        // again, m_RegisteredForEvents stays false.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Per-tick driver with three phases in fixed order. First SyncEventListeners, then every
    /// nested Update, then a polling pass over 60 conditions that calls the matching Relay_ method
    /// for each one that holds.
    /// </summary>
    public void Update()
    {
        // Listeners are synced before any nested object ticks, so every nested Update in this call
        // runs after that sync.
        SyncEventListeners();
        // Nested objects tick in the same order used by Start, OnEnable and OnDisable. Each nested
        // Update completes before the next begins.
        logic_RemoteEventNested_RemoteEventNested_9.Update();
        logic_RemoteEventNested_RemoteEventNested_11.Update();
        logic_RemoteEventNested_RemoteEventNested_25.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_RemoteEventNested_RemoteEventNested_30.Update();
        logic_RemoteEventNested_RemoteEventNested_43.Update();
        logic_RemoteEventNested_RemoteEventNested_58.Update();
        logic_RemoteEventNested_RemoteEventNested_80.Update();
        logic_RemoteEventNested_RemoteEventNested_93.Update();
        logic_RemoteEventNested_RemoteEventNested_115.Update();
        logic_RemoteEventNested_RemoteEventNested_116.Update();
        logic_RemoteEventNested_RemoteEventNested_123.Update();
        logic_RemoteEventNested_RemoteEventNested_124.Update();
        logic_RemoteEventNested_RemoteEventNested_134.Update();
        logic_RemoteEventNested_RemoteEventNested_139.Update();
        logic_RemoteEventNested_RemoteEventNested_143.Update();
        logic_RemoteEventNested_RemoteEventNested_144.Update();
        logic_RemoteEventNested_RemoteEventNested_150.Update();
        logic_RemoteEventNested_RemoteEventNested_158.Update();
        logic_RemoteEventNested_RemoteEventNested_161.Update();
        logic_RemoteEventNested_RemoteEventNested_164.Update();
        logic_RemoteEventNested_RemoteEventNested_172.Update();
        logic_RemoteEventNested_RemoteEventNested_176.Update();
        logic_RemoteEventNested_RemoteEventNested_184.Update();
        logic_RemoteEventNested_RemoteEventNested_188.Update();
        logic_RemoteEventNested_RemoteEventNested_196.Update();
        logic_RemoteEventNested_RemoteEventNested_203.Update();
        logic_RemoteEventNested_RemoteEventNested_212.Update();
        logic_RemoteEventNested_RemoteEventNested_214.Update();
        logic_RemoteEventNested_RemoteEventNested_219.Update();
        logic_RemoteEventNested_RemoteEventNested_233.Update();
        logic_RemoteEventNested_RemoteEventNested_235.Update();
        logic_RemoteEventNested_RemoteEventNested_251.Update();
        logic_RemoteEventNested_RemoteEventNested_273.Update();
        logic_RemoteEventNested_RemoteEventNested_282.Update();
        logic_RemoteEventNested_RemoteEventNested_285.Update();
        logic_RemoteEventNested_RemoteEventNested_301.Update();
        logic_RemoteEventNested_RemoteEventNested_304.Update();
        logic_RemoteEventNested_RemoteEventNested_327.Update();
        logic_RemoteEventNested_RemoteEventNested_341.Update();
        logic_RemoteEventNested_RemoteEventNested_343.Update();
        logic_RemoteEventNested_RemoteEventNested_355.Update();
        logic_RemoteEventNested_RemoteEventNested_364.Update();
        logic_Mulitpass3_Mulitpass3_368.Update();
        logic_TransitionModule5v2_TransitionModule5v2_377.Update();
        logic_RemoteEventNested_RemoteEventNested_391.Update();
        logic_RemoteEventNested_RemoteEventNested_399.Update();
        logic_TransitionModule1ver4_TransitionModule1ver4_426.Update();
        logic_CheckpointAutosave_CheckpointAutosave_427.Update();
        // The polling pass starts here. Each condition is tested in turn, and its Relay_ method is
        // called only when it holds. Because the pass comes after the nested updates, the checks
        // see the state those updates left behind. There are 60 checks: 4 DrivenDelay, 4 repeater
        // Run, 14 execution-lock Run and 38 portrait Drive.
        if (logic_uDelayAction_DrivenDelay_8)
        {
            Relay_DrivenDelay_8();
        }
        // First of the 38 portrait Drive checks. Each one gates Relay_Drive_ with the same number
        // suffix, for example logic_uPortraitAction2_Drive_26 gates Relay_Drive_26.
        if (logic_uPortraitAction2_Drive_26)
        {
            Relay_Drive_26();
        }
        if (logic_uPortraitAction2_Drive_35)
        {
            Relay_Drive_35();
        }
        // The repeater Run checks, numbered 37, 47, 83 and 140, are spread among the portrait
        // checks rather than grouped. Each one calls Relay_Run_ with its own suffix.
        if (logic_uRepeaterAction3_Run_37)
        {
            Relay_Run_37();
        }
        if (logic_uRepeaterAction3_Run_47)
        {
            Relay_Run_47();
        }
        if (logic_uPortraitAction2_Drive_53)
        {
            Relay_Drive_53();
        }
        if (logic_uPortraitAction2_Drive_55)
        {
            Relay_Drive_55();
        }
        if (logic_uPortraitAction2_Drive_61)
        {
            Relay_Drive_61();
        }
        if (logic_uPortraitAction2_Drive_64)
        {
            Relay_Drive_64();
        }
        if (logic_uPortraitAction2_Drive_65)
        {
            Relay_Drive_65();
        }
        if (logic_uRepeaterAction3_Run_83)
        {
            Relay_Run_83();
        }
        if (logic_uPortraitAction2_Drive_92)
        {
            Relay_Drive_92();
        }
        if (logic_uPortraitAction2_Drive_95)
        {
            Relay_Drive_95();
        }
        if (logic_uPortraitAction2_Drive_101)
        {
            Relay_Drive_101();
        }
        if (logic_uPortraitAction2_Drive_105)
        {
            Relay_Drive_105();
        }
        if (logic_uPortraitAction2_Drive_107)
        {
            Relay_Drive_107();
        }
        if (logic_uPortraitAction2_Drive_127)
        {
            Relay_Drive_127();
        }
        if (logic_uPortraitAction2_Drive_129)
        {
            Relay_Drive_129();
        }
        if (logic_uPortraitAction2_Drive_132)
        {
            Relay_Drive_132();
        }
        if (logic_uRepeaterAction3_Run_140)
        {
            Relay_Run_140();
        }
        if (logic_uPortraitAction2_Drive_147)
        {
            Relay_Drive_147();
        }
        if (logic_uPortraitAction2_Drive_153)
        {
            Relay_Drive_153();
        }
        if (logic_uPortraitAction2_Drive_157)
        {
            Relay_Drive_157();
        }
        // DrivenDelay checks 266 and 270 sit here, after Drive_157. The other two DrivenDelay
        // checks, 8 and 407, are placed elsewhere in the pass by their suffix.
        if (logic_uDelayAction_DrivenDelay_266)
        {
            Relay_DrivenDelay_266();
        }
        if (logic_uDelayAction_DrivenDelay_270)
        {
            Relay_DrivenDelay_270();
        }
        if (logic_uPortraitAction2_Drive_303)
        {
            Relay_Drive_303();
        }
        if (logic_uPortraitAction2_Drive_305)
        {
            Relay_Drive_305();
        }
        if (logic_uPortraitAction2_Drive_323)
        {
            Relay_Drive_323();
        }
        if (logic_uPortraitAction2_Drive_333)
        {
            Relay_Drive_333();
        }
        if (logic_uPortraitAction2_Drive_339)
        {
            Relay_Drive_339();
        }
        if (logic_uPortraitAction2_Drive_346)
        {
            Relay_Drive_346();
        }
        if (logic_uPortraitAction2_Drive_351)
        {
            Relay_Drive_351();
        }
        if (logic_uPortraitAction2_Drive_353)
        {
            Relay_Drive_353();
        }
        if (logic_uPortraitAction2_Drive_358)
        {
            Relay_Drive_358();
        }
        if (logic_uPortraitAction2_Drive_380)
        {
            Relay_Drive_380();
        }
        if (logic_uPortraitAction2_Drive_382)
        {
            Relay_Drive_382();
        }
        if (logic_uPortraitAction2_Drive_384)
        {
            Relay_Drive_384();
        }
        if (logic_uPortraitAction2_Drive_386)
        {
            Relay_Drive_386();
        }
        if (logic_uPortraitAction2_Drive_388)
        {
            Relay_Drive_388();
        }
        if (logic_uPortraitAction2_Drive_390)
        {
            Relay_Drive_390();
        }
        if (logic_uPortraitAction2_Drive_395)
        {
            Relay_Drive_395();
        }
        if (logic_uPortraitAction2_Drive_397)
        {
            Relay_Drive_397();
        }
        // The execution-lock Run checks begin here. Their suffixes 403 to 421 are interleaved with
        // DrivenDelay_407 and Drive_411, so the position of each check in this list sets the order
        // of its relay call within the frame.
        if (logic_uExecutionLock_Run_403)
        {
            Relay_Run_403();
        }
        if (logic_uExecutionLock_Run_406)
        {
            Relay_Run_406();
        }
        if (logic_uDelayAction_DrivenDelay_407)
        {
            Relay_DrivenDelay_407();
        }
        if (logic_uExecutionLock_Run_408)
        {
            Relay_Run_408();
        }
        if (logic_uExecutionLock_Run_409)
        {
            Relay_Run_409();
        }
        if (logic_uExecutionLock_Run_410)
        {
            Relay_Run_410();
        }
        // Drive_411 is tested between the execution-lock checks Run_410 and Run_413. Its relay
        // fires after Relay_Run_410 and before Relay_Run_413 whenever both conditions hold in the
        // same frame.
        if (logic_uPortraitAction2_Drive_411)
        {
            Relay_Drive_411();
        }
        // Execution-lock Run checks 413 through 421 follow one after another. They are tested in
        // ascending order, one relay call each when its condition holds.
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
        if (logic_uExecutionLock_Run_418)
        {
            Relay_Run_418();
        }
        if (logic_uExecutionLock_Run_419)
        {
            Relay_Run_419();
        }
        if (logic_uExecutionLock_Run_420)
        {
            Relay_Run_420();
        }
        if (logic_uExecutionLock_Run_421)
        {
            Relay_Run_421();
        }
        // The last two checks, Drive_423 and Drive_424, close the pass. Their relays are the final
        // calls in Update, so they run after every nested update and every earlier relay in this
        // frame.
        if (logic_uPortraitAction2_Drive_423)
        {
            Relay_Drive_423();
        }
        if (logic_uPortraitAction2_Drive_424)
        {
            Relay_Drive_424();
        }
    }
}
