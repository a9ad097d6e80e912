/*
 * Forwards Unity's lifecycle messages from this graph component to fifteen nested logic objects,
 * and each frame runs the delay, patrol, power-shunting and cooldown relays whose flags are set.
 * Start and OnEnable set up hook and event registration first and then pass the call down.
 * OnDisable passes the call down first, and only then unregisters listeners and clears
 * m_RegisteredForEvents. Update resynchronises event listeners before anything else, so the nested
 * graphs and relays run against the current listener set. The boolean flags polled at the end of
 * Update are shared state: any code that sets one makes its relay run on every later frame until
 * the flag is cleared.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class PerformanceTestM07 : uScriptLogic
{
    /// <summary>
    /// Unity calls Start once, after OnEnable and before the first Update, so the nested objects'
    /// Start calls here come after their OnEnable calls below.
    /// </summary>
    public void Start()
    {
        // Hooks are synced before the flag is set and before any nested Start, so nested logic
        // starting here finds this component's hooks already in place.
        this.SyncUnityHooks();

        // Set true here as well as in OnEnable; OnDisable is the only method in this file that
        // clears it.
        this.m_RegisteredForEvents = true;

        // Start, OnEnable, OnDisable and Update call the same fifteen nested objects in the same
        // order, so adding or removing one means changing all four lists.
        this.logic_RemoteEventNested_RemoteEventNested_0.Start();
        this.logic_RemoteEventNested_RemoteEventNested_24.Start();
        this.logic_RemoteEventNested_RemoteEventNested_98.Start();
        this.logic_RemoteEventNested_RemoteEventNested_202.Start();
        this.logic_RemoteEventNested_RemoteEventNested_263.Start();
        this.logic_RemoteEventNested_RemoteEventNested_321.Start();
        this.logic_RemoteEventNested_RemoteEventNested_397.Start();
        this.logic_Mulitpass3_Mulitpass3_410.Start();
        this.logic_Mulitpass3_Mulitpass3_426.Start();
        this.logic_RemoteEventNested_RemoteEventNested_450.Start();
        this.logic_Mulitpass3_Mulitpass3_458.Start();
        this.logic_RemoteEventNested_RemoteEventNested_489.Start();
        this.logic_Mulitpass3_Mulitpass3_493.Start();
        this.logic_Mulitpass3_Mulitpass3_520.Start();
        this.logic_Mulitpass3_Mulitpass3_544.Start();
    }

    /// <summary>
    /// Runs every time the component is enabled, including the first time before Start, so
    /// registration is redone on each re-enable after an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // Registration comes before the nested OnEnable calls, so they run with this component's
        // hooks already registered.
        this.RegisterForUnityHooks();

        this.m_RegisteredForEvents = true;

        this.logic_RemoteEventNested_RemoteEventNested_0.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_24.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_98.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_202.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_263.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_321.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_397.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_410.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_426.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_450.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_458.OnEnable();
        this.logic_RemoteEventNested_RemoteEventNested_489.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_493.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_520.OnEnable();
        this.logic_Mulitpass3_Mulitpass3_544.OnEnable();
    }

    /// <summary>
    /// Teardown is the reverse of setup: nested objects are disabled while listeners are still
    /// registered, and only then are the listeners removed.
    /// </summary>
    public void OnDisable()
    {
        this.logic_RemoteEventNested_RemoteEventNested_0.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_24.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_98.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_202.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_263.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_321.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_397.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_410.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_426.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_450.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_458.OnDisable();
        this.logic_RemoteEventNested_RemoteEventNested_489.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_493.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_520.OnDisable();
        this.logic_Mulitpass3_Mulitpass3_544.OnDisable();

        // Comes after the nested OnDisable calls, so those calls still run with listeners in
        // place.
        this.UnregisterEventListeners();

        // Cleared last, so m_RegisteredForEvents becomes false only once teardown has finished;
        // the next OnEnable sets it true again.
        this.m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each frame has three phases in a fixed order: listener sync, nested graph updates, then the
    /// polled relays.
    /// </summary>
    public void Update()
    {
        // Runs first each frame, so a listener change since the previous frame, such as one made
        // by re-enabling, applies before any nested graph or relay runs.
        this.SyncEventListeners();

        // The nested objects update before the flag checks below, so a flag set during these calls
        // is seen by those checks in the same frame.
        this.logic_RemoteEventNested_RemoteEventNested_0.Update();
        this.logic_RemoteEventNested_RemoteEventNested_24.Update();
        this.logic_RemoteEventNested_RemoteEventNested_98.Update();
        this.logic_RemoteEventNested_RemoteEventNested_202.Update();
        this.logic_RemoteEventNested_RemoteEventNested_263.Update();
        this.logic_RemoteEventNested_RemoteEventNested_321.Update();
        this.logic_RemoteEventNested_RemoteEventNested_397.Update();
        this.logic_Mulitpass3_Mulitpass3_410.Update();
        this.logic_Mulitpass3_Mulitpass3_426.Update();
        this.logic_RemoteEventNested_RemoteEventNested_450.Update();
        this.logic_Mulitpass3_Mulitpass3_458.Update();
        this.logic_RemoteEventNested_RemoteEventNested_489.Update();
        this.logic_Mulitpass3_Mulitpass3_493.Update();
        this.logic_Mulitpass3_Mulitpass3_520.Update();
        this.logic_Mulitpass3_Mulitpass3_544.Update();

        // Each flag is read again every frame, so its relay runs once per frame for as long as the
        // flag stays true. The checks run top to bottom. For example, if Relay_DrivenDelay_402 set
        // the flag for 548, relay 548 would run later in this same frame. If relay 548 set the
        // flag for 402, relay 402 would wait until the next frame.
        if (logic_uScriptAct_Delay_DrivenDelay_119) { Relay_DrivenDelay_119(); }
        if (logic_uScriptAct_Delay_DrivenDelay_146) { Relay_DrivenDelay_146(); }
        if (logic_uPatrolAction2_UpdatePatrol_179) { Relay_UpdatePatrol_179(); }
        if (logic_uPatrolAction2_UpdatePatrol_200) { Relay_UpdatePatrol_200(); }
        if (logic_uPatrolAction2_UpdatePatrol_254) { Relay_UpdatePatrol_254(); }
        if (logic_uPatrolAction2_UpdatePatrol_267) { Relay_UpdatePatrol_267(); }
        if (logic_uPatrolAction2_UpdatePatrol_315) { Relay_UpdatePatrol_315(); }
        if (logic_uPatrolAction2_UpdatePatrol_325) { Relay_UpdatePatrol_325(); }
        if (logic_uDelayAction_DrivenDelay_402) { Relay_DrivenDelay_402(); }
        if (logic_uDelayAction_DrivenDelay_403) { Relay_DrivenDelay_403(); }
        if (logic_uDelayAction_DrivenDelay_423) { Relay_DrivenDelay_423(); }
        if (logic_uDelayAction_DrivenDelay_428) { Relay_DrivenDelay_428(); }
        if (logic_uDelayAction_DrivenDelay_454) { Relay_DrivenDelay_454(); }
        if (logic_uDelayAction_DrivenDelay_460) { Relay_DrivenDelay_460(); }
        if (logic_uDelayAction_DrivenDelay_473) { Relay_DrivenDelay_473(); }
        if (logic_uDelayAction_DrivenDelay_483) { Relay_DrivenDelay_483(); }
        if (logic_uDelayAction_DrivenDelay_499) { Relay_DrivenDelay_499(); }
        if (logic_uDelayAction_DrivenDelay_506) { Relay_DrivenDelay_506(); }
        if (logic_uDelayAction_DrivenDelay_514) { Relay_DrivenDelay_514(); }
        if (logic_uDelayAction_DrivenDelay_527) { Relay_DrivenDelay_527(); }
        if (logic_uDelayAction_DrivenDelay_548) { Relay_DrivenDelay_548(); }
        if (logic_uDelayAction_DrivenDelay_552) { Relay_DrivenDelay_552(); }
        if (logic_uDelayAction_DrivenDelay_558) { Relay_DrivenDelay_558(); }
        if (logic_uDelayAction_DrivenDelay_559) { Relay_DrivenDelay_559(); }
        if (logic_uDelayAction_DrivenDelay_560) { Relay_DrivenDelay_560(); }
        if (logic_uDelayAction_DrivenDelay_561) { Relay_DrivenDelay_561(); }
        if (logic_uDelayAction_DrivenDelay_562) { Relay_DrivenDelay_562(); }
        if (logic_uDelayAction_DrivenDelay_563) { Relay_DrivenDelay_563(); }
        if (logic_uDelayAction_DrivenDelay_564) { Relay_DrivenDelay_564(); }
        if (logic_uDelayAction_DrivenDelay_565) { Relay_DrivenDelay_565(); }
        if (logic_uDelayAction_DrivenDelay_566) { Relay_DrivenDelay_566(); }
        if (logic_uDelayAction_DrivenDelay_567) { Relay_DrivenDelay_567(); }
        if (logic_uDelayAction_DrivenDelay_568) { Relay_DrivenDelay_568(); }
        if (logic_uDelayAction_DrivenDelay_569) { Relay_DrivenDelay_569(); }
        if (logic_uDelayAction_DrivenDelay_570) { Relay_DrivenDelay_570(); }
        if (logic_uDelayAction_DrivenDelay_571) { Relay_DrivenDelay_571(); }
        if (logic_uDelayAction_DrivenDelay_572) { Relay_DrivenDelay_572(); }
        if (logic_uDelayAction_DrivenDelay_573) { Relay_DrivenDelay_573(); }
        if (logic_uDelayAction_DrivenDelay_574) { Relay_DrivenDelay_574(); }
        if (logic_uDelayAction_DrivenDelay_575) { Relay_DrivenDelay_575(); }
        if (logic_uDelayAction_DrivenDelay_576) { Relay_DrivenDelay_576(); }
        if (logic_uDelayAction_DrivenDelay_577) { Relay_DrivenDelay_577(); }
        if (logic_uDelayAction_DrivenDelay_578) { Relay_DrivenDelay_578(); }
        if (logic_uScriptAct_Delay_DrivenDelay_579) { Relay_DrivenDelay_579(); }
        if (logic_uDelayAction_DrivenDelay_580) { Relay_DrivenDelay_580(); }
        if (logic_uDelayAction_DrivenDelay_581) { Relay_DrivenDelay_581(); }
        if (logic_uDelayAction_DrivenDelay_582) { Relay_DrivenDelay_582(); }
        if (logic_uDelayAction_DrivenDelay_583) { Relay_DrivenDelay_583(); }
        if (logic_uDelayAction_DrivenDelay_584) { Relay_DrivenDelay_584(); }
        if (logic_uDelayAction_DrivenDelay_585) { Relay_DrivenDelay_585(); }
        if (logic_uDelayAction_DrivenDelay_586) { Relay_DrivenDelay_586(); }
        if (logic_uDelayAction_DrivenDelay_587) { Relay_DrivenDelay_587(); }
        if (logic_uDelayAction_DrivenDelay_588) { Relay_DrivenDelay_588(); }
        if (logic_uDelayAction_DrivenDelay_592) { Relay_DrivenDelay_592(); }
        // The power-shunting Run relay is polled the same way as the delays, after all of them in
        // each frame.
        if (logic_uPowerShuntingAction_Run_608) { Relay_Run_608(); }
        // The cooldown waits are checked last. Each of the seven flags (609 to 614 and 645) is
        // tested on its own, so several of these relays can run in the same frame.
        if (logic_uMissionTransitionAction2_WaitForCooldown_609) { Relay_WaitForCooldown_609(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_610) { Relay_WaitForCooldown_610(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_611) { Relay_WaitForCooldown_611(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_612) { Relay_WaitForCooldown_612(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_613) { Relay_WaitForCooldown_613(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_614) { Relay_WaitForCooldown_614(); }
        if (logic_uMissionTransitionAction2_WaitForCooldown_645) { Relay_WaitForCooldown_645(); }
    }
}
