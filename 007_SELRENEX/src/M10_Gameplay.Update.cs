/*
 * Drives the repeated work of the M10_Gameplay logic graph through a public Update method. Each
 * call first runs SyncEventListeners, then advances a fixed set of nested logic instances by
 * calling their own Update, and finally polls a series of boolean fields, calling the matching
 * Relay_ method for each one that is true. Those fields are shared state: while a field stays
 * true, its relay runs again on every call. The strict top-to-bottom order decides which relays
 * see changes made earlier in the same call.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class M10_Gameplay : uScriptLogic
{ 
	/// <summary>
	/// There is no guard or early return, so every call does the full sequence. Calling this more
	/// than once per frame runs each nested Update and each enabled relay that many times.
	/// </summary>
	public void Update()
	{
		// Runs before anything else, so any listener changes it makes are in place before the
		// nested graphs and relays below execute in this call.
		SyncEventListeners();
		// Nested instances are updated unconditionally and in a fixed order, so reordering these
		// lines changes which nested graph acts first within a call.
		logic_RemoteEventNested_RemoteEventNested_4.Update();
		logic_RemoteEventNested_RemoteEventNested_22.Update();
		logic_RemoteEventNested_RemoteEventNested_66.Update();
		logic_RemoteEventNested_RemoteEventNested_94.Update();
		logic_RemoteEventNested_RemoteEventNested_128.Update();
		logic_RemoteEventNested_RemoteEventNested_133.Update();
		logic_RemoteEventNested_RemoteEventNested_138.Update();
		logic_RemoteEventNested_RemoteEventNested_142.Update();
		logic_RemoteEventNested_RemoteEventNested_149.Update();
		logic_RemoteEventNested_RemoteEventNested_178.Update();
		logic_BreatherPostIntel_BreatherPostIntel_196.Update();
		logic_Mulitpass4_Mulitpass4_197.Update();
		logic_RemoteEventNested_RemoteEventNested_230.Update();
		logic_RemoteEventNested_RemoteEventNested_248.Update();
		logic_RemoteEventNested_RemoteEventNested_250.Update();
		logic_Mulitpass3_Mulitpass3_330.Update();
		logic_RemoteEventNested_RemoteEventNested_368.Update();
		logic_Mulitpass3_Mulitpass3_369.Update();
		// The last nested Update finishes before any flag is polled, so a flag set during the
		// nested updates has its relay run in this same call.
		logic_CheckpointAutosave_CheckpointAutosave_400.Update();
		// Each flag is read just before its relay runs. For example, if Relay_DrivenDelay_2 sets
		// logic_uDelayAction_DrivenDelay_42, Relay_DrivenDelay_42 runs later in this call. If
		// Relay_DrivenDelay_42 sets logic_uDelayAction_DrivenDelay_2, Relay_DrivenDelay_2 waits
		// until the next call.
		if (true == logic_uDelayAction_DrivenDelay_2)
		{
			Relay_DrivenDelay_2();
		}
		if (true == logic_uDelayAction_DrivenDelay_42)
		{
			Relay_DrivenDelay_42();
		}
		if (true == logic_uDelayAction_DrivenDelay_49)
		{
			Relay_DrivenDelay_49();
		}
		if (true == logic_uPortraitAction2_Drive_60)
		{
			Relay_Drive_60();
		}
		if (true == logic_uDelayAction_DrivenDelay_65)
		{
			Relay_DrivenDelay_65();
		}
		if (true == logic_uDelayAction_DrivenDelay_72)
		{
			Relay_DrivenDelay_72();
		}
		if (true == logic_uDelayAction_DrivenDelay_73)
		{
			Relay_DrivenDelay_73();
		}
		if (true == logic_uDelayAction_DrivenDelay_74)
		{
			Relay_DrivenDelay_74();
		}
		if (true == logic_uDelayAction_DrivenDelay_85)
		{
			Relay_DrivenDelay_85();
		}
		if (true == logic_uPortraitAction2_Drive_97)
		{
			Relay_Drive_97();
		}
		if (true == logic_uPortraitAction2_Drive_100)
		{
			Relay_Drive_100();
		}
		// Flags of other kinds, such as this UpdateData one, are polled the same way. Only their
		// position in the list orders them against the rest.
		if (true == logic_uMonitorUnitHealth_UpdateData_109)
		{
			Relay_UpdateData_109();
		}
		if (true == logic_uDelayAction_DrivenDelay_110)
		{
			Relay_DrivenDelay_110();
		}
		if (true == logic_uDelayAction_DrivenDelay_114)
		{
			Relay_DrivenDelay_114();
		}
		if (true == logic_uDelayAction_DrivenDelay_120)
		{
			Relay_DrivenDelay_120();
		}
		if (true == logic_uDelayAction_DrivenDelay_151)
		{
			Relay_DrivenDelay_151();
		}
		if (true == logic_uDelayAction_DrivenDelay_155)
		{
			Relay_DrivenDelay_155();
		}
		if (true == logic_uDelayAction_DrivenDelay_164)
		{
			Relay_DrivenDelay_164();
		}
		if (true == logic_uDelayAction_DrivenDelay_172)
		{
			Relay_DrivenDelay_172();
		}
		if (true == logic_uPortraitAction2_Drive_174)
		{
			Relay_Drive_174();
		}
		if (true == logic_uPortraitAction2_Drive_180)
		{
			Relay_Drive_180();
		}
		if (true == logic_uPortraitAction2_Drive_200)
		{
			Relay_Drive_200();
		}
		if (true == logic_uDelayAction_DrivenDelay_207)
		{
			Relay_DrivenDelay_207();
		}
		// The true == comparison acts as a plain test of the flag. A false flag just skips its
		// relay, with no other effect.
		if (true == logic_uExecutionLock_Run_208)
		{
			Relay_Run_208();
		}
		if (true == logic_uDelayAction_DrivenDelay_215)
		{
			Relay_DrivenDelay_215();
		}
		if (true == logic_uPortraitAction2_Drive_221)
		{
			Relay_Drive_221();
		}
		if (true == logic_uPortraitAction2_Drive_222)
		{
			Relay_Drive_222();
		}
		if (true == logic_uDelayAction_DrivenDelay_225)
		{
			Relay_DrivenDelay_225();
		}
		if (true == logic_uExecutionLock_Run_236)
		{
			Relay_Run_236();
		}
		if (true == logic_uPortraitAction2_Drive_237)
		{
			Relay_Drive_237();
		}
		if (true == logic_uPortraitAction2_Drive_241)
		{
			Relay_Drive_241();
		}
		if (true == logic_uPortraitAction2_Drive_242)
		{
			Relay_Drive_242();
		}
		if (true == logic_uDelayAction_DrivenDelay_268)
		{
			Relay_DrivenDelay_268();
		}
		if (true == logic_uRepeaterAction3_Run_271)
		{
			Relay_Run_271();
		}
		if (true == logic_uExecutionLock_Run_278)
		{
			Relay_Run_278();
		}
		if (true == logic_uPortraitAction2_Drive_279)
		{
			Relay_Drive_279();
		}
		if (true == logic_uDelayAction_DrivenDelay_282)
		{
			Relay_DrivenDelay_282();
		}
		if (true == logic_uDelayAction_DrivenDelay_286)
		{
			Relay_DrivenDelay_286();
		}
		if (true == logic_uDelayAction_DrivenDelay_297)
		{
			Relay_DrivenDelay_297();
		}
		if (true == logic_uDelayReuseAction2_Run_299)
		{
			Relay_Run_299();
		}
		if (true == logic_uPortraitAction2_Drive_307)
		{
			Relay_Drive_307();
		}
		if (true == logic_uDelayAction_DrivenDelay_311)
		{
			Relay_DrivenDelay_311();
		}
		if (true == logic_uDelayReuseAction2_Run_317)
		{
			Relay_Run_317();
		}
		if (true == logic_uDelayReuseAction2_Run_326)
		{
			Relay_Run_326();
		}
		if (true == logic_uDelayReuseAction2_Run_329)
		{
			Relay_Run_329();
		}
		if (true == logic_uDelayAction_DrivenDelay_336)
		{
			Relay_DrivenDelay_336();
		}
		if (true == logic_uDelayAction_DrivenDelay_344)
		{
			Relay_DrivenDelay_344();
		}
		if (true == logic_uDelayAction_DrivenDelay_376)
		{
			Relay_DrivenDelay_376();
		}
		if (true == logic_uPortraitAction2_Drive_378)
		{
			Relay_Drive_378();
		}
		if (true == logic_uPortraitAction2_Drive_381)
		{
			Relay_Drive_381();
		}
		if (true == logic_uDelayAction_DrivenDelay_384)
		{
			Relay_DrivenDelay_384();
		}
		if (true == logic_uDelayReuseAction2_Run_396)
		{
			Relay_Run_396();
		}
		if (true == logic_uDelayReuseAction2_Run_397)
		{
			Relay_Run_397();
		}
		// This is the final check, so anything this relay sets in earlier flags is acted on only
		// during the next call.
		if (true == logic_uFabricEventAction4_Drive_805)
		{
			Relay_Drive_805();
		}
	}
}
