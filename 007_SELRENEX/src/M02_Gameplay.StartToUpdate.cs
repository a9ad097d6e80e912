/*
 * Drives a partial script-logic class through Unity's lifecycle callbacks. Start, OnEnable,
 * OnDisable and Update each forward the call to the same set of nested logic members, in the same
 * ascending order of numeric suffix. Start and OnEnable first sync or register the class's Unity
 * hooks and set m_RegisteredForEvents to true. OnDisable forwards to the nested members first,
 * then unregisters listeners and clears that flag. Update refreshes listeners and ticks every
 * nested member. It then reads a series of boolean flags and calls the Relay method whose number
 * matches each flag that is true.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M02_Gameplay : uScriptLogic
{
    /// <summary>
    /// Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks. In Unity, OnEnable
    /// runs before Start when an enabled component first activates, so on that first activation
    /// registration happens first and the sync follows here.
    /// </summary>
    public void Start()
	{
      
		SyncUnityHooks();
		// The flag is set before any nested Start call, so m_RegisteredForEvents already reads
		// true while those calls run.
		m_RegisteredForEvents = true;
      // The nested members are listed in ascending suffix order (30, 53, 58 … 619, 623). The same
      // list appears in OnEnable, OnDisable and Update, so a member added to or removed from one
      // list must be matched in the other three to keep its lifecycle calls balanced.
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_30.Start();
      logic_RemoteEventNested_RemoteEventNested_53.Start();
      logic_RemoteEventNested_RemoteEventNested_58.Start();
      logic_RemoteEventNested_RemoteEventNested_61.Start();
      logic_RemoteEventNested_RemoteEventNested_63.Start();
      logic_RemoteEventNested_RemoteEventNested_68.Start();
      logic_RemoteEventNested_RemoteEventNested_71.Start();
      logic_RemoteEventNested_RemoteEventNested_77.Start();
      logic_RemoteEventNested_RemoteEventNested_111.Start();
      logic_RemoteEventNested_RemoteEventNested_117.Start();
      logic_RemoteEventNested_RemoteEventNested_141.Start();
      logic_RemoteEventNested_RemoteEventNested_142.Start();
      logic_RemoteEventNested_RemoteEventNested_151.Start();
      logic_RemoteEventNested_RemoteEventNested_155.Start();
      logic_RemoteEventNested_RemoteEventNested_157.Start();
      logic_RemoteEventNested_RemoteEventNested_161.Start();
      logic_RemoteEventNested_RemoteEventNested_164.Start();
      logic_RemoteEventNested_RemoteEventNested_167.Start();
      logic_RemoteEventNested_RemoteEventNested_185.Start();
      logic_RemoteEventNested_RemoteEventNested_211.Start();
      logic_RemoteEventNested_RemoteEventNested_225.Start();
      logic_RemoteEventNested_RemoteEventNested_345.Start();
      logic_RemoteEventNested_RemoteEventNested_366.Start();
      logic_RemoteEventNested_RemoteEventNested_372.Start();
      logic_RemoteEventNested_RemoteEventNested_374.Start();
      logic_RemoteEventNested_RemoteEventNested_379.Start();
      logic_RemoteEventNested_RemoteEventNested_406.Start();
      logic_RemoteEventNested_RemoteEventNested_463.Start();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_514.Start();
      logic_RemoteEventNested_RemoteEventNested_530.Start();
      logic_RemoteEventNested_RemoteEventNested_583.Start();
      logic_Mulitpass3_Mulitpass3_617.Start();
      logic_Mulitpass3_Mulitpass3_618.Start();
      logic_Mulitpass3_Mulitpass3_619.Start();
      logic_RemoteEventNested_RemoteEventNested_623.Start();
   }

    /// <summary>
    /// Unity calls OnEnable again each time the component is re-enabled. Each re-enable therefore
    /// repeats RegisterForUnityHooks and re-enables every nested member, while Start runs only
    /// once.
    /// </summary>
    public void OnEnable()
	{
		RegisterForUnityHooks();
		// OnDisable clears this flag, so it is set here again on every re-enable.
		m_RegisteredForEvents = true;
      // The nested OnEnable calls run after this class's own hooks are registered and the flag is
      // set.
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_30.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_53.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_58.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_61.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_63.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_68.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_71.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_77.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_111.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_117.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_141.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_142.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_151.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_155.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_157.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_161.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_164.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_167.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_185.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_211.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_225.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_345.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_366.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_372.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_374.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_379.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_406.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_463.OnEnable();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_514.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_530.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_583.OnEnable();
      logic_Mulitpass3_Mulitpass3_617.OnEnable();
      logic_Mulitpass3_Mulitpass3_618.OnEnable();
      logic_Mulitpass3_Mulitpass3_619.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_623.OnEnable();
   }

    /// <summary>
    /// Teardown runs in the opposite order to OnEnable. Every nested member is disabled first, and
    /// only after that are this class's own listeners dropped.
    /// </summary>
    public void OnDisable()
	{
         // The nested OnDisable calls use the same member order as OnEnable, not a reversed order.
         logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_30.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_53.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_58.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_61.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_63.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_68.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_71.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_77.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_111.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_117.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_141.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_142.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_151.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_155.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_157.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_161.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_164.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_167.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_185.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_211.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_225.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_345.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_366.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_372.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_374.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_379.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_406.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_463.OnDisable();
         logic_GetPecentEntityHealth_GetPecentEntityHealth_514.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_530.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_583.OnDisable();
         logic_Mulitpass3_Mulitpass3_617.OnDisable();
         logic_Mulitpass3_Mulitpass3_618.OnDisable();
         logic_Mulitpass3_Mulitpass3_619.OnDisable();
         logic_RemoteEventNested_RemoteEventNested_623.OnDisable();
      // Listeners are unregistered after all nested members have been disabled, so during those
      // nested calls the class is still registered and m_RegisteredForEvents is still true.
      UnregisterEventListeners();
		  // The flag stays false until the next OnEnable or Start sets it again.
		  m_RegisteredForEvents = false;
   }

    /// <summary>
    /// Each frame runs in three phases: listener sync, nested Update ticks, then the flag-gated
    /// relays.
    /// </summary>
    public void Update()
	{
		// Listeners are synced first in the frame, before any nested member or relay runs.
		SyncEventListeners();
      // All nested Update calls finish before any flag below is read in this frame.
      logic_GetGameObjectPositionAsVector2_GetGameObjectPositionAsVector2_30.Update();
      logic_RemoteEventNested_RemoteEventNested_53.Update();
      logic_RemoteEventNested_RemoteEventNested_58.Update();
      logic_RemoteEventNested_RemoteEventNested_61.Update();
      logic_RemoteEventNested_RemoteEventNested_63.Update();
      logic_RemoteEventNested_RemoteEventNested_68.Update();
      logic_RemoteEventNested_RemoteEventNested_71.Update();
      logic_RemoteEventNested_RemoteEventNested_77.Update();
      logic_RemoteEventNested_RemoteEventNested_111.Update();
      logic_RemoteEventNested_RemoteEventNested_117.Update();
      logic_RemoteEventNested_RemoteEventNested_141.Update();
      logic_RemoteEventNested_RemoteEventNested_142.Update();
      logic_RemoteEventNested_RemoteEventNested_151.Update();
      logic_RemoteEventNested_RemoteEventNested_155.Update();
      logic_RemoteEventNested_RemoteEventNested_157.Update();
      logic_RemoteEventNested_RemoteEventNested_161.Update();
      logic_RemoteEventNested_RemoteEventNested_164.Update();
      logic_RemoteEventNested_RemoteEventNested_167.Update();
      logic_RemoteEventNested_RemoteEventNested_185.Update();
      logic_RemoteEventNested_RemoteEventNested_211.Update();
      logic_RemoteEventNested_RemoteEventNested_225.Update();
      logic_RemoteEventNested_RemoteEventNested_345.Update();
      logic_RemoteEventNested_RemoteEventNested_366.Update();
      logic_RemoteEventNested_RemoteEventNested_372.Update();
      logic_RemoteEventNested_RemoteEventNested_374.Update();
      logic_RemoteEventNested_RemoteEventNested_379.Update();
      logic_RemoteEventNested_RemoteEventNested_406.Update();
      logic_RemoteEventNested_RemoteEventNested_463.Update();
      logic_GetPecentEntityHealth_GetPecentEntityHealth_514.Update();
      logic_RemoteEventNested_RemoteEventNested_530.Update();
      logic_RemoteEventNested_RemoteEventNested_583.Update();
      logic_Mulitpass3_Mulitpass3_617.Update();
      logic_Mulitpass3_Mulitpass3_618.Update();
      logic_Mulitpass3_Mulitpass3_619.Update();
      logic_RemoteEventNested_RemoteEventNested_623.Update();
      // Each flag gates exactly one relay with the same number. A flag is not cleared here, so
      // while it stays true its relay runs once per frame. For example, if
      // logic_uDelayAction_DrivenDelay_4 is true for three frames in a row, Relay_DrivenDelay_4
      // runs three times, each time before the check for 112.
      if (logic_uDelayAction_DrivenDelay_4)
      {
         // The checks run top to bottom, so every later flag is read only after this relay, and
         // any earlier one, has returned in the same frame.
         Relay_DrivenDelay_4();
      }
      // Flags of the uDelayReuseAction2 kind call a Run relay, while the uDelayAction and
      // uScriptAct_Delay kinds call a DrivenDelay relay.
      if (logic_uDelayReuseAction2_Run_112)
      {
         Relay_Run_112();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_171)
      {
         Relay_DrivenDelay_171();
      }
      if (logic_uDelayAction_DrivenDelay_275)
      {
         Relay_DrivenDelay_275();
      }
      if (logic_uDelayAction_DrivenDelay_282)
      {
         Relay_DrivenDelay_282();
      }
      if (logic_uDelayReuseAction2_Run_466)
      {
         Relay_Run_466();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_493)
      {
         Relay_DrivenDelay_493();
      }
      // Four Run checks (503 to 506) run back to back in this order whenever their flags are set
      // together.
      if (logic_uDelayReuseAction2_Run_503)
      {
         Relay_Run_503();
      }
      if (logic_uDelayReuseAction2_Run_504)
      {
         Relay_Run_504();
      }
      if (logic_uDelayReuseAction2_Run_505)
      {
         Relay_Run_505();
      }
      if (logic_uDelayReuseAction2_Run_506)
      {
         Relay_Run_506();
      }
      // The four power-shunting flags are 516, 517, 518 and 520, with no 519. They run in that
      // order, after the delay relays numbered up to 506.
      if (logic_uPowerShuntingAction_Run_516)
      {
         Relay_Run_516();
      }
      if (logic_uPowerShuntingAction_Run_517)
      {
         Relay_Run_517();
      }
      if (logic_uPowerShuntingAction_Run_518)
      {
         Relay_Run_518();
      }
      if (logic_uPowerShuntingAction_Run_520)
      {
         Relay_Run_520();
      }
      // A second group of Run checks (550, 553, 557, 561, 562, 563) follows the power-shunting
      // group, still in ascending numeric order.
      if (logic_uDelayReuseAction2_Run_550)
      {
         Relay_Run_550();
      }
      if (logic_uDelayReuseAction2_Run_553)
      {
         Relay_Run_553();
      }
      if (logic_uDelayReuseAction2_Run_557)
      {
         Relay_Run_557();
      }
      if (logic_uDelayReuseAction2_Run_561)
      {
         Relay_Run_561();
      }
      if (logic_uDelayReuseAction2_Run_562)
      {
         Relay_Run_562();
      }
      if (logic_uDelayReuseAction2_Run_563)
      {
         Relay_Run_563();
      }
      // The UpdateData checks (589, 599, 609) are interleaved with delay checks rather than
      // grouped, because the whole list is ordered only by number. For example, 598 runs before
      // 599, which runs before 600.
      if (logic_uMonitorUnitHealth_UpdateData_589)
      {
         Relay_UpdateData_589();
      }
      if (logic_uDelayReuseAction2_Run_597)
      {
         Relay_Run_597();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_598)
      {
         Relay_DrivenDelay_598();
      }
      if (logic_uMonitorUnitHealth_UpdateData_599)
      {
         Relay_UpdateData_599();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_600)
      {
         Relay_DrivenDelay_600();
      }
      if (logic_uMonitorUnitHealth_UpdateData_609)
      {
         Relay_UpdateData_609();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_615)
      {
         Relay_DrivenDelay_615();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_621)
      {
         Relay_DrivenDelay_621();
      }
      // 1343 has the highest number, so it is the last check of every frame and runs after all
      // other relays have returned.
      if (logic_uDelayReuseAction2_Run_1343)
      {
         Relay_Run_1343();
      }
    }
}
