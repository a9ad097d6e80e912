/*
 * Forwards the Start, OnEnable, OnDisable and Update entry points of M11_Gameplay to fifty nested
 * logic instances, and on each Update calls every Relay_ method whose boolean flag is true. Start
 * and OnEnable call SyncUnityHooks or RegisterForUnityHooks and set m_RegisteredForEvents to true
 * before reaching the children. OnDisable disables the children first, and only then unregisters
 * listeners and clears that flag. Update syncs listeners, advances every child once, then walks
 * the flags in a fixed order. The children appear in the same order in all four methods, so a
 * child added to or removed from one list must be changed in the other three to keep its lifecycle
 * balanced.
 */
#region uScript Generated Code - Do not modify
using SELRENEX.Game.Data;
using UnityEngine;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Unity.Game.Data;

public partial class M11_Gameplay : uScriptLogic
{
    /// <summary>
    /// Calls SyncUnityHooks rather than the RegisterForUnityHooks used by OnEnable, then sets the
    /// same registration flag. After either entry point has run, m_RegisteredForEvents reads true
    /// whichever came first. The children are started only after both steps.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Set before any child is started, so code reached from a child's Start that reads
        // m_RegisteredForEvents already sees true.
        m_RegisteredForEvents = true;
        // Children are started in ascending order of their numeric suffix, from 0 up to 370.
        // Nothing here catches exceptions, so if one child's Start throws, the children after it
        // in this list are not started on that call.
        logic_RemoteEventNested_RemoteEventNested_0.Start();
        logic_RemoteEventNested_RemoteEventNested_7.Start();
        logic_RemoteEventNested_RemoteEventNested_10.Start();
        logic_RemoteEventNested_RemoteEventNested_12.Start();
        logic_RemoteEventNested_RemoteEventNested_15.Start();
        logic_RemoteEventNested_RemoteEventNested_16.Start();
        logic_RemoteEventNested_RemoteEventNested_22.Start();
        logic_RemoteEventNested_RemoteEventNested_23.Start();
        logic_RemoteEventNested_RemoteEventNested_26.Start();
        logic_RemoteEventNested_RemoteEventNested_27.Start();
        logic_RemoteEventNested_RemoteEventNested_30.Start();
        logic_RemoteEventNested_RemoteEventNested_33.Start();
        logic_RemoteEventNested_RemoteEventNested_34.Start();
        logic_RemoteEventNested_RemoteEventNested_42.Start();
        logic_RemoteEventNested_RemoteEventNested_49.Start();
        logic_RemoteEventNested_RemoteEventNested_50.Start();
        logic_RemoteEventNested_RemoteEventNested_60.Start();
        logic_RemoteEventNested_RemoteEventNested_82.Start();
        logic_RemoteEventNested_RemoteEventNested_83.Start();
        logic_RemoteEventNested_RemoteEventNested_86.Start();
        logic_RemoteEventNested_RemoteEventNested_94.Start();
        logic_RemoteEventNested_RemoteEventNested_99.Start();
        logic_RemoteEventNested_RemoteEventNested_107.Start();
        logic_RemoteEventNested_RemoteEventNested_118.Start();
        logic_RemoteEventNested_RemoteEventNested_120.Start();
        logic_RemoteEventNested_RemoteEventNested_129.Start();
        logic_RemoteEventNested_RemoteEventNested_153.Start();
        logic_RemoteEventNested_RemoteEventNested_154.Start();
        logic_RemoteEventNested_RemoteEventNested_179.Start();
        // The list keeps ascending suffix order across types. That is why Mulitpass4_273 follows
        // TransitionModule4v3_226 instead of sitting with the other Mulitpass4 children. Keep any
        // new child in the same relative position in all four methods.
        logic_Mulitpass4_Mulitpass4_203.Start();
        logic_Mulitpass4_Mulitpass4_204.Start();
        logic_Mulitpass4_Mulitpass4_206.Start();
        logic_Mulitpass4_Mulitpass4_207.Start();
        logic_Mulitpass3_Mulitpass3_210.Start();
        logic_Mulitpass3_Mulitpass3_215.Start();
        logic_Mulitpass3_Mulitpass3_218.Start();
        logic_Mulitpass3_Mulitpass3_222.Start();
        logic_TransitionModule4v3_TransitionModule4v3_226.Start();
        logic_Mulitpass4_Mulitpass4_273.Start();
        logic_RemoteEventNested_RemoteEventNested_305.Start();
        logic_RemoteEventNested_RemoteEventNested_308.Start();
        logic_RemoteEventNested_RemoteEventNested_310.Start();
        logic_RemoteEventNested_RemoteEventNested_319.Start();
        logic_RemoteEventNested_RemoteEventNested_330.Start();
        logic_RemoteEventNested_RemoteEventNested_334.Start();
        // The four DamageByPercentage children are started in order 354 to 357, after every
        // RemoteEventNested child below 370 and before RemoteEventNested_370.
        logic_DamageByPercentage_DamageByPercentage_354.Start();
        logic_DamageByPercentage_DamageByPercentage_355.Start();
        logic_DamageByPercentage_DamageByPercentage_356.Start();
        logic_DamageByPercentage_DamageByPercentage_357.Start();
        logic_RemoteEventNested_RemoteEventNested_370.Start();
    }

    /// <summary>
    /// Mirrors Start but calls RegisterForUnityHooks, then enables every child in the same order.
    /// Because it also sets m_RegisteredForEvents, a re-enable after OnDisable restores the flag
    /// that OnDisable cleared without involving Start.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Set before any child's OnEnable runs, matching the ordering in Start.
        m_RegisteredForEvents = true;
        logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_7.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_10.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_12.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_15.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_23.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_26.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_30.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_34.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_42.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_49.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_50.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_60.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_82.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_83.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_86.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_94.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_99.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_107.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_118.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_120.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_129.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_153.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_154.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_179.OnEnable();
        logic_Mulitpass4_Mulitpass4_203.OnEnable();
        logic_Mulitpass4_Mulitpass4_204.OnEnable();
        logic_Mulitpass4_Mulitpass4_206.OnEnable();
        logic_Mulitpass4_Mulitpass4_207.OnEnable();
        logic_Mulitpass3_Mulitpass3_210.OnEnable();
        logic_Mulitpass3_Mulitpass3_215.OnEnable();
        logic_Mulitpass3_Mulitpass3_218.OnEnable();
        logic_Mulitpass3_Mulitpass3_222.OnEnable();
        logic_TransitionModule4v3_TransitionModule4v3_226.OnEnable();
        logic_Mulitpass4_Mulitpass4_273.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_305.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_308.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_310.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_319.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_330.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_334.OnEnable();
        logic_DamageByPercentage_DamageByPercentage_354.OnEnable();
        logic_DamageByPercentage_DamageByPercentage_355.OnEnable();
        logic_DamageByPercentage_DamageByPercentage_356.OnEnable();
        logic_DamageByPercentage_DamageByPercentage_357.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_370.OnEnable();
    }

    /// <summary>
    /// Children are disabled in the same forward order used to enable them, not in reverse. The
    /// graph's own listeners are removed only after all of them have returned.
    /// </summary>
    public void OnDisable()
    {
        // A throw from any child's OnDisable here skips the remaining children,
        // UnregisterEventListeners and the flag reset below, leaving m_RegisteredForEvents true.
        logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_7.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_10.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_12.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_15.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_23.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_26.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_30.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_34.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_42.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_50.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_60.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_82.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_83.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_86.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_94.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_99.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_107.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_118.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_120.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_129.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_153.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_154.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_179.OnDisable();
        logic_Mulitpass4_Mulitpass4_203.OnDisable();
        logic_Mulitpass4_Mulitpass4_204.OnDisable();
        logic_Mulitpass4_Mulitpass4_206.OnDisable();
        logic_Mulitpass4_Mulitpass4_207.OnDisable();
        logic_Mulitpass3_Mulitpass3_210.OnDisable();
        logic_Mulitpass3_Mulitpass3_215.OnDisable();
        logic_Mulitpass3_Mulitpass3_218.OnDisable();
        logic_Mulitpass3_Mulitpass3_222.OnDisable();
        logic_TransitionModule4v3_TransitionModule4v3_226.OnDisable();
        logic_Mulitpass4_Mulitpass4_273.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_305.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_308.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_310.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_319.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_330.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_334.OnDisable();
        logic_DamageByPercentage_DamageByPercentage_354.OnDisable();
        logic_DamageByPercentage_DamageByPercentage_355.OnDisable();
        logic_DamageByPercentage_DamageByPercentage_356.OnDisable();
        logic_DamageByPercentage_DamageByPercentage_357.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_370.OnDisable();
        // Placed after every child call, so any event those calls raise still finds the listeners
        // registered at that moment. Moving it above the child calls would remove the listeners
        // first.
        UnregisterEventListeners();
        // Cleared last, so m_RegisteredForEvents stays true for the whole teardown and reads false
        // only once listeners are gone. OnEnable is the entry point that sets it back to true.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each call runs three passes in order: SyncEventListeners, one Update per nested child, then
    /// the flag-gated relays. The relays therefore see whatever state the children changed earlier
    /// in this same call.
    /// </summary>
    public void Update()
    {
        // Runs before any child updates, so the children and the relays below work against
        // listeners as they stand after this sync.
        SyncEventListeners();
        // Every child is advanced exactly once per call, whatever the relay flags below hold. The
        // children have no gating flag of their own here.
        logic_RemoteEventNested_RemoteEventNested_0.Update();
        logic_RemoteEventNested_RemoteEventNested_7.Update();
        logic_RemoteEventNested_RemoteEventNested_10.Update();
        logic_RemoteEventNested_RemoteEventNested_12.Update();
        logic_RemoteEventNested_RemoteEventNested_15.Update();
        logic_RemoteEventNested_RemoteEventNested_16.Update();
        logic_RemoteEventNested_RemoteEventNested_22.Update();
        logic_RemoteEventNested_RemoteEventNested_23.Update();
        logic_RemoteEventNested_RemoteEventNested_26.Update();
        logic_RemoteEventNested_RemoteEventNested_27.Update();
        logic_RemoteEventNested_RemoteEventNested_30.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_RemoteEventNested_RemoteEventNested_34.Update();
        logic_RemoteEventNested_RemoteEventNested_42.Update();
        logic_RemoteEventNested_RemoteEventNested_49.Update();
        logic_RemoteEventNested_RemoteEventNested_50.Update();
        logic_RemoteEventNested_RemoteEventNested_60.Update();
        logic_RemoteEventNested_RemoteEventNested_82.Update();
        logic_RemoteEventNested_RemoteEventNested_83.Update();
        logic_RemoteEventNested_RemoteEventNested_86.Update();
        logic_RemoteEventNested_RemoteEventNested_94.Update();
        logic_RemoteEventNested_RemoteEventNested_99.Update();
        logic_RemoteEventNested_RemoteEventNested_107.Update();
        logic_RemoteEventNested_RemoteEventNested_118.Update();
        logic_RemoteEventNested_RemoteEventNested_120.Update();
        logic_RemoteEventNested_RemoteEventNested_129.Update();
        logic_RemoteEventNested_RemoteEventNested_153.Update();
        logic_RemoteEventNested_RemoteEventNested_154.Update();
        logic_RemoteEventNested_RemoteEventNested_179.Update();
        logic_Mulitpass4_Mulitpass4_203.Update();
        logic_Mulitpass4_Mulitpass4_204.Update();
        logic_Mulitpass4_Mulitpass4_206.Update();
        logic_Mulitpass4_Mulitpass4_207.Update();
        logic_Mulitpass3_Mulitpass3_210.Update();
        logic_Mulitpass3_Mulitpass3_215.Update();
        logic_Mulitpass3_Mulitpass3_218.Update();
        logic_Mulitpass3_Mulitpass3_222.Update();
        logic_TransitionModule4v3_TransitionModule4v3_226.Update();
        logic_Mulitpass4_Mulitpass4_273.Update();
        logic_RemoteEventNested_RemoteEventNested_305.Update();
        logic_RemoteEventNested_RemoteEventNested_308.Update();
        logic_RemoteEventNested_RemoteEventNested_310.Update();
        logic_RemoteEventNested_RemoteEventNested_319.Update();
        logic_RemoteEventNested_RemoteEventNested_330.Update();
        logic_RemoteEventNested_RemoteEventNested_334.Update();
        logic_DamageByPercentage_DamageByPercentage_354.Update();
        logic_DamageByPercentage_DamageByPercentage_355.Update();
        logic_DamageByPercentage_DamageByPercentage_356.Update();
        logic_DamageByPercentage_DamageByPercentage_357.Update();
        logic_RemoteEventNested_RemoteEventNested_370.Update();
        // Each flag is tested with its own if, not else-if, so any number of relays can run in one
        // call, in this fixed top-to-bottom order. A flag is read when its check is reached. If
        // Relay_DrivenDelay_38 set logic_uDelayAction_DrivenDelay_250 to true, that relay would
        // still run in this call, because its check comes later. A flag for 38 raised by a later
        // relay would wait until the next Update. While a flag stays true, its relay is called
        // again on every Update, not once.
        if (logic_uDelayAction_DrivenDelay_38)
        {
            Relay_DrivenDelay_38();
        }
        // The uFabricEventAction4 Drive relays for 52, 57 and 62 sit next to each other. When
        // several are flagged together, they run in that order within the call, between the delays
        // for 38 and 104.
        if (logic_uFabricEventAction4_Drive_52)
        {
            Relay_Drive_52();
        }
        if (logic_uFabricEventAction4_Drive_57)
        {
            Relay_Drive_57();
        }
        if (logic_uFabricEventAction4_Drive_62)
        {
            Relay_Drive_62();
        }
        // The delay relays are interleaved with the other kinds purely by numeric suffix. For
        // example, 104, 112, 114 and 121 run before monitor 136, and 163 to 174 run before monitor
        // 177.
        if (logic_uDelayAction_DrivenDelay_104)
        {
            Relay_DrivenDelay_104();
        }
        if (logic_uDelayAction_DrivenDelay_112)
        {
            Relay_DrivenDelay_112();
        }
        if (logic_uDelayAction_DrivenDelay_114)
        {
            Relay_DrivenDelay_114();
        }
        if (logic_uDelayAction_DrivenDelay_121)
        {
            Relay_DrivenDelay_121();
        }
        if (logic_uMonitorUnitHealth_UpdateData_136)
        {
            Relay_UpdateData_136();
        }
        if (logic_uDelayAction_DrivenDelay_163)
        {
            Relay_DrivenDelay_163();
        }
        if (logic_uDelayAction_DrivenDelay_165)
        {
            Relay_DrivenDelay_165();
        }
        if (logic_uDelayAction_DrivenDelay_167)
        {
            Relay_DrivenDelay_167();
        }
        if (logic_uDelayAction_DrivenDelay_168)
        {
            Relay_DrivenDelay_168();
        }
        if (logic_uDelayAction_DrivenDelay_172)
        {
            Relay_DrivenDelay_172();
        }
        if (logic_uDelayAction_DrivenDelay_174)
        {
            Relay_DrivenDelay_174();
        }
        if (logic_uMonitorUnitHealth_UpdateData_177)
        {
            Relay_UpdateData_177();
        }
        if (logic_uDelayAction_DrivenDelay_181)
        {
            Relay_DrivenDelay_181();
        }
        if (logic_uMonitorUnitHealth_UpdateData_184)
        {
            Relay_UpdateData_184();
        }
        if (logic_uDelayAction_DrivenDelay_190)
        {
            Relay_DrivenDelay_190();
        }
        // Repeater, portrait, execution-lock and delay-reuse relays share this single list with
        // the delays. Their position in it, not their kind, decides which runs first within a
        // call.
        if (logic_uRepeaterAction3_Run_194)
        {
            Relay_Run_194();
        }
        if (logic_uDelayAction_DrivenDelay_205)
        {
            Relay_DrivenDelay_205();
        }
        if (logic_uDelayAction_DrivenDelay_209)
        {
            Relay_DrivenDelay_209();
        }
        if (logic_uDelayAction_DrivenDelay_212)
        {
            Relay_DrivenDelay_212();
        }
        if (logic_uDelayAction_DrivenDelay_214)
        {
            Relay_DrivenDelay_214();
        }
        if (logic_uDelayAction_DrivenDelay_217)
        {
            Relay_DrivenDelay_217();
        }
        if (logic_uDelayAction_DrivenDelay_220)
        {
            Relay_DrivenDelay_220();
        }
        if (logic_uDelayAction_DrivenDelay_223)
        {
            Relay_DrivenDelay_223();
        }
        if (logic_uDelayAction_DrivenDelay_225)
        {
            Relay_DrivenDelay_225();
        }
        // The delay relays 250 to 253 run back to back, so on a call where all four flags are true
        // they fire in suffix order before Relay_Drive_263.
        if (logic_uDelayAction_DrivenDelay_250)
        {
            Relay_DrivenDelay_250();
        }
        if (logic_uDelayAction_DrivenDelay_251)
        {
            Relay_DrivenDelay_251();
        }
        if (logic_uDelayAction_DrivenDelay_252)
        {
            Relay_DrivenDelay_252();
        }
        if (logic_uDelayAction_DrivenDelay_253)
        {
            Relay_DrivenDelay_253();
        }
        if (logic_uPortraitAction2_Drive_263)
        {
            Relay_Drive_263();
        }
        if (logic_uExecutionLock_Run_265)
        {
            Relay_Run_265();
        }
        if (logic_uDelayAction_DrivenDelay_268)
        {
            Relay_DrivenDelay_268();
        }
        if (logic_uDelayAction_DrivenDelay_269)
        {
            Relay_DrivenDelay_269();
        }
        // The UpdateData relays for 136, 177, 184, 284, 292, 296 and 300 follow the same polling
        // rule as the delays: each runs on every call while its flag is true. The four for 284 to
        // 300 run consecutively here.
        if (logic_uMonitorUnitHealth_UpdateData_284)
        {
            Relay_UpdateData_284();
        }
        if (logic_uMonitorUnitHealth_UpdateData_292)
        {
            Relay_UpdateData_292();
        }
        if (logic_uMonitorUnitHealth_UpdateData_296)
        {
            Relay_UpdateData_296();
        }
        if (logic_uMonitorUnitHealth_UpdateData_300)
        {
            Relay_UpdateData_300();
        }
        if (logic_uDelayAction_DrivenDelay_304)
        {
            Relay_DrivenDelay_304();
        }
        if (logic_uDelayAction_DrivenDelay_314)
        {
            Relay_DrivenDelay_314();
        }
        // The delay-reuse checks and the repeater at 352 are interleaved by suffix. On a call
        // where all are flagged, the order is 341, 352, 361, 372, 375.
        if (logic_uDelayReuseAction2_Run_341)
        {
            Relay_Run_341();
        }
        if (logic_uRepeaterAction3_Run_352)
        {
            Relay_Run_352();
        }
        if (logic_uDelayReuseAction2_Run_361)
        {
            Relay_Run_361();
        }
        if (logic_uDelayReuseAction2_Run_372)
        {
            Relay_Run_372();
        }
        if (logic_uDelayReuseAction2_Run_375)
        {
            // Last check of the pass. It is skipped for the current call whenever an earlier child
            // Update or relay throws, since nothing in Update catches exceptions. If its flag is
            // still true, it is tried again on the next call.
            Relay_Run_375();
        }
    }
}
#endregion
