/*
 * Runs a fixed set of 28 nested logic objects and 41 flag-gated relay steps through the
 * component's lifecycle. Start and OnEnable each run their own hook setup first, set
 * m_RegisteredForEvents, then forward the same call to the 28 nested objects in one fixed order.
 * OnDisable forwards to those objects in the same order before unregistering listeners and
 * clearing the flag. Update resyncs listeners, ticks every nested object, then tests boolean
 * fields one by one and calls the matching Relay method for each one that is true.
 */
using UnityEngine;
public partial class M08_Core : uScriptLogic
{
    /// <summary>
    /// SyncUnityHooks runs ahead of every nested Start call, so none of the nested objects begins
    /// until it has returned.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set here as well as in OnEnable, so the flag reads true after either entry point has
        // run; only OnDisable sets it back to false.
        m_RegisteredForEvents = true;
        // The 28 nested objects appear in the same order in Start, OnEnable, OnDisable and Update.
        // When adding or removing one, change all four lists together, so that no object is ticked
        // without having been started and none keeps running after the rest are disabled.
        logic_RemoteEventNested_RemoteEventNested_65.Start();
        logic_RemoteEventNested_RemoteEventNested_78.Start();
        logic_RemoteEventNested_RemoteEventNested_160.Start();
        logic_RemoteEventNested_RemoteEventNested_174.Start();
        logic_RemoteEventNested_RemoteEventNested_188.Start();
        logic_RemoteEventNested_RemoteEventNested_205.Start();
        logic_RemoteEventNested_RemoteEventNested_239.Start();
        logic_RemoteEventNested_RemoteEventNested_244.Start();
        logic_RemoteEventNested_RemoteEventNested_246.Start();
        logic_RemoteEventNested_RemoteEventNested_249.Start();
        logic_RemoteEventNested_RemoteEventNested_254.Start();
        logic_Mulitpass4_Mulitpass4_255.Start();
        logic_Mulitpass4_Mulitpass4_256.Start();
        logic_RemoteEventNested_RemoteEventNested_257.Start();
        logic_RemoteEventNested_RemoteEventNested_271.Start();
        logic_RemoteEventNested_RemoteEventNested_273.Start();
        logic_Mulitpass4_Mulitpass4_276.Start();
        logic_RemoteEventNested_RemoteEventNested_278.Start();
        logic_RemoteEventNested_RemoteEventNested_303.Start();
        logic_RemoteEventNested_RemoteEventNested_378.Start();
        logic_TransitionModule4v4_TransitionModule4v4_380.Start();
        logic_RemoteEventNested_RemoteEventNested_387.Start();
        logic_TransitionModule4v4_TransitionModule4v4_389.Start();
        logic_RemoteEventNested_RemoteEventNested_412.Start();
        logic_RemoteEventNested_RemoteEventNested_417.Start();
        logic_RemoteEventNested_RemoteEventNested_422.Start();
        logic_RemoteEventNested_RemoteEventNested_424.Start();
        logic_RemoteEventNested_RemoteEventNested_427.Start();
    }
    /// <summary>
    /// Unlike Start, which calls SyncUnityHooks, this path calls RegisterForUnityHooks before
    /// setting the flag. After an OnDisable, this call is what sets m_RegisteredForEvents back to
    /// true.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // Same 28 objects in the same order as Start, so each nested object gets OnEnable in the
        // sequence in which it was started.
        logic_RemoteEventNested_RemoteEventNested_65.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_78.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_160.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_174.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_188.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_205.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_239.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_244.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_246.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_249.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_254.OnEnable();
        logic_Mulitpass4_Mulitpass4_255.OnEnable();
        logic_Mulitpass4_Mulitpass4_256.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_257.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_271.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_273.OnEnable();
        logic_Mulitpass4_Mulitpass4_276.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_278.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_303.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_378.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_380.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_387.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_389.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_412.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_417.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_422.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_424.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_427.OnEnable();
    }
    /// <summary>
    /// Teardown happens in stages. The nested objects are disabled first, and only then are this
    /// object's listeners unregistered and the flag cleared, so the component still reads as
    /// registered while each nested OnDisable runs.
    /// </summary>
    public void OnDisable()
    {
        logic_RemoteEventNested_RemoteEventNested_65.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_78.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_160.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_174.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_188.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_205.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_239.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_244.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_246.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_249.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_254.OnDisable();
        logic_Mulitpass4_Mulitpass4_255.OnDisable();
        logic_Mulitpass4_Mulitpass4_256.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_257.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_271.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_273.OnDisable();
        logic_Mulitpass4_Mulitpass4_276.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_278.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_303.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_378.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_380.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_387.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_389.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_412.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_417.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_422.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_424.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_427.OnDisable();
        // Runs only after all 28 nested OnDisable calls have returned. Moving it above them would
        // change the state the nested objects see during their own teardown.
        UnregisterEventListeners();
        // Cleared last, so m_RegisteredForEvents becomes false only after both the nested teardown
        // and the listener removal have finished.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each call makes one pass in three stages, in this order: listener sync, nested ticks, then
    /// the flag-gated relays.
    /// </summary>
    public void Update()
    {
        // Listeners are resynced first, so the nested updates and relays below all run after this
        // sync has completed.
        SyncEventListeners();
        // Ticks the same 28 nested objects, in the same order used by Start, OnEnable and
        // OnDisable.
        logic_RemoteEventNested_RemoteEventNested_65.Update();
        logic_RemoteEventNested_RemoteEventNested_78.Update();
        logic_RemoteEventNested_RemoteEventNested_160.Update();
        logic_RemoteEventNested_RemoteEventNested_174.Update();
        logic_RemoteEventNested_RemoteEventNested_188.Update();
        logic_RemoteEventNested_RemoteEventNested_205.Update();
        logic_RemoteEventNested_RemoteEventNested_239.Update();
        logic_RemoteEventNested_RemoteEventNested_244.Update();
        logic_RemoteEventNested_RemoteEventNested_246.Update();
        logic_RemoteEventNested_RemoteEventNested_249.Update();
        logic_RemoteEventNested_RemoteEventNested_254.Update();
        logic_Mulitpass4_Mulitpass4_255.Update();
        logic_Mulitpass4_Mulitpass4_256.Update();
        logic_RemoteEventNested_RemoteEventNested_257.Update();
        logic_RemoteEventNested_RemoteEventNested_271.Update();
        logic_RemoteEventNested_RemoteEventNested_273.Update();
        logic_Mulitpass4_Mulitpass4_276.Update();
        logic_RemoteEventNested_RemoteEventNested_278.Update();
        logic_RemoteEventNested_RemoteEventNested_303.Update();
        logic_RemoteEventNested_RemoteEventNested_378.Update();
        logic_TransitionModule4v4_TransitionModule4v4_380.Update();
        logic_RemoteEventNested_RemoteEventNested_387.Update();
        logic_TransitionModule4v4_TransitionModule4v4_389.Update();
        logic_RemoteEventNested_RemoteEventNested_412.Update();
        logic_RemoteEventNested_RemoteEventNested_417.Update();
        logic_RemoteEventNested_RemoteEventNested_422.Update();
        logic_RemoteEventNested_RemoteEventNested_424.Update();
        logic_RemoteEventNested_RemoteEventNested_427.Update();
        // Each boolean field is read when its check is reached, and a true value calls its Relay
        // method once in this pass. The checks run top to bottom, so a flag changed further down
        // takes effect in this same pass, while a flag already passed waits for the next Update.
        // For example, if Relay_Run_222 set the flag for 511, that relay would still run at the
        // end of this pass. If it set the flag for 12, that relay would not run until the next
        // call.
        if (logic_uDelayAction_DrivenDelay_12) {
            Relay_DrivenDelay_12();
        } 
        if (logic_uDelayAction_DrivenDelay_14) {
            Relay_DrivenDelay_14();
        } 
        if (logic_uDelayAction_DrivenDelay_47) {
            Relay_DrivenDelay_47();
        } 
        if (logic_uMonitorUnitHealth_UpdateData_202) {
            Relay_UpdateData_202();
        } 
        // Update never resets these fields, so a field left true has its relay called on every
        // Update until it is cleared, either by that relay or by other code.
        if (logic_uPowerShuntingAction_Run_222) {
            Relay_Run_222();
        } 
        if (logic_uPortraitAction2_Drive_230) {
            Relay_Drive_230();
        } 
        if (logic_uPortraitAction2_Drive_232) {
            Relay_Drive_232();
        } 
        if (logic_uPowerShuntingAction_Run_234) {
            Relay_Run_234();
        } 
        if (logic_uPortraitAction2_Drive_236) {
            Relay_Drive_236();
        } 
        // The nine delay-reuse flags 322, 339 and 345 through 351 are tested back to back, so
        // their relays run in ascending numeric order within a pass.
        if (logic_uDelayReuseAction2_Run_322) {
            Relay_Run_322();
        } 
        if (logic_uDelayReuseAction2_Run_339) {
            Relay_Run_339();
        } 
        if (logic_uDelayReuseAction2_Run_345) {
            Relay_Run_345();
        } 
        if (logic_uDelayReuseAction2_Run_346) {
            Relay_Run_346();
        } 
        if (logic_uDelayReuseAction2_Run_347) {
            Relay_Run_347();
        } 
        if (logic_uDelayReuseAction2_Run_348) {
            Relay_Run_348();
        } 
        if (logic_uDelayReuseAction2_Run_349) {
            Relay_Run_349();
        } 
        if (logic_uDelayReuseAction2_Run_350) {
            Relay_Run_350();
        } 
        if (logic_uDelayReuseAction2_Run_351) {
            Relay_Run_351();
        } 
        if (logic_uPortraitAction2_Drive_355) {
            Relay_Drive_355();
        } 
        if (logic_uPortraitAction2_Drive_359) {
            Relay_Drive_359();
        } 
        if (logic_uDelayReuseAction2_Run_363) {
            Relay_Run_363();
        } 
        if (logic_uPortraitAction2_Drive_373) {
            Relay_Drive_373();
        } 
        if (logic_uDelayReuseAction2_Run_375) {
            Relay_Run_375();
        } 
        // The execution-lock flags (376, 390, 469, 470, 477 and 478) are spread among the other
        // checks rather than grouped. Each of their relays therefore runs at its own listed
        // position in the pass.
        if (logic_uExecutionLock_Run_376) {
            Relay_Run_376();
        } 
        if (logic_uDelayReuseAction2_Run_384) {
            Relay_Run_384();
        } 
        if (logic_uExecutionLock_Run_390) {
            Relay_Run_390();
        } 
        if (logic_uPortraitAction2_Drive_393) {
            Relay_Drive_393();
        } 
        if (logic_uRepeaterAction3_Run_405) {
            Relay_Run_405();
        } 
        if (logic_uDelayReuseAction2_Run_410) {
            Relay_Run_410();
        } 
        if (logic_uPowerShuntingAction_Run_453) {
            Relay_Run_453();
        } 
        if (logic_uDelayReuseAction2_Run_454) {
            Relay_Run_454();
        } 
        if (logic_uDelayReuseAction2_Run_466) {
            Relay_Run_466();
        } 
        if (logic_uDelayReuseAction2_Run_467) {
            Relay_Run_467();
        } 
        if (logic_uExecutionLock_Run_469) {
            Relay_Run_469();
        } 
        if (logic_uExecutionLock_Run_470) {
            Relay_Run_470();
        } 
        if (logic_uDelayReuseAction2_Run_471) {
            Relay_Run_471();
        } 
        if (logic_uDelayReuseAction2_Run_472) {
            Relay_Run_472();
        } 
        if (logic_uDelayReuseAction2_Run_475) {
            Relay_Run_475();
        } 
        if (logic_uExecutionLock_Run_477) {
            Relay_Run_477();
        } 
        if (logic_uExecutionLock_Run_478) {
            Relay_Run_478();
        } 
        // This is the last check in the pass. Relay_Run_511 is reached only after every relay
        // above it has returned, and nothing in Update runs after it.
        if (logic_uDelayReuseAction2_Run_511) {
            Relay_Run_511();
        } 
    }
}
