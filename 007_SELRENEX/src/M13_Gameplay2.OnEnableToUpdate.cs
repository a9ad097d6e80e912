/*
 * Runs a node-graph script's lifecycle. OnEnable registers Unity hooks, sets the registration flag
 * and enables every nested logic node. OnDisable disables the same nodes in the same order, then
 * unregisters listeners and clears the flag. Each Update syncs event listeners, ticks every nested
 * node, then walks a fixed list of boolean fields and calls the matching Relay method for each
 * field that is true. Those fields are state shared between Update and the Relay methods, and
 * their order in Update sets the order in which relays run within a frame.
 */
using UnityEngine;

public partial class M13_Gameplay2 : uScriptLogic
{
	/// <summary>
	/// Unity calls this when the component becomes enabled. Hooks are registered and the flag is
	/// set before any nested node gets its own OnEnable, so the whole script counts as registered
	/// while the nodes start up.
	/// </summary>
	public void OnEnable()
	{
		this.RegisterForUnityHooks();

		// OnDisable sets this back to false only after it has disabled every nested node and
		// unregistered listeners. The flag is therefore true for the whole time between a
		// completed OnEnable and the end of OnDisable.
		m_RegisteredForEvents = true;
		// The nested nodes are listed in ascending order of their numeric suffix. The same list,
		// in the same order, appears in OnDisable and Update, so a node added to the graph must be
		// added to all three lists or it will miss enable, disable or per-frame ticks.
		logic_RemoteEventNested_RemoteEventNested_1.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_7.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_13.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_17.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_26.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_35.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_36.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_97.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_102.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_118.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_143.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_167.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_185.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_194.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_202.OnEnable();
		logic_Mulitpass3_Mulitpass3_207.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_229.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_231.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_246.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_285.OnEnable();
		logic_Mulitpass4_Mulitpass4_289.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_291.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_316.OnEnable();
		logic_Mulitpass4_Mulitpass4_321.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_326.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_337.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_342.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_360.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_362.OnEnable();
		logic_Mulitpass4_Mulitpass4_481.OnEnable();
		logic_Mulitpass4_Mulitpass4_482.OnEnable();
		logic_Mulitpass4_Mulitpass4_483.OnEnable();
		logic_Mulitpass4_Mulitpass4_484.OnEnable();
		// The two CheckpointAutosave nodes sit in the same ordered list as the event and multipass
		// nodes and receive OnEnable, OnDisable and Update at the same points as the rest.
		logic_CheckpointAutosave_CheckpointAutosave_542.OnEnable();
		logic_CheckpointAutosave_CheckpointAutosave_554.OnEnable();
		logic_RemoteEventNested_RemoteEventNested_557.OnEnable();
	}
	
	/// <summary>
	/// Mirrors OnEnable in reverse roles. Nested nodes are disabled first, in the same ascending
	/// order used to enable them, and only then are the script's own listeners removed and the flag
	/// cleared.
	/// </summary>
	public void OnDisable()
	{
		logic_RemoteEventNested_RemoteEventNested_1.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_7.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_13.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_17.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_26.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_35.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_36.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_97.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_102.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_118.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_143.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_167.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_185.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_194.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_202.OnDisable();
		logic_Mulitpass3_Mulitpass3_207.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_229.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_231.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_246.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_285.OnDisable();
		logic_Mulitpass4_Mulitpass4_289.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_291.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_316.OnDisable();
		logic_Mulitpass4_Mulitpass4_321.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_326.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_337.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_342.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_360.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_362.OnDisable();
		logic_Mulitpass4_Mulitpass4_481.OnDisable();
		logic_Mulitpass4_Mulitpass4_482.OnDisable();
		logic_Mulitpass4_Mulitpass4_483.OnDisable();
		logic_Mulitpass4_Mulitpass4_484.OnDisable();
		logic_CheckpointAutosave_CheckpointAutosave_542.OnDisable();
		logic_CheckpointAutosave_CheckpointAutosave_554.OnDisable();
		logic_RemoteEventNested_RemoteEventNested_557.OnDisable();
		// This runs after every nested node has had OnDisable, so any node that reacts to being
		// disabled still sees the script's listeners in place while it does so.
		this.UnregisterEventListeners();
		
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Unity calls this once per frame while the component is enabled. The fixed order is listener
	/// sync, then node ticks, then flag-driven relays.
	/// </summary>
	public void Update()
	{
		// Runs before any nested node ticks or any relay fires this frame, so both see listener
		// registrations already brought in line for this frame.
		SyncEventListeners();
		
		// Owner Nested Nodes
		logic_RemoteEventNested_RemoteEventNested_1.Update();
		// Nodes tick one after another in the listed order. A node earlier in the list can change
		// state that a later node reads in the same frame, but not the reverse.
		logic_RemoteEventNested_RemoteEventNested_7.Update();
		logic_RemoteEventNested_RemoteEventNested_13.Update();
		logic_RemoteEventNested_RemoteEventNested_17.Update();
		logic_RemoteEventNested_RemoteEventNested_26.Update();
		logic_RemoteEventNested_RemoteEventNested_31.Update();
		logic_RemoteEventNested_RemoteEventNested_35.Update();
		logic_RemoteEventNested_RemoteEventNested_36.Update();
		logic_RemoteEventNested_RemoteEventNested_97.Update();
		logic_RemoteEventNested_RemoteEventNested_102.Update();
		logic_RemoteEventNested_RemoteEventNested_118.Update();
		logic_RemoteEventNested_RemoteEventNested_143.Update();
		logic_RemoteEventNested_RemoteEventNested_167.Update();
		logic_RemoteEventNested_RemoteEventNested_185.Update();
		logic_RemoteEventNested_RemoteEventNested_194.Update();
		logic_RemoteEventNested_RemoteEventNested_202.Update();
		logic_Mulitpass3_Mulitpass3_207.Update();
		logic_RemoteEventNested_RemoteEventNested_229.Update();
		logic_RemoteEventNested_RemoteEventNested_231.Update();
		logic_RemoteEventNested_RemoteEventNested_246.Update();
		logic_RemoteEventNested_RemoteEventNested_285.Update();
		logic_Mulitpass4_Mulitpass4_289.Update();
		logic_RemoteEventNested_RemoteEventNested_291.Update();
		logic_RemoteEventNested_RemoteEventNested_316.Update();
		logic_Mulitpass4_Mulitpass4_321.Update();
		logic_RemoteEventNested_RemoteEventNested_326.Update();
		logic_RemoteEventNested_RemoteEventNested_337.Update();
		logic_RemoteEventNested_RemoteEventNested_342.Update();
		logic_RemoteEventNested_RemoteEventNested_360.Update();
		logic_RemoteEventNested_RemoteEventNested_362.Update();
		logic_Mulitpass4_Mulitpass4_481.Update();
		logic_Mulitpass4_Mulitpass4_482.Update();
		logic_Mulitpass4_Mulitpass4_483.Update();
		logic_Mulitpass4_Mulitpass4_484.Update();
		logic_CheckpointAutosave_CheckpointAutosave_542.Update();
		logic_CheckpointAutosave_CheckpointAutosave_554.Update();
		logic_RemoteEventNested_RemoteEventNested_557.Update();
		
		// Each check reads a boolean field and, when it is true, calls the Relay method with the
		// same suffix; `true == x` behaves the same as testing x directly. The checks run once per
		// frame in ascending suffix order. Update never clears a flag itself, so a relay repeats
		// every frame until something sets its flag false.
		if (true == logic_uPortraitAction2_Drive_41)
		{
			Relay_Drive_41();
		}
		// Order matters when one relay sets another flag. If Relay_Run_55 set
		// logic_uDelayReuseAction2_Run_56 to true, Run_56 would fire later in this same Update. If
		// it instead set logic_uPortraitAction2_Drive_41, that relay would wait until the next
		// frame, because its check has already passed.
		if (true == logic_uDelayReuseAction2_Run_55)
		{
			Relay_Run_55();
		}
		if (true == logic_uDelayReuseAction2_Run_56)
		{
			Relay_Run_56();
		}
		if (true == logic_uPortraitAction2_Drive_76)
		{
			Relay_Drive_76();
		}
		if (true == logic_uExecutionLock_Run_82)
		{
			Relay_Run_82();
		}
		if (true == logic_uPortraitAction2_Drive_84)
		{
			Relay_Drive_84();
		}
		if (true == logic_uExecutionLock_Run_101)
		{
			Relay_Run_101();
		}
		if (true == logic_uExecutionLock_Run_119)
		{
			Relay_Run_119();
		}
		if (true == logic_uPortraitAction2_Drive_148)
		{
			Relay_Drive_148();
		}
		if (true == logic_uExecutionLock_Run_221)
		{
			Relay_Run_221();
		}
		if (true == logic_uPortraitAction2_Drive_235)
		{
			Relay_Drive_235();
		}
		if (true == logic_uPortraitAction2_Drive_236)
		{
			Relay_Drive_236();
		}
		if (true == logic_uExecutionLock_Run_237)
		{
			Relay_Run_237();
		}
		if (true == logic_uPortraitAction2_Drive_239)
		{
			Relay_Drive_239();
		}
		if (true == logic_uPortraitAction2_Drive_241)
		{
			Relay_Drive_241();
		}
		if (true == logic_uExecutionLock_Run_274)
		{
			Relay_Run_274();
		}
		if (true == logic_uExecutionLock_Run_290)
		{
			Relay_Run_290();
		}
		if (true == logic_uPortraitAction2_Drive_297)
		{
			Relay_Drive_297();
		}
		if (true == logic_uExecutionLock_Run_300)
		{
			Relay_Run_300();
		}
		if (true == logic_uPortraitAction2_Drive_302)
		{
			Relay_Drive_302();
		}
		if (true == logic_uDelayReuseAction2_Run_303)
		{
			Relay_Run_303();
		}
		if (true == logic_uDelayReuseAction2_Run_304)
		{
			Relay_Run_304();
		}
		if (true == logic_uPortraitAction2_Drive_305)
		{
			Relay_Drive_305();
		}
		if (true == logic_uPortraitAction2_Drive_307)
		{
			Relay_Drive_307();
		}
		if (true == logic_uPortraitAction2_Drive_310)
		{
			Relay_Drive_310();
		}
		if (true == logic_uDelayReuseAction2_Run_324)
		{
			Relay_Run_324();
		}
		if (true == logic_uDelayReuseAction2_Run_335)
		{
			Relay_Run_335();
		}
		if (true == logic_uDelayReuseAction2_Run_338)
		{
			Relay_Run_338();
		}
		// The repeater flags follow the same pattern as the delay and portrait flags: a true value
		// calls the matching Relay_Run method, checked in its place within the ascending list.
		if (true == logic_uRepeaterAction3_Run_339)
		{
			Relay_Run_339();
		}
		if (true == logic_uRepeaterAction3_Run_340)
		{
			Relay_Run_340();
		}
		if (true == logic_uRepeaterAction3_Run_341)
		{
			Relay_Run_341();
		}
		if (true == logic_uDelayReuseAction2_Run_347)
		{
			Relay_Run_347();
		}
		if (true == logic_uDelayReuseAction2_Run_382)
		{
			Relay_Run_382();
		}
		if (true == logic_uDelayReuseAction2_Run_387)
		{
			Relay_Run_387();
		}
		if (true == logic_uRepeaterAction3_Run_416)
		{
			Relay_Run_416();
		}
		if (true == logic_uDelayReuseAction2_Run_424)
		{
			Relay_Run_424();
		}
		if (true == logic_uDelayReuseAction2_Run_431)
		{
			Relay_Run_431();
		}
		if (true == logic_uDelayReuseAction2_Run_443)
		{
			Relay_Run_443();
		}
		if (true == logic_uDelayReuseAction2_Run_448)
		{
			Relay_Run_448();
		}
		if (true == logic_uDelayReuseAction2_Run_452)
		{
			Relay_Run_452();
		}
		if (true == logic_uDelayReuseAction2_Run_453)
		{
			Relay_Run_453();
		}
		if (true == logic_uPortraitAction2_Drive_456)
		{
			Relay_Drive_456();
		}
		if (true == logic_uPortraitAction2_Drive_459)
		{
			Relay_Drive_459();
		}
		if (true == logic_uPortraitAction2_Drive_466)
		{
			Relay_Drive_466();
		}
		if (true == logic_uPortraitAction2_Drive_475)
		{
			Relay_Drive_475();
		}
		if (true == logic_uPortraitAction2_Drive_476)
		{
			Relay_Drive_476();
		}
		// These checks come after all the portrait-action checks, so within one frame any relay
		// set from here onward can only trigger checks further down the list.
		if (true == logic_uDelayReuseAction2_Run_543)
		{
			Relay_Run_543();
		}
		if (true == logic_uDelayReuseAction2_Run_544)
		{
			Relay_Run_544();
		}
		if (true == logic_uRepeaterAction3_Run_546)
		{
			Relay_Run_546();
		}
		if (true == logic_uDelayReuseAction2_Run_549)
		{
			Relay_Run_549();
		}
		if (true == logic_uDelayReuseAction2_Run_553)
		{
			Relay_Run_553();
		}
		if (true == logic_uDelayReuseAction2_Run_555)
		{
			Relay_Run_555();
		}
		if (true == logic_uDelayReuseAction2_Run_559)
		{
			Relay_Run_559();
		}
		if (true == logic_uDelayReuseAction2_Run_561)
		{
			Relay_Run_561();
		}
		if (true == logic_uDelayReuseAction2_Run_563)
		{
			Relay_Run_563();
		}
		// The two checks with the highest suffixes run last of all. A relay that sets either of
		// these flags during this Update gets it handled in the same frame, whichever relay set
		// it.
		if (true == logic_uDelayReuseAction2_Run_1287)
		{
			Relay_Run_1287();
		}
		if (true == logic_uDelayReuseAction2_Run_1290)
		{
			Relay_Run_1290();
		}
		
	}
}
