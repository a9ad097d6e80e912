/*
 * Forwards lifecycle calls to a fixed list of nested logic objects, and on each Update polls
 * boolean fields to decide which Relay methods run. Start and OnEnable prepare this graph's hooks,
 * set m_RegisteredForEvents to true, and then start or enable the nested objects. OnDisable
 * disables the same objects, then unregisters listeners and clears the flag. Update resyncs
 * listeners and steps every nested object before it reads any flag, so a flag set by a nested
 * update is acted on in the same call. All four methods use the same nested list in the same
 * order.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;

using Object = UnityEngine.Object;



using SELRENEX.Game.Data;



using SELRENEX.Unity.Game.Data;
using Fabric;


public partial class M05_Gameplay2 : uScriptLogic
{
    /// <summary>
    /// Runs SyncUnityHooks and sets the registration flag, then calls Start on each nested logic
    /// object in the same order that OnEnable, OnDisable and Update use. If an object is added here
    /// but not to the other three methods, it is started but never enabled, updated or disabled by
    /// this class.
    /// </summary>
    public void Start()
    {
        // Start calls SyncUnityHooks, while OnEnable calls RegisterForUnityHooks; each path sets
        // m_RegisteredForEvents to true right after its own hook call.
        SyncUnityHooks();
        // The flag is set before any nested Start runs, so code reached from a nested Start that
        // reads m_RegisteredForEvents already sees true.
        m_RegisteredForEvents = true;
        // The nested objects start one by one in list order, so one that depends on another must
        // stay after it.
        logic_RemoteEventNested_RemoteEventNested_0.Start();
    
        logic_RemoteEventNested_RemoteEventNested_6.Start();
    
        logic_RemoteEventNested_RemoteEventNested_64.Start();
    
        logic_RemoteEventNested_RemoteEventNested_127.Start();
    
        logic_RemoteEventNested_RemoteEventNested_169.Start();
    
        logic_RemoteEventNested_RemoteEventNested_173.Start();
    
        logic_RemoteEventNested_RemoteEventNested_184.Start();
    
        logic_RemoteEventNested_RemoteEventNested_228.Start();
    
        logic_RemoteEventNested_RemoteEventNested_269.Start();
    
        logic_RemoteEventNested_RemoteEventNested_297.Start();
    
        logic_RemoteEventNested_RemoteEventNested_312.Start();
    
        logic_RemoteEventNested_RemoteEventNested_325.Start();
    
        logic_RemoteEventNested_RemoteEventNested_363.Start();
    
        logic_RemoteEventNested_RemoteEventNested_413.Start();
    
        logic_RemoteEventNested_RemoteEventNested_417.Start();
    
        logic_RemoteEventNested_RemoteEventNested_456.Start();
    
        // The list mixes RemoteEventNested objects with other nested types; all are called the
        // same way, so the list's order is the only thing that sets their relative timing.
        logic_TransitionModule3_TransitionModule3_504.Start();
    
        logic_RemoteEventNested_RemoteEventNested_511.Start();
    
        logic_TransitionModule2v2_TransitionModule2v2_517.Start();
    
        logic_RemoteEventNested_RemoteEventNested_522.Start();
    
        logic_RemoteEventNested_RemoteEventNested_525.Start();
    
        logic_RemoteEventNested_RemoteEventNested_527.Start();
    
        logic_TransitionModule5v2_TransitionModule5v2_538.Start();
    
        logic_RemoteEventNested_RemoteEventNested_664.Start();
    
        logic_Mulitpass4_Mulitpass4_690.Start();
    
        logic_RemoteEventNested_RemoteEventNested_702.Start();
    
        logic_RemoteEventNested_RemoteEventNested_707.Start();
    
        logic_RemoteEventNested_RemoteEventNested_744.Start();
    
        logic_RemoteEventNested_RemoteEventNested_774.Start();
    
        logic_RemoteEventNested_RemoteEventNested_787.Start();
    
        logic_RemoteEventNested_RemoteEventNested_799.Start();
    
        logic_TransitionModule2ver4_TransitionModule2ver4_801.Start();
    
        // Like every other entry, the CheckpointAutosave object gets its Start call from this
        // method alone; nothing in this class starts it any other way.
        logic_CheckpointAutosave_CheckpointAutosave_824.Start();
    
        logic_Mulitpass3_Mulitpass3_825.Start();
    
        logic_Mulitpass3_Mulitpass3_826.Start();
    
        logic_Mulitpass4_Mulitpass4_827.Start();
    
        logic_RemoteEventNested_RemoteEventNested_864.Start();
    
        logic_RemoteEventNested_RemoteEventNested_870.Start();
    
    }
    
    
    /// <summary>
    /// Mirrors Start with RegisterForUnityHooks instead of SyncUnityHooks, then calls OnEnable on
    /// the same nested objects in the same order. If both this method and Start run, the flag is
    /// set to true twice, which changes nothing.
    /// </summary>
    public void OnEnable()
    {
        // The hooks are registered before any nested OnEnable runs, so the nested objects are
        // enabled while this graph is already registered.
        RegisterForUnityHooks();
        // Only OnDisable sets this back to false, so after any OnEnable the flag stays true until
        // the next disable.
        m_RegisteredForEvents = true;
        // The sequence matches Start's exactly; keep both lists in step when you change either
        // one.
        logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_6.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_64.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_127.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_169.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_173.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_184.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_228.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_269.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_297.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_312.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_325.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_363.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_413.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_417.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_456.OnEnable();
    
        logic_TransitionModule3_TransitionModule3_504.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_511.OnEnable();
    
        logic_TransitionModule2v2_TransitionModule2v2_517.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_522.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_525.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_527.OnEnable();
    
        logic_TransitionModule5v2_TransitionModule5v2_538.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_664.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_690.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_702.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_707.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_744.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_774.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_787.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_799.OnEnable();
    
        logic_TransitionModule2ver4_TransitionModule2ver4_801.OnEnable();
    
        logic_CheckpointAutosave_CheckpointAutosave_824.OnEnable();
    
        logic_Mulitpass3_Mulitpass3_825.OnEnable();
    
        logic_Mulitpass3_Mulitpass3_826.OnEnable();
    
        logic_Mulitpass4_Mulitpass4_827.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_864.OnEnable();
    
        logic_RemoteEventNested_RemoteEventNested_870.OnEnable();
    
    }
    
    /// <summary>
    /// Disables every nested object first and only then unregisters this graph's listeners and
    /// clears the flag. While the nested OnDisable calls run, m_RegisteredForEvents is therefore
    /// still true and the listeners are still attached.
    /// </summary>
    public void OnDisable()
    {
        // The nested objects are disabled in the same forward order they were enabled, not in
        // reverse.
        logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_6.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_64.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_127.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_169.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_173.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_184.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_228.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_269.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_297.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_312.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_325.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_363.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_413.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_417.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_456.OnDisable();
    
        logic_TransitionModule3_TransitionModule3_504.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_511.OnDisable();
    
        logic_TransitionModule2v2_TransitionModule2v2_517.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_522.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_525.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_527.OnDisable();
    
        logic_TransitionModule5v2_TransitionModule5v2_538.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_664.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_690.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_702.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_707.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_744.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_774.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_787.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_799.OnDisable();
    
        logic_TransitionModule2ver4_TransitionModule2ver4_801.OnDisable();
    
        logic_CheckpointAutosave_CheckpointAutosave_824.OnDisable();
    
        logic_Mulitpass3_Mulitpass3_825.OnDisable();
    
        logic_Mulitpass3_Mulitpass3_826.OnDisable();
    
        logic_Mulitpass4_Mulitpass4_827.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_864.OnDisable();
    
        logic_RemoteEventNested_RemoteEventNested_870.OnDisable();
    
        // This runs only after the last nested OnDisable has returned, so nothing earlier in this
        // method sees the listeners removed.
        UnregisterEventListeners();
        // Clearing the flag last keeps it true for the whole nested teardown; OnEnable or Start is
        // what sets it to true again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Works in three phases on every call: it resyncs listeners, steps every nested object, then
    /// checks each boolean field and calls the Relay method whose numeric suffix matches. Each
    /// field's Relay is named by that suffix alone, for example
    /// logic_uScriptAct_Delay_DrivenDelay_48 leads to Relay_DrivenDelay_48. Update never clears any
    /// flag, so a flag left true makes its Relay run again on every later call.
    /// </summary>
    public void Update()
    {
        // Listener state is resynced before anything else, so the nested updates and relays below
        // see this call's registrations.
        SyncEventListeners();
    
        // The nested objects update in the same fixed order used by Start, OnEnable and OnDisable,
        // and each finishes before the next begins.
        logic_RemoteEventNested_RemoteEventNested_0.Update();
    
        logic_RemoteEventNested_RemoteEventNested_6.Update();
    
        logic_RemoteEventNested_RemoteEventNested_64.Update();
    
        logic_RemoteEventNested_RemoteEventNested_127.Update();
    
        logic_RemoteEventNested_RemoteEventNested_169.Update();
    
        logic_RemoteEventNested_RemoteEventNested_173.Update();
    
        logic_RemoteEventNested_RemoteEventNested_184.Update();
    
        logic_RemoteEventNested_RemoteEventNested_228.Update();
    
        logic_RemoteEventNested_RemoteEventNested_269.Update();
    
        logic_RemoteEventNested_RemoteEventNested_297.Update();
    
        logic_RemoteEventNested_RemoteEventNested_312.Update();
    
        logic_RemoteEventNested_RemoteEventNested_325.Update();
    
        logic_RemoteEventNested_RemoteEventNested_363.Update();
    
        logic_RemoteEventNested_RemoteEventNested_413.Update();
    
        logic_RemoteEventNested_RemoteEventNested_417.Update();
    
        logic_RemoteEventNested_RemoteEventNested_456.Update();
    
        logic_TransitionModule3_TransitionModule3_504.Update();
    
        logic_RemoteEventNested_RemoteEventNested_511.Update();
    
        logic_TransitionModule2v2_TransitionModule2v2_517.Update();
    
        logic_RemoteEventNested_RemoteEventNested_522.Update();
    
        logic_RemoteEventNested_RemoteEventNested_525.Update();
    
        logic_RemoteEventNested_RemoteEventNested_527.Update();
    
        logic_TransitionModule5v2_TransitionModule5v2_538.Update();
    
        logic_RemoteEventNested_RemoteEventNested_664.Update();
    
        logic_Mulitpass4_Mulitpass4_690.Update();
    
        logic_RemoteEventNested_RemoteEventNested_702.Update();
    
        logic_RemoteEventNested_RemoteEventNested_707.Update();
    
        logic_RemoteEventNested_RemoteEventNested_744.Update();
    
        logic_RemoteEventNested_RemoteEventNested_774.Update();
    
        logic_RemoteEventNested_RemoteEventNested_787.Update();
    
        logic_RemoteEventNested_RemoteEventNested_799.Update();
    
        logic_TransitionModule2ver4_TransitionModule2ver4_801.Update();
    
        logic_CheckpointAutosave_CheckpointAutosave_824.Update();
    
        logic_Mulitpass3_Mulitpass3_825.Update();
    
        logic_Mulitpass3_Mulitpass3_826.Update();
    
        logic_Mulitpass4_Mulitpass4_827.Update();
    
        logic_RemoteEventNested_RemoteEventNested_864.Update();
    
        logic_RemoteEventNested_RemoteEventNested_870.Update();
    
        // Each flag is read at the moment its if is reached, not captured in advance. A Relay that
        // sets a flag later in this list therefore causes that Relay to run in this same call,
        // while one that sets an earlier flag waits for the next call. A Relay that clears a later
        // flag stops that Relay from running here.
        if ( logic_uScriptAct_Delay_DrivenDelay_48 ) {
            Relay_DrivenDelay_48();
        }
    
        // Drive relays sit among the delay relays, and both follow one rule: the flag is checked,
        // and the Relay is called only when the flag is true.
        if ( logic_uPortraitAction2_Drive_180 ) {
            Relay_Drive_180();
        }
    
        if ( logic_uPortraitAction2_Drive_183 ) {
            Relay_Drive_183();
        }
    
        if ( logic_uScriptAct_Delay_DrivenDelay_188 ) {
            Relay_DrivenDelay_188();
        }
    
        if ( logic_uDelayAction_DrivenDelay_190 ) {
            Relay_DrivenDelay_190();
        }
    
        if ( logic_uDelayAction_DrivenDelay_191 ) {
            Relay_DrivenDelay_191();
        }
    
        if ( logic_uScriptAct_Delay_DrivenDelay_195 ) {
            Relay_DrivenDelay_195();
        }
    
        if ( logic_uDelayAction_DrivenDelay_197 ) {
            Relay_DrivenDelay_197();
        }
    
        if ( logic_uDelayAction_DrivenDelay_201 ) {
            Relay_DrivenDelay_201();
        }
    
        if ( logic_uScriptAct_Delay_DrivenDelay_202 ) {
            Relay_DrivenDelay_202();
        }
    
        if ( logic_uDelayAction_DrivenDelay_206 ) {
            Relay_DrivenDelay_206();
        }
    
        if ( logic_uScriptAct_Delay_DrivenDelay_207 ) {
            Relay_DrivenDelay_207();
        }
    
        if ( logic_uPortraitAction2_Drive_216 ) {
            Relay_Drive_216();
        }
    
        if ( logic_uPortraitAction2_Drive_218 ) {
            Relay_Drive_218();
        }
    
        if ( logic_uPortraitAction2_Drive_220 ) {
            Relay_Drive_220();
        }
    
        if ( logic_uPortraitAction2_Drive_221 ) {
            Relay_Drive_221();
        }
    
        if ( logic_uPortraitAction2_Drive_224 ) {
            Relay_Drive_224();
        }
    
        if ( logic_uDelayAction_DrivenDelay_225 ) {
            Relay_DrivenDelay_225();
        }
    
        if ( logic_uPortraitAction2_Drive_227 ) {
            Relay_Drive_227();
        }
    
        if ( logic_uPortraitAction2_Drive_254 ) {
            Relay_Drive_254();
        }
    
        if ( logic_uPortraitAction2_Drive_256 ) {
            Relay_Drive_256();
        }
    
        if ( logic_uDelayAction_DrivenDelay_288 ) {
            Relay_DrivenDelay_288();
        }
    
        // The Run relays that follow use the same polling; the field name decides nothing beyond
        // which suffix-matched Relay is called.
        if ( logic_uExecutionLock_Run_315 ) {
            Relay_Run_315();
        }
    
        // The UpdateData relay is called only on updates where its flag is true at this point; on
        // other updates nothing here calls it.
        if ( logic_uMonitorUnitHealth_UpdateData_319 ) {
            Relay_UpdateData_319();
        }
    
        if ( logic_uDelayAction_DrivenDelay_349 ) {
            Relay_DrivenDelay_349();
        }
    
        if ( logic_uDelayAction_DrivenDelay_351 ) {
            Relay_DrivenDelay_351();
        }
    
        if ( logic_uPortraitAction2_Drive_354 ) {
            Relay_Drive_354();
        }
    
        if ( logic_uPortraitAction2_Drive_357 ) {
            Relay_Drive_357();
        }
    
        if ( logic_uPortraitAction2_Drive_366 ) {
            Relay_Drive_366();
        }
    
        if ( logic_uExecutionLock_Run_372 ) {
            Relay_Run_372();
        }
    
        if ( logic_uPortraitAction2_Drive_374 ) {
            Relay_Drive_374();
        }
    
        if ( logic_uPortraitAction2_Drive_376 ) {
            Relay_Drive_376();
        }
    
        if ( logic_uExecutionLock_Run_377 ) {
            Relay_Run_377();
        }
    
        if ( logic_uExecutionLock_Run_378 ) {
            Relay_Run_378();
        }
    
        // Three UpdateRoam flags are checked one after another, so any of them that are true all
        // run in this order within one call.
        if ( logic_uRoamAction_UpdateRoam_385 ) {
            Relay_UpdateRoam_385();
        }
    
        if ( logic_uRoamAction_UpdateRoam_389 ) {
            Relay_UpdateRoam_389();
        }
    
        if ( logic_uRoamAction_UpdateRoam_390 ) {
            Relay_UpdateRoam_390();
        }
    
        if ( logic_uExecutionLock_Run_407 ) {
            Relay_Run_407();
        }
    
        if ( logic_uExecutionLock_Run_419 ) {
            Relay_Run_419();
        }
    
        if ( logic_uPortraitAction2_Drive_420 ) {
            Relay_Drive_420();
        }
    
        if ( logic_uPortraitAction2_Drive_422 ) {
            Relay_Drive_422();
        }
    
        if ( logic_uPortraitAction2_Drive_424 ) {
            Relay_Drive_424();
        }
    
        if ( logic_uPortraitAction2_Drive_426 ) {
            Relay_Drive_426();
        }
    
        if ( logic_uPortraitAction2_Drive_437 ) {
            Relay_Drive_437();
        }
    
        if ( logic_uExecutionLock_Run_439 ) {
            Relay_Run_439();
        }
    
        if ( logic_uExecutionLock_Run_440 ) {
            Relay_Run_440();
        }
    
        if ( logic_uPortraitAction2_Drive_441 ) {
            Relay_Drive_441();
        }
    
        if ( logic_uPortraitAction2_Drive_442 ) {
            Relay_Drive_442();
        }
    
        if ( logic_uPortraitAction2_Drive_444 ) {
            Relay_Drive_444();
        }
    
        if ( logic_uPortraitAction2_Drive_446 ) {
            Relay_Drive_446();
        }
    
        if ( logic_uExecutionLock_Run_448 ) {
            Relay_Run_448();
        }
    
        if ( logic_uPortraitAction2_Drive_451 ) {
            Relay_Drive_451();
        }
    
        if ( logic_uPortraitAction2_Drive_453 ) {
            Relay_Drive_453();
        }
    
        if ( logic_uPortraitAction2_Drive_454 ) {
            Relay_Drive_454();
        }
    
        if ( logic_uDelayAction_DrivenDelay_480 ) {
            Relay_DrivenDelay_480();
        }
    
        if ( logic_uPortraitAction2_Drive_481 ) {
            Relay_Drive_481();
        }
    
        if ( logic_uDelayAction_DrivenDelay_530 ) {
            Relay_DrivenDelay_530();
        }
    
        // The DelayReuseAction2 fields from here on are polled the same way; when several are true
        // together, they run in list order and not by any priority.
        if ( logic_uDelayReuseAction2_Run_542 ) {
            Relay_Run_542();
        }
    
        if ( logic_uDelayReuseAction2_Run_545 ) {
            Relay_Run_545();
        }
    
        if ( logic_uDelayAction_DrivenDelay_557 ) {
            Relay_DrivenDelay_557();
        }
    
        if ( logic_uPortraitAction2_Drive_569 ) {
            Relay_Drive_569();
        }
    
        if ( logic_uPortraitAction2_Drive_571 ) {
            Relay_Drive_571();
        }
    
        if ( logic_uPortraitAction2_Drive_581 ) {
            Relay_Drive_581();
        }
    
        if ( logic_uExecutionLock_Run_583 ) {
            Relay_Run_583();
        }
    
        if ( logic_uExecutionLock_Run_584 ) {
            Relay_Run_584();
        }
    
        if ( logic_uExecutionLock_Run_585 ) {
            Relay_Run_585();
        }
    
        if ( logic_uExecutionLock_Run_586 ) {
            Relay_Run_586();
        }
    
        if ( logic_uExecutionLock_Run_587 ) {
            Relay_Run_587();
        }
    
        if ( logic_uDelayReuseAction2_Run_588 ) {
            Relay_Run_588();
        }
    
        if ( logic_uPortraitAction2_Drive_592 ) {
            Relay_Drive_592();
        }
    
        if ( logic_uPortraitAction2_Drive_596 ) {
            Relay_Drive_596();
        }
    
        if ( logic_uExecutionLock_Run_597 ) {
            Relay_Run_597();
        }
    
        if ( logic_uDelayReuseAction2_Run_605 ) {
            Relay_Run_605();
        }
    
        if ( logic_uPortraitAction2_Drive_606 ) {
            Relay_Drive_606();
        }
    
        if ( logic_uExecutionLock_Run_608 ) {
            Relay_Run_608();
        }
    
        if ( logic_uExecutionLock_Run_609 ) {
            Relay_Run_609();
        }
    
        if ( logic_uDelayAction_DrivenDelay_614 ) {
            Relay_DrivenDelay_614();
        }
    
        if ( logic_uDelayAction_DrivenDelay_627 ) {
            Relay_DrivenDelay_627();
        }
    
        // The three FabricEventAction4 relays are checked in order 634, 638 and 641; when all
        // three flags are true, all three run in that order during this call.
        if ( logic_uFabricEventAction4_Drive_634 ) {
            Relay_Drive_634();
        }
    
        if ( logic_uFabricEventAction4_Drive_638 ) {
            Relay_Drive_638();
        }
    
        if ( logic_uFabricEventAction4_Drive_641 ) {
            Relay_Drive_641();
        }
    
        if ( logic_uDelayReuseAction2_Run_662 ) {
            Relay_Run_662();
        }
    
        if ( logic_uDelayReuseAction2_Run_668 ) {
            Relay_Run_668();
        }
    
        if ( logic_uDelayReuseAction2_Run_680 ) {
            Relay_Run_680();
        }
    
        if ( logic_uDelayReuseAction2_Run_681 ) {
            Relay_Run_681();
        }
    
        if ( logic_uDelayReuseAction2_Run_695 ) {
            Relay_Run_695();
        }
    
        if ( logic_uDelayReuseAction2_Run_696 ) {
            Relay_Run_696();
        }
    
        if ( logic_uDelayReuseAction2_Run_697 ) {
            Relay_Run_697();
        }
    
        if ( logic_uDelayReuseAction2_Run_698 ) {
            Relay_Run_698();
        }
    
        if ( logic_uDelayReuseAction2_Run_699 ) {
            Relay_Run_699();
        }
    
        if ( logic_uDelayReuseAction2_Run_711 ) {
            Relay_Run_711();
        }
    
        if ( logic_uDelayReuseAction2_Run_715 ) {
            Relay_Run_715();
        }
    
        if ( logic_uDelayReuseAction2_Run_716 ) {
            Relay_Run_716();
        }
    
        if ( logic_uDelayReuseAction2_Run_718 ) {
            Relay_Run_718();
        }
    
        if ( logic_uPortraitAction2_Drive_720 ) {
            Relay_Drive_720();
        }
    
        if ( logic_uPortraitAction2_Drive_723 ) {
            Relay_Drive_723();
        }
    
        if ( logic_uPortraitAction2_Drive_725 ) {
            Relay_Drive_725();
        }
    
        if ( logic_uPortraitAction2_Drive_727 ) {
            Relay_Drive_727();
        }
    
        if ( logic_uPortraitAction2_Drive_729 ) {
            Relay_Drive_729();
        }
    
        if ( logic_uDelayReuseAction2_Run_749 ) {
            Relay_Run_749();
        }
    
        if ( logic_uExecutionLock_Run_766 ) {
            Relay_Run_766();
        }
    
        if ( logic_uPortraitAction2_Drive_768 ) {
            Relay_Drive_768();
        }
    
        if ( logic_uDelayReuseAction2_Run_777 ) {
            Relay_Run_777();
        }
    
        // The RepeaterAction3 flag is checked once per Update, so its Relay runs at most once per
        // call however long the flag stays true.
        if ( logic_uRepeaterAction3_Run_785 ) {
            Relay_Run_785();
        }
    
        if ( logic_uExecutionLock_Run_792 ) {
            Relay_Run_792();
        }
    
        if ( logic_uPortraitAction2_Drive_793 ) {
            Relay_Drive_793();
        }
    
        if ( logic_uPortraitAction2_Drive_795 ) {
            Relay_Drive_795();
        }
    
        if ( logic_uDelayReuseAction2_Run_802 ) {
            Relay_Run_802();
        }
    
        if ( logic_uDelayReuseAction2_Run_815 ) {
            Relay_Run_815();
        }
    
        if ( logic_uDelayReuseAction2_Run_817 ) {
            Relay_Run_817();
        }
    
        if ( logic_uDelayReuseAction2_Run_819 ) {
            Relay_Run_819();
        }
    
        if ( logic_uDelayReuseAction2_Run_829 ) {
            Relay_Run_829();
        }
    
        if ( logic_uPortraitAction2_Drive_836 ) {
            Relay_Drive_836();
        }
    
        if ( logic_uDelayReuseAction2_Run_839 ) {
            Relay_Run_839();
        }
    
        if ( logic_uPortraitAction2_Drive_843 ) {
            Relay_Drive_843();
        }
    
        if ( logic_uPortraitAction2_Drive_845 ) {
            Relay_Drive_845();
        }
    
        if ( logic_uPortraitAction2_Drive_847 ) {
            Relay_Drive_847();
        }
    
        if ( logic_uDelayReuseAction2_Run_849 ) {
            Relay_Run_849();
        }
    
        if ( logic_uDelayReuseAction2_Run_863 ) {
            Relay_Run_863();
        }
    
        // This is the last flag checked, so a Relay earlier in this call that sets it has its
        // Relay_Run_871 run before Update returns.
        if ( logic_uDelayReuseAction2_Run_871 ) {
            Relay_Run_871();
        }
    
    
    }
}
