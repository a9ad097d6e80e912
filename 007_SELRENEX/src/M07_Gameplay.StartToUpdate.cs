/*
 * Forwards lifecycle calls to a fixed set of nested remote-event graphs, and polls per-frame
 * action flags. Start and OnEnable first run the class's own hook setup and set
 * m_RegisteredForEvents to true. They then pass the call to the same 37 nested objects, in one
 * fixed order. OnDisable passes the call down first, and only afterwards unregisters this class's
 * listeners and clears the flag. Update resyncs listeners, ticks every nested object, and then
 * re-enters each delay, roam, reuse-delay and repeater node whose bool field is set, so those
 * nodes advance once per Update while their flag stays true.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M07_Gameplay : uScriptLogic
{
    /// <summary>
    /// Does its own setup through SyncUnityHooks, while OnEnable uses RegisterForUnityHooks. Both
    /// paths leave m_RegisteredForEvents true before any nested object receives the call.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        // Set only after the hook call returns. If SyncUnityHooks throws, the flag keeps its
        // previous value and none of the nested Start calls below run.
        m_RegisteredForEvents = true;

        // The nested objects get Start in the same order used in OnEnable, OnDisable and Update.
        // Keep the four lists identical when adding or removing a node, or a node could be ticked
        // by Update without ever having been started or enabled.
        logic_RemoteEventNested_RemoteEventNested_86.Start();
        logic_RemoteEventNested_RemoteEventNested_100.Start();
        logic_RemoteEventNested_RemoteEventNested_105.Start();
        logic_RemoteEventNested_RemoteEventNested_184.Start();
        logic_RemoteEventNested_RemoteEventNested_210.Start();
        logic_RemoteEventNested_RemoteEventNested_269.Start();
        logic_RemoteEventNested_RemoteEventNested_272.Start();
        logic_RemoteEventNested_RemoteEventNested_274.Start();
        logic_RemoteEventNested_RemoteEventNested_295.Start();
        logic_RemoteEventNested_RemoteEventNested_331.Start();
        logic_RemoteEventNested_RemoteEventNested_335.Start();
        logic_RemoteEventNested_RemoteEventNested_339.Start();
        logic_RemoteEventNested_RemoteEventNested_343.Start();
        logic_RemoteEventNested_RemoteEventNested_406.Start();
        logic_RemoteEventNested_RemoteEventNested_408.Start();
        logic_RemoteEventNested_RemoteEventNested_424.Start();
        logic_RemoteEventNested_RemoteEventNested_425.Start();
        logic_RemoteEventNested_RemoteEventNested_426.Start();
        logic_RemoteEventNested_RemoteEventNested_427.Start();
        logic_RemoteEventNested_RemoteEventNested_430.Start();
        logic_RemoteEventNested_RemoteEventNested_431.Start();
        logic_RemoteEventNested_RemoteEventNested_432.Start();
        logic_RemoteEventNested_RemoteEventNested_441.Start();
        logic_RemoteEventNested_RemoteEventNested_496.Start();
        logic_RemoteEventNested_RemoteEventNested_557.Start();
        logic_RemoteEventNested_RemoteEventNested_611.Start();
        logic_RemoteEventNested_RemoteEventNested_629.Start();
        logic_RemoteEventNested_RemoteEventNested_686.Start();
        logic_RemoteEventNested_RemoteEventNested_688.Start();
        logic_RemoteEventNested_RemoteEventNested_691.Start();
        logic_RemoteEventNested_RemoteEventNested_732.Start();
        logic_RemoteEventNested_RemoteEventNested_734.Start();
        logic_RemoteEventNested_RemoteEventNested_739.Start();
        logic_RemoteEventNested_RemoteEventNested_744.Start();
        logic_RemoteEventNested_RemoteEventNested_805.Start();
        logic_RemoteEventNested_RemoteEventNested_806.Start();
        logic_RemoteEventNested_RemoteEventNested_898.Start();
    }

    /// <summary>
    /// Unlike Start, this re-enables every nested object without calling their Start, so one-time
    /// setup of the nested graphs stays in Start.
    /// </summary>
    public void OnEnable()
    {
        // Own hooks are registered before any nested object is enabled. This mirrors OnDisable,
        // which tears down the nested objects first and this class's listeners last.
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        // Same 37 nested objects and the same order as in Start.
        logic_RemoteEventNested_RemoteEventNested_86.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_100.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_105.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_184.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_210.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_269.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_272.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_274.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_295.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_331.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_335.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_339.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_343.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_406.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_408.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_424.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_425.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_426.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_427.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_430.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_431.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_432.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_441.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_496.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_557.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_611.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_629.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_686.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_688.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_691.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_732.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_734.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_739.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_744.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_805.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_806.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_898.OnEnable();
    }

    /// <summary>
    /// Runs in the reverse order of OnEnable. Nested objects are disabled while this class's
    /// listeners are still registered, and only then are those listeners removed.
    /// </summary>
    public void OnDisable()
    {
        // Nested OnDisable calls come first, so each nested graph shuts down while the outer
        // listeners are still in place.
        logic_RemoteEventNested_RemoteEventNested_86.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_100.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_105.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_184.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_210.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_269.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_272.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_274.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_295.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_331.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_335.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_339.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_343.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_406.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_408.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_424.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_425.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_426.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_427.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_430.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_431.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_432.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_441.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_496.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_557.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_611.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_629.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_686.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_688.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_691.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_732.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_734.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_739.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_744.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_805.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_806.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_898.OnDisable();
        // Unregistration follows the nested teardown. Moving it above the nested calls would
        // change what is still registered while they run.
        this.UnregisterEventListeners();
        // Cleared last, so m_RegisteredForEvents reads true for the whole time the nested
        // OnDisable calls run, and reads false only once everything is unregistered.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs in three fixed phases on every call: a listener sync, a tick of every nested object,
    /// then the flag-driven relays. The relay phase holds 30 flag checks, each paired with the
    /// Relay method that has the same numeric suffix.
    /// </summary>
    public void Update()
    {
        // Runs before any nested Update or relay in this call. It is the only one of the four
        // methods here that calls SyncEventListeners.
        this.SyncEventListeners();

        // Every nested object ticks before any relay below. So in a given Update, all relays run
        // after all 37 nested graphs have updated.
        logic_RemoteEventNested_RemoteEventNested_86.Update();
        logic_RemoteEventNested_RemoteEventNested_100.Update();
        logic_RemoteEventNested_RemoteEventNested_105.Update();
        logic_RemoteEventNested_RemoteEventNested_184.Update();
        logic_RemoteEventNested_RemoteEventNested_210.Update();
        logic_RemoteEventNested_RemoteEventNested_269.Update();
        logic_RemoteEventNested_RemoteEventNested_272.Update();
        logic_RemoteEventNested_RemoteEventNested_274.Update();
        logic_RemoteEventNested_RemoteEventNested_295.Update();
        logic_RemoteEventNested_RemoteEventNested_331.Update();
        logic_RemoteEventNested_RemoteEventNested_335.Update();
        logic_RemoteEventNested_RemoteEventNested_339.Update();
        logic_RemoteEventNested_RemoteEventNested_343.Update();
        logic_RemoteEventNested_RemoteEventNested_406.Update();
        logic_RemoteEventNested_RemoteEventNested_408.Update();
        logic_RemoteEventNested_RemoteEventNested_424.Update();
        logic_RemoteEventNested_RemoteEventNested_425.Update();
        logic_RemoteEventNested_RemoteEventNested_426.Update();
        logic_RemoteEventNested_RemoteEventNested_427.Update();
        logic_RemoteEventNested_RemoteEventNested_430.Update();
        logic_RemoteEventNested_RemoteEventNested_431.Update();
        logic_RemoteEventNested_RemoteEventNested_432.Update();
        logic_RemoteEventNested_RemoteEventNested_441.Update();
        logic_RemoteEventNested_RemoteEventNested_496.Update();
        logic_RemoteEventNested_RemoteEventNested_557.Update();
        logic_RemoteEventNested_RemoteEventNested_611.Update();
        logic_RemoteEventNested_RemoteEventNested_629.Update();
        logic_RemoteEventNested_RemoteEventNested_686.Update();
        logic_RemoteEventNested_RemoteEventNested_688.Update();
        logic_RemoteEventNested_RemoteEventNested_691.Update();
        logic_RemoteEventNested_RemoteEventNested_732.Update();
        logic_RemoteEventNested_RemoteEventNested_734.Update();
        logic_RemoteEventNested_RemoteEventNested_739.Update();
        logic_RemoteEventNested_RemoteEventNested_744.Update();
        logic_RemoteEventNested_RemoteEventNested_805.Update();
        logic_RemoteEventNested_RemoteEventNested_806.Update();
        logic_RemoteEventNested_RemoteEventNested_898.Update();

        // Each flag is read when its check is reached, not once at the top. If a relay sets a flag
        // whose check lies further down, that node also runs in this same Update. If it sets one
        // further up, that node waits for the next Update. For example, a flag that
        // Relay_DrivenDelay_15 set for UpdateRoam_211 would take effect now, while one that
        // Relay_Run_899 set for DrivenDelay_15 would take effect one Update later.
        if (logic_uDelayAction_DrivenDelay_15)
        {
            Relay_DrivenDelay_15();
        }

        if (logic_uDelayAction_DrivenDelay_16)
        {
            Relay_DrivenDelay_16();
        }

        if (logic_uDelayAction_DrivenDelay_67)
        {
            Relay_DrivenDelay_67();
        }

        if (logic_uDelayAction_DrivenDelay_76)
        {
            Relay_DrivenDelay_76();
        }

        if (logic_uDelayAction_DrivenDelay_82)
        {
            Relay_DrivenDelay_82();
        }

        if (logic_uDelayAction_DrivenDelay_161)
        {
            Relay_DrivenDelay_161();
        }

        if (logic_uDelayAction_DrivenDelay_162)
        {
            Relay_DrivenDelay_162();
        }

        // The roam nodes follow the same pattern. Relay_UpdateRoam_211 runs on every Update where
        // its flag reads true and is skipped on any Update where it reads false. Its own flag is
        // not changed here.
        if (logic_uRoamAction_UpdateRoam_211)
        {
            Relay_UpdateRoam_211();
        }

        if (logic_uRoamAction_UpdateRoam_216)
        {
            Relay_UpdateRoam_216();
        }

        if (logic_uRoamAction_UpdateRoam_217)
        {
            Relay_UpdateRoam_217();
        }

        if (logic_uRoamAction_UpdateRoam_220)
        {
            Relay_UpdateRoam_220();
        }

        if (logic_uRoamAction_UpdateRoam_223)
        {
            Relay_UpdateRoam_223();
        }

        if (logic_uRoamAction_UpdateRoam_228)
        {
            Relay_UpdateRoam_228();
        }

        if (logic_uRoamAction_UpdateRoam_229)
        {
            Relay_UpdateRoam_229();
        }

        if (logic_uRoamAction_UpdateRoam_233)
        {
            Relay_UpdateRoam_233();
        }

        // The order of checks mixes node kinds rather than grouping them, so DrivenDelay_251 is
        // checked after all roam nodes even though it is a delay node. Keep this order in mind
        // when reasoning about which relays see a flag change within the same Update.
        if (logic_uDelayAction_DrivenDelay_251)
        {
            Relay_DrivenDelay_251();
        }

        if (logic_uDelayAction_DrivenDelay_253)
        {
            Relay_DrivenDelay_253();
        }

        if (logic_uDelayAction_DrivenDelay_256)
        {
            Relay_DrivenDelay_256();
        }

        if (logic_uDelayAction_DrivenDelay_414)
        {
            Relay_DrivenDelay_414();
        }

        if (logic_uDelayAction_DrivenDelay_417)
        {
            Relay_DrivenDelay_417();
        }

        if (logic_uDelayAction_DrivenDelay_418)
        {
            Relay_DrivenDelay_418();
        }

        // The reuse-delay nodes use a Run relay instead of DrivenDelay but are polled the same
        // way: one relay call per Update while the bool is true.
        if (logic_uDelayReuseAction2_Run_648)
        {
            Relay_Run_648();
        }

        if (logic_uDelayReuseAction2_Run_665)
        {
            Relay_Run_665();
        }

        // The repeater nodes 683, 684 and 685 are checked one after another. Any of them whose
        // flag is set runs in that order within the same Update.
        if (logic_uRepeaterAction3_Run_683)
        {
            Relay_Run_683();
        }

        if (logic_uRepeaterAction3_Run_684)
        {
            Relay_Run_684();
        }

        if (logic_uRepeaterAction3_Run_685)
        {
            Relay_Run_685();
        }

        // A reuse-delay node placed between the repeater checks. Being later in the list, it can
        // be affected in the same Update by flag changes made by the repeaters above it.
        if (logic_uDelayReuseAction2_Run_775)
        {
            Relay_Run_775();
        }

        // A single repeater after the reuse-delay check. It follows the same one-relay-per-Update
        // rule as the repeaters above.
        if (logic_uRepeaterAction3_Run_867)
        {
            Relay_Run_867();
        }

        // A delay node checked near the end of the list. A flag set for it by any earlier relay in
        // this Update still takes effect now.
        if (logic_uDelayAction_DrivenDelay_881)
        {
            Relay_DrivenDelay_881();
        }

        // The final check of the Update. Any flag that this relay sets for a node listed above
        // only takes effect on the next call to Update.
        if (logic_uDelayReuseAction2_Run_899)
        {
            Relay_Run_899();
        }
    }
}
