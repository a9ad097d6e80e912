/*
 * Drives a scripted node graph by passing the Unity lifecycle callbacks on to a fixed set of
 * nested logic objects, and by polling one boolean field per node every frame. Start, OnEnable,
 * OnDisable and Update each call the matching method on the same nested objects in the same order,
 * so a nested object added to one list has to be added to all four. The m_RegisteredForEvents
 * field is set by Start and OnEnable and cleared by OnDisable. Update first advances the nested
 * objects. It then calls the Relay method paired with each flag that is true, so a Relay method is
 * called again on every frame its flag is still true.
 */
using SELRENEX.Game.Data;
using SELRENEX.Core.Data;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using UnityEngine;
using Fabric;

public partial class M12_SiidimCarrier : uScriptLogic
{

	/// <summary>
	/// Unity calls Start once, on the first frame the component is enabled and after its first
	/// OnEnable. By this point every nested object below has already had OnEnable called.
	/// </summary>
	public void Start()
	{
		// SyncUnityHooks runs before any nested Start call, so its work is finished by the time
		// the nested objects start.
		SyncUnityHooks();
		// OnEnable also sets this flag, and both leave it true. Only OnDisable clears it.
		m_RegisteredForEvents = true;
		// Nested objects are started in ascending order of their numeric suffix (3, 14, 22, 24, …,
		// 875). OnEnable, OnDisable and Update use the same order, so each node gets its lifecycle
		// calls at the same position relative to the others.
		logic_RemoteEventNested_RemoteEventNested_3.Start();
		logic_RemoteEventNested_RemoteEventNested_14.Start();
		logic_RemoteEventNested_RemoteEventNested_22.Start();
		// A Mulitpass4 node sits between RemoteEventNested nodes 22 and 27 because the list
		// follows suffix order, not node type.
		logic_Mulitpass4_Mulitpass4_24.Start();
		logic_RemoteEventNested_RemoteEventNested_27.Start();
		logic_RemoteEventNested_RemoteEventNested_64.Start();
		logic_RemoteEventNested_RemoteEventNested_75.Start();
		logic_RemoteEventNested_RemoteEventNested_83.Start();
		logic_RemoteEventNested_RemoteEventNested_99.Start();
		logic_RemoteEventNested_RemoteEventNested_109.Start();
		logic_RemoteEventNested_RemoteEventNested_115.Start();
		logic_RemoteEventNested_RemoteEventNested_120.Start();
		logic_RemoteEventNested_RemoteEventNested_168.Start();
		logic_Mulitpass4_Mulitpass4_276.Start();
		logic_Mulitpass4_Mulitpass4_277.Start();
		logic_Mulitpass4_Mulitpass4_278.Start();
		logic_Mulitpass4_Mulitpass4_279.Start();
		logic_Mulitpass4_Mulitpass4_280.Start();
		logic_RemoteEventNested_RemoteEventNested_284.Start();
		logic_RemoteEventNested_RemoteEventNested_347.Start();
		logic_RemoteEventNested_RemoteEventNested_412.Start();
		logic_RemoteEventNested_RemoteEventNested_446.Start();
		logic_RemoteEventNested_RemoteEventNested_497.Start();
		logic_RemoteEventNested_RemoteEventNested_522.Start();
		logic_RemoteEventNested_RemoteEventNested_525.Start();
		logic_RemoteEventNested_RemoteEventNested_697.Start();
		logic_Mulitpass4_Mulitpass4_698.Start();
		logic_RemoteEventNested_RemoteEventNested_699.Start();
		logic_RemoteEventNested_RemoteEventNested_702.Start();
		logic_RemoteEventNested_RemoteEventNested_704.Start();
		logic_RemoteEventNested_RemoteEventNested_718.Start();
		logic_RemoteEventNested_RemoteEventNested_721.Start();
		logic_RemoteEventNested_RemoteEventNested_724.Start();
		logic_RemoteEventNested_RemoteEventNested_729.Start();
		logic_RemoteEventNested_RemoteEventNested_752.Start();
		logic_Mulitpass4_Mulitpass4_756.Start();
		logic_Mulitpass3_Mulitpass3_762.Start();
		logic_Mulitpass3_Mulitpass3_764.Start();
		logic_Mulitpass3_Mulitpass3_765.Start();
		logic_Mulitpass4_Mulitpass4_768.Start();
		logic_Mulitpass3_Mulitpass3_769.Start();
		logic_Mulitpass4_Mulitpass4_770.Start();
		logic_Mulitpass3_Mulitpass3_771.Start();
		logic_Mulitpass3_Mulitpass3_772.Start();
		logic_Mulitpass3_Mulitpass3_777.Start();
		// Vector2toVector3 nodes go through the same Start, OnEnable, OnDisable and Update calls
		// as the other nested types, with no extra step.
		logic_Vector2toVector3_Vector2toVector3_780.Start();
		logic_Mulitpass4_Mulitpass4_787.Start();
		logic_Mulitpass4_Mulitpass4_804.Start();
		logic_RemoteEventNested_RemoteEventNested_806.Start();
		logic_RemoteEventNested_RemoteEventNested_845.Start();
		logic_Vector2toVector3_Vector2toVector3_865.Start();
		logic_Vector2toVector3_Vector2toVector3_875.Start();
	}

	/// <summary>
	/// Unity calls OnEnable every time the component becomes enabled, including after a disable.
	/// Start runs only once, so on a re-enable this path alone registers the hooks and re-enables
	/// the nested objects.
	/// </summary>
	public void OnEnable()
	{
		// Registration comes before the nested OnEnable calls. OnDisable reverses this: it
		// disables the nested objects first and removes listeners last.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// Same order as Start. On the first enable these calls run before any nested Start call.
		logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_22.OnEnable();
		logic_Mulitpass4_Mulitpass4_24.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_27.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_64.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_75.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_83.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_99.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_109.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_115.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_120.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_168.OnEnable();
		logic_Mulitpass4_Mulitpass4_276.OnEnable();
		logic_Mulitpass4_Mulitpass4_277.OnEnable();
		logic_Mulitpass4_Mulitpass4_278.OnEnable();
		logic_Mulitpass4_Mulitpass4_279.OnEnable();
		logic_Mulitpass4_Mulitpass4_280.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_284.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_347.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_412.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_446.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_497.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_522.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_525.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_697.OnEnable();
		logic_Mulitpass4_Mulitpass4_698.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_699.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_702.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_704.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_718.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_721.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_724.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_729.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_752.OnEnable();
		logic_Mulitpass4_Mulitpass4_756.OnEnable();
		logic_Mulitpass3_Mulitpass3_762.OnEnable();
		logic_Mulitpass3_Mulitpass3_764.OnEnable();
		logic_Mulitpass3_Mulitpass3_765.OnEnable();
		logic_Mulitpass4_Mulitpass4_768.OnEnable();
		logic_Mulitpass3_Mulitpass3_769.OnEnable();
		logic_Mulitpass4_Mulitpass4_770.OnEnable();
		logic_Mulitpass3_Mulitpass3_771.OnEnable();
		logic_Mulitpass3_Mulitpass3_772.OnEnable();
		logic_Mulitpass3_Mulitpass3_777.OnEnable();
		logic_Vector2toVector3_Vector2toVector3_780.OnEnable();
		logic_Mulitpass4_Mulitpass4_787.OnEnable();
		logic_Mulitpass4_Mulitpass4_804.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_806.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_845.OnEnable();
		logic_Vector2toVector3_Vector2toVector3_865.OnEnable();
		logic_Vector2toVector3_Vector2toVector3_875.OnEnable();
	}

	/// <summary>
	/// Unity calls this when the component is disabled or destroyed. It undoes OnEnable with its
	/// two phases in the opposite order.
	/// </summary>
	public void OnDisable()
	{
		// Nested objects are disabled first, while the listeners registered in OnEnable are still
		// attached.
		logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_22.OnDisable();
		logic_Mulitpass4_Mulitpass4_24.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_27.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_64.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_75.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_83.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_99.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_109.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_115.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_120.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_168.OnDisable();
		logic_Mulitpass4_Mulitpass4_276.OnDisable();
		logic_Mulitpass4_Mulitpass4_277.OnDisable();
		logic_Mulitpass4_Mulitpass4_278.OnDisable();
		logic_Mulitpass4_Mulitpass4_279.OnDisable();
		logic_Mulitpass4_Mulitpass4_280.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_284.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_347.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_412.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_446.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_497.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_522.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_525.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_697.OnDisable();
		logic_Mulitpass4_Mulitpass4_698.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_699.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_702.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_704.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_718.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_721.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_724.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_729.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_752.OnDisable();
		logic_Mulitpass4_Mulitpass4_756.OnDisable();
		logic_Mulitpass3_Mulitpass3_762.OnDisable();
		logic_Mulitpass3_Mulitpass3_764.OnDisable();
		logic_Mulitpass3_Mulitpass3_765.OnDisable();
		logic_Mulitpass4_Mulitpass4_768.OnDisable();
		logic_Mulitpass3_Mulitpass3_769.OnDisable();
		logic_Mulitpass4_Mulitpass4_770.OnDisable();
		logic_Mulitpass3_Mulitpass3_771.OnDisable();
		logic_Mulitpass3_Mulitpass3_772.OnDisable();
		logic_Mulitpass3_Mulitpass3_777.OnDisable();
		logic_Vector2toVector3_Vector2toVector3_780.OnDisable();
		logic_Mulitpass4_Mulitpass4_787.OnDisable();
		logic_Mulitpass4_Mulitpass4_804.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_806.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_845.OnDisable();
		logic_Vector2toVector3_Vector2toVector3_865.OnDisable();
		logic_Vector2toVector3_Vector2toVector3_875.OnDisable();
		// Listeners are removed only after every nested OnDisable call above has returned.
		UnregisterEventListeners();
		// Cleared last, so the flag stays true throughout the teardown above. The next OnEnable
		// sets it again.
		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Runs once per frame while the component is enabled. Unity skips it while the component is
	/// disabled, so a flag left true at disable time is not acted on until the component is enabled
	/// again.
	/// </summary>
	public void Update()
	{
		// Called before any nested Update or relay this frame, so its work on the listeners is
		// done before anything else in the frame runs.
		SyncEventListeners();
		// The nested updates run before the flag checks below. A flag that becomes true during one
		// of these calls is therefore handled in the same frame, not the next.
		logic_RemoteEventNested_RemoteEventNested_3.Update();
		logic_RemoteEventNested_RemoteEventNested_14.Update();
		logic_RemoteEventNested_RemoteEventNested_22.Update();
		logic_Mulitpass4_Mulitpass4_24.Update();
		logic_RemoteEventNested_RemoteEventNested_27.Update();
		logic_RemoteEventNested_RemoteEventNested_64.Update();
		logic_RemoteEventNested_RemoteEventNested_75.Update();
		logic_RemoteEventNested_RemoteEventNested_83.Update();
		logic_RemoteEventNested_RemoteEventNested_99.Update();
		logic_RemoteEventNested_RemoteEventNested_109.Update();
		logic_RemoteEventNested_RemoteEventNested_115.Update();
		logic_RemoteEventNested_RemoteEventNested_120.Update();
		logic_RemoteEventNested_RemoteEventNested_168.Update();
		logic_Mulitpass4_Mulitpass4_276.Update();
		logic_Mulitpass4_Mulitpass4_277.Update();
		logic_Mulitpass4_Mulitpass4_278.Update();
		logic_Mulitpass4_Mulitpass4_279.Update();
		logic_Mulitpass4_Mulitpass4_280.Update();
		logic_RemoteEventNested_RemoteEventNested_284.Update();
		logic_RemoteEventNested_RemoteEventNested_347.Update();
		logic_RemoteEventNested_RemoteEventNested_412.Update();
		logic_RemoteEventNested_RemoteEventNested_446.Update();
		logic_RemoteEventNested_RemoteEventNested_497.Update();
		logic_RemoteEventNested_RemoteEventNested_522.Update();
		logic_RemoteEventNested_RemoteEventNested_525.Update();
		logic_RemoteEventNested_RemoteEventNested_697.Update();
		logic_Mulitpass4_Mulitpass4_698.Update();
		logic_RemoteEventNested_RemoteEventNested_699.Update();
		logic_RemoteEventNested_RemoteEventNested_702.Update();
		logic_RemoteEventNested_RemoteEventNested_704.Update();
		logic_RemoteEventNested_RemoteEventNested_718.Update();
		logic_RemoteEventNested_RemoteEventNested_721.Update();
		logic_RemoteEventNested_RemoteEventNested_724.Update();
		logic_RemoteEventNested_RemoteEventNested_729.Update();
		logic_RemoteEventNested_RemoteEventNested_752.Update();
		logic_Mulitpass4_Mulitpass4_756.Update();
		logic_Mulitpass3_Mulitpass3_762.Update();
		logic_Mulitpass3_Mulitpass3_764.Update();
		logic_Mulitpass3_Mulitpass3_765.Update();
		logic_Mulitpass4_Mulitpass4_768.Update();
		logic_Mulitpass3_Mulitpass3_769.Update();
		logic_Mulitpass4_Mulitpass4_770.Update();
		logic_Mulitpass3_Mulitpass3_771.Update();
		logic_Mulitpass3_Mulitpass3_772.Update();
		logic_Mulitpass3_Mulitpass3_777.Update();
		logic_Vector2toVector3_Vector2toVector3_780.Update();
		logic_Mulitpass4_Mulitpass4_787.Update();
		logic_Mulitpass4_Mulitpass4_804.Update();
		logic_RemoteEventNested_RemoteEventNested_806.Update();
		logic_RemoteEventNested_RemoteEventNested_845.Update();
		logic_Vector2toVector3_Vector2toVector3_865.Update();
		logic_Vector2toVector3_Vector2toVector3_875.Update();
		// Each pair below reads one boolean field and, if it is true, calls the Relay method with
		// the same numeric suffix. Nothing in this method clears a flag, so a relay is called on
		// every frame its flag stays true. The checks run in ascending suffix order, so a flag
		// that an earlier relay sets is acted on in the same pass only if its check comes later in
		// this list.
		if (logic_uDelayReuseAction2_Run_16)
		{
			Relay_Run_16();
		}
		if (logic_uDelayReuseAction2_Run_18)
		{
			Relay_Run_18();
		}
		// Power-shunting flags 20 and 21 are checked right after delay flags 16 and 18. In a frame
		// where all four are true, the relays run in the order 16, 18, 20, 21.
		if (logic_uPowerShuntingAction_Run_20)
		{
			Relay_Run_20();
		}
		if (logic_uPowerShuntingAction_Run_21)
		{
			Relay_Run_21();
		}
		if (logic_uDelayReuseAction2_Run_53)
		{
			Relay_Run_53();
		}
		if (logic_uDelayReuseAction2_Run_56)
		{
			Relay_Run_56();
		}
		// The last part of the flag's name picks the relay family: Run, UpdatePatrol or
		// DrivenDelay. For example, the flag ending UpdatePatrol_70 calls Relay_UpdatePatrol_70,
		// not a Run relay.
		if (logic_uPatrolAction2_UpdatePatrol_70)
		{
			Relay_UpdatePatrol_70();
		}
		if (logic_uPowerShuntingAction_Run_71)
		{
			Relay_Run_71();
		}
		if (logic_uPatrolAction2_UpdatePatrol_78)
		{
			Relay_UpdatePatrol_78();
		}
		if (logic_uDelayReuseAction2_Run_148)
		{
			Relay_Run_148();
		}
		if (logic_uDelayReuseAction2_Run_290)
		{
			Relay_Run_290();
		}
		if (logic_uDelayReuseAction2_Run_293)
		{
			Relay_Run_293();
		}
		if (logic_uPatrolAction2_UpdatePatrol_300)
		{
			Relay_UpdatePatrol_300();
		}
		if (logic_uDelayReuseAction2_Run_337)
		{
			Relay_Run_337();
		}
		if (logic_uDelayReuseAction2_Run_339)
		{
			Relay_Run_339();
		}
		if (logic_uDelayReuseAction2_Run_355)
		{
			Relay_Run_355();
		}
		if (logic_uDelayReuseAction2_Run_361)
		{
			Relay_Run_361();
		}
		if (logic_uPatrolAction2_UpdatePatrol_368)
		{
			Relay_UpdatePatrol_368();
		}
		if (logic_uDelayReuseAction2_Run_379)
		{
			Relay_Run_379();
		}
		if (logic_uDelayReuseAction2_Run_393)
		{
			Relay_Run_393();
		}
		if (logic_uDelayReuseAction2_Run_404)
		{
			Relay_Run_404();
		}
		if (logic_uDelayReuseAction2_Run_416)
		{
			Relay_Run_416();
		}
		if (logic_uDelayReuseAction2_Run_423)
		{
			Relay_Run_423();
		}
		// Patrol flags 456, 459 and 466 are checked one after another. If all three are true,
		// their relays run back to back, before relay 467.
		if (logic_uPatrolAction2_UpdatePatrol_456)
		{
			Relay_UpdatePatrol_456();
		}
		if (logic_uPatrolAction2_UpdatePatrol_459)
		{
			Relay_UpdatePatrol_459();
		}
		if (logic_uPatrolAction2_UpdatePatrol_466)
		{
			Relay_UpdatePatrol_466();
		}
		if (logic_uDelayReuseAction2_Run_467)
		{
			Relay_Run_467();
		}
		if (logic_uDelayReuseAction2_Run_473)
		{
			Relay_Run_473();
		}
		if (logic_uDelayReuseAction2_Run_504)
		{
			Relay_Run_504();
		}
		if (logic_uDelayReuseAction2_Run_506)
		{
			Relay_Run_506();
		}
		if (logic_uHighlightTriggerVolumeAction_Run_513)
		{
			Relay_Run_513();
		}
		if (logic_uDelayReuseAction2_Run_515)
		{
			Relay_Run_515();
		}
		if (logic_uDelayReuseAction2_Run_517)
		{
			Relay_Run_517();
		}
		if (logic_uPowerShuntingAction_Run_520)
		{
			Relay_Run_520();
		}
		if (logic_uPowerShuntingAction_Run_527)
		{
			Relay_Run_527();
		}
		if (logic_uPowerShuntingAction_Run_528)
		{
			Relay_Run_528();
		}
		if (logic_uPowerShuntingAction_Run_529)
		{
			Relay_Run_529();
		}
		if (logic_uPowerShuntingAction_Run_530)
		{
			Relay_Run_530();
		}
		if (logic_uDelayReuseAction2_Run_537)
		{
			Relay_Run_537();
		}
		if (logic_uDelayReuseAction2_Run_538)
		{
			Relay_Run_538();
		}
		if (logic_uDelayReuseAction2_Run_539)
		{
			Relay_Run_539();
		}
		if (logic_uDelayReuseAction2_Run_540)
		{
			Relay_Run_540();
		}
		if (logic_uDelayReuseAction2_Run_541)
		{
			Relay_Run_541();
		}
		if (logic_uDelayReuseAction2_Run_542)
		{
			Relay_Run_542();
		}
		if (logic_uDelayReuseAction2_Run_543)
		{
			Relay_Run_543();
		}
		// The single uExecutionLock check is polled like the rest. In a frame where several flags
		// are true, its relay runs after relays 16 through 543 and before 561 onward.
		if (logic_uExecutionLock_Run_544)
		{
			Relay_Run_544();
		}
		// Repeater flags 561, 562 and 563 are checked one after another. In a frame where all
		// three are true, their relays run in that order.
		if (logic_uRepeaterAction3_Run_561)
		{
			Relay_Run_561();
		}
		if (logic_uRepeaterAction3_Run_562)
		{
			Relay_Run_562();
		}
		if (logic_uRepeaterAction3_Run_563)
		{
			Relay_Run_563();
		}
		if (logic_uDelayReuseAction2_Run_589)
		{
			Relay_Run_589();
		}
		if (logic_uDelayReuseAction2_Run_652)
		{
			Relay_Run_652();
		}
		if (logic_uRepeaterAction3_Run_660)
		{
			Relay_Run_660();
		}
		if (logic_uDelayReuseAction2_Run_661)
		{
			Relay_Run_661();
		}
		if (logic_uRepeaterAction3_Run_662)
		{
			Relay_Run_662();
		}
		if (logic_uDelayReuseAction2_Run_672)
		{
			Relay_Run_672();
		}
		if (logic_uDelayReuseAction2_Run_683)
		{
			Relay_Run_683();
		}
		if (logic_uDelayReuseAction2_Run_707)
		{
			Relay_Run_707();
		}
		if (logic_uDelayReuseAction2_Run_708)
		{
			Relay_Run_708();
		}
		if (logic_uDelayReuseAction2_Run_711)
		{
			Relay_Run_711();
		}
		if (logic_uDelayReuseAction2_Run_714)
		{
			Relay_Run_714();
		}
		if (logic_uDelayReuseAction2_Run_751)
		{
			Relay_Run_751();
		}
		// From here, uScriptAct_Delay flags call Relay_DrivenDelay instead of Relay_Run. They are
		// mixed by suffix with uDelayReuseAction2 checks such as 786, 790 and 791.
		if (logic_uScriptAct_Delay_DrivenDelay_757)
		{
			Relay_DrivenDelay_757();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_759)
		{
			Relay_DrivenDelay_759();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_760)
		{
			Relay_DrivenDelay_760();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_761)
		{
			Relay_DrivenDelay_761();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_763)
		{
			Relay_DrivenDelay_763();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_766)
		{
			Relay_DrivenDelay_766();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_767)
		{
			Relay_DrivenDelay_767();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_773)
		{
			Relay_DrivenDelay_773();
		}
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
		if (logic_uScriptAct_Delay_DrivenDelay_778)
		{
			Relay_DrivenDelay_778();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_783)
		{
			Relay_DrivenDelay_783();
		}
		// Relay_Run_786 sits between DrivenDelay relays 783 and 788 because the checks follow
		// suffix order, not node type.
		if (logic_uDelayReuseAction2_Run_786)
		{
			Relay_Run_786();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_788)
		{
			Relay_DrivenDelay_788();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_789)
		{
			Relay_DrivenDelay_789();
		}
		if (logic_uDelayReuseAction2_Run_790)
		{
			Relay_Run_790();
		}
		if (logic_uDelayReuseAction2_Run_791)
		{
			Relay_Run_791();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_805)
		{
			Relay_DrivenDelay_805();
		}
		if (logic_uDelayReuseAction2_Run_814)
		{
			Relay_Run_814();
		}
		if (logic_uDelayReuseAction2_Run_815)
		{
			Relay_Run_815();
		}
		if (logic_uDelayReuseAction2_Run_818)
		{
			Relay_Run_818();
		}
		if (logic_uDelayReuseAction2_Run_843)
		{
			Relay_Run_843();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_889)
		{
			Relay_DrivenDelay_889();
		}
		// UpdatePatrol_901 is the last patrol check of the frame, so it runs after every patrol
		// relay above whose flag is true.
		if (logic_uPatrolAction2_UpdatePatrol_901)
		{
			Relay_UpdatePatrol_901();
		}
		if (logic_uDelayReuseAction2_Run_923)
		{
			Relay_Run_923();
		}
		if (logic_uDelayReuseAction2_Run_943)
		{
			Relay_Run_943();
		}
		if (logic_uDelayReuseAction2_Run_944)
		{
			Relay_Run_944();
		}
		if (logic_uDelayReuseAction2_Run_946)
		{
			Relay_Run_946();
		}
		// Repeater 947 is checked after delay flags 943, 944 and 946. When all are true in one
		// frame, those relays run first.
		if (logic_uRepeaterAction3_Run_947)
		{
			Relay_Run_947();
		}
		// The uDelayAction flags 949 and 950 also call DrivenDelay relays and are the last checks
		// of the frame. If any relay above sets either flag, it is acted on in the same frame.
		if (logic_uDelayAction_DrivenDelay_949)
		{
			Relay_DrivenDelay_949();
		}
		if (logic_uDelayAction_DrivenDelay_950)
		{
			Relay_DrivenDelay_950();
		}
	}

}
