/*
 * Turns events into calls on this class's Relay_ methods, with one private handler per event
 * output. Each handler ignores its sender and event arguments and makes exactly one call: the
 * Relay_ method that repeats the handler's output name and numeric suffix. That suffix is the only
 * link between a handler and its relay, so renaming one without the other breaks the route. The
 * uSpawnUnitInWorld2 handlers do one more step. They copy that node's spawnedEntities field into a
 * local_ field before relaying, so whatever the relay runs reads the entities from the event just
 * raised. No handler keeps state of its own; everything they touch is a field of the class.
 */
using System;
using Fabric;
using UnityEngine;

using SELRENEX.Unity.Game;
using SELRENEX.Core;
using Object = UnityEngine.Object;

#pragma warning disable 109

public partial class M10_Defenders2 : uScriptLogic
{
	/// <summary>
	/// Out, UnitRepaired and UnitDamaged from uMonitorUnitHealth all carry suffix 167, and each one
	/// reaches its own relay. The relays get no parameters from the event, because the sender and
	/// arguments are dropped here.
	/// </summary>
	private void uMonitorUnitHealth_Out_167(object o, System.EventArgs e)
	{
		Relay_Out_167();
	}
	
	/// <summary>
	/// Repair and damage come in as separate events rather than one event with a flag, so a branch
	/// added for one of them does not run on the other.
	/// </summary>
	private void uMonitorUnitHealth_UnitRepaired_167(object o, System.EventArgs e)
	{
		Relay_UnitRepaired_167();
	}
	
	private void uMonitorUnitHealth_UnitDamaged_167(object o, System.EventArgs e)
	{
		Relay_UnitDamaged_167();
	}
	
	
	/// <summary>
	/// For suffix 176, the spawner's output list goes into local_EMPShooter1 before Relay_Out_176
	/// runs. For example, if the spawn node raises Out, the field is overwritten first, so anything
	/// the relay triggers that reads local_EMPShooter1 sees the new list rather than one left from
	/// an earlier event.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_176(object o, System.EventArgs e)
	{
		local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
		Relay_Out_176();
	}
	
	/// <summary>
	/// OnAllUnitsReady repeats the same assignment, so the local field is current even when this
	/// output fires without Out having fired before it.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_176(object o, System.EventArgs e)
	{
		local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
		Relay_OnAllUnitsReady_176();
	}
	
	/// <summary>
	/// The assignment also runs when all units are killed. After this event, local_EMPShooter1
	/// holds whatever spawnedEntities_176 holds at that moment; the field is not cleared here.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_176(object o, System.EventArgs e)
	{
		local_EMPShooter1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_176;
		Relay_OnAllUnitsKilled_176();
	}
	
	
	/// <summary>
	/// Suffix 177 fills local_EMPShooter3, not EMPShooter2. The digit in the local name does not
	/// follow the suffix order, so pair lists with nodes by reading the assignment lines, not by
	/// counting.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_177(object o, System.EventArgs e)
	{
		local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_177;
		Relay_Out_177();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_177(object o, System.EventArgs e)
	{
		local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_177;
		Relay_OnAllUnitsReady_177();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_177(object o, System.EventArgs e)
	{
		local_EMPShooter3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_177;
		Relay_OnAllUnitsKilled_177();
	}
	
	
	/// <summary>
	/// Suffix 178 fills local_EMPShooter2. Swapping this block with the 177 block would cross the
	/// two lists that the relays read.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_178(object o, System.EventArgs e)
	{
		local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_178;
		Relay_Out_178();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_178(object o, System.EventArgs e)
	{
		local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_178;
		Relay_OnAllUnitsReady_178();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_178(object o, System.EventArgs e)
	{
		local_EMPShooter2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_178;
		Relay_OnAllUnitsKilled_178();
	}
	
	
	/// <summary>
	/// Suffix 185 fills local_EMPShooter4, and all three of its outputs refresh that field before
	/// relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_185(object o, System.EventArgs e)
	{
		local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
		Relay_Out_185();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_185(object o, System.EventArgs e)
	{
		local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
		Relay_OnAllUnitsReady_185();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_185(object o, System.EventArgs e)
	{
		local_EMPShooter4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_185;
		Relay_OnAllUnitsKilled_185();
	}
	
	
	/// <summary>
	/// Suffix 206 fills local_EMPShooter6, while the next block, suffix 208, fills
	/// local_EMPShooter5. Here too the higher suffix does not mean the higher shooter number.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_206(object o, System.EventArgs e)
	{
		local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
		Relay_Out_206();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_206(object o, System.EventArgs e)
	{
		local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
		Relay_OnAllUnitsReady_206();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_206(object o, System.EventArgs e)
	{
		local_EMPShooter6_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_206;
		Relay_OnAllUnitsKilled_206();
	}
	
	
	/// <summary>
	/// Suffix 208 writes spawnedEntities_208 into local_EMPShooter5 before each of its three
	/// relays.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_208(object o, System.EventArgs e)
	{
		local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
		Relay_Out_208();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_208(object o, System.EventArgs e)
	{
		local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
		Relay_OnAllUnitsReady_208();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_208(object o, System.EventArgs e)
	{
		local_EMPShooter5_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_208;
		Relay_OnAllUnitsKilled_208();
	}
	
	
	/// <summary>
	/// RemoteEventNested handlers take RemoteEventNested.LogicEventArgs instead of
	/// System.EventArgs. The argument is not read, so any data it carries goes no further than this
	/// method.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_212(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_212();
	}
	
	
	/// <summary>
	/// uScriptCon_Gate has only an Out handler here, so passing the gate reaches Relay_Out_224 and
	/// nothing else.
	/// </summary>
	private void uScriptCon_Gate_Out_224(object o, System.EventArgs e)
	{
		Relay_Out_224();
	}
	
	
	/// <summary>
	/// Each weapon-fire event becomes one call to Relay_OnWeaponFire_225. No counting or filtering
	/// happens before the relay.
	/// </summary>
	private void uTriggerOnWeaponFire_OnWeaponFire_225(object o, System.EventArgs e)
	{
		Relay_OnWeaponFire_225();
	}
	
	
	/// <summary>
	/// Enter and exit for trigger volume 228 go to separate relays. Logic that must undo something
	/// on exit therefore needs its own path through Relay_OnTriggerExit_228.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_228(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_228();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_228(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_228();
	}
	
	
	/// <summary>
	/// Suffix 231 is a second trigger volume, handled the same way. Its relays are distinct from
	/// those of 228, so these handlers keep the two volumes apart.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_231(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_231();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_231(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_231();
	}
	
	
	/// <summary>
	/// Mulitpass4 with suffix 232 raises four outputs, Out_1 to Out_4, and each maps one to one
	/// onto Relay_Out_n_232. In both names the output index comes before the suffix.
	/// </summary>
	private void Mulitpass4_Out_1_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_232();
	}
	
	private void Mulitpass4_Out_2_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_232();
	}
	
	private void Mulitpass4_Out_3_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_232();
	}
	
	private void Mulitpass4_Out_4_232(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_232();
	}
	
	
	/// <summary>
	/// Relay_RemoteEvent_237 is the only call made. The LogicEventArgs are ignored, as in the other
	/// RemoteEventNested handlers.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_237(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_237();
	}
	
	
	/// <summary>
	/// A second Mulitpass4, suffix 240, is wired the same way as 232. Mixing up the two suffixes
	/// would send an output into the other node's relay.
	/// </summary>
	private void Mulitpass4_Out_1_240(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_240();
	}
	
	private void Mulitpass4_Out_2_240(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_240();
	}
	
	private void Mulitpass4_Out_3_240(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_240();
	}
	
	private void Mulitpass4_Out_4_240(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_240();
	}
	
	
	/// <summary>
	/// uWaitForStatusEffectAction 242 splits into Out, OnStatusEffectApplied and
	/// OnStatusEffectRemoved, each with its own relay, so an applied effect and a removed effect
	/// can be handled independently.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_242(object o, System.EventArgs e)
	{
		Relay_Out_242();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_242(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_242();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_242(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_242();
	}
	
	
	/// <summary>
	/// Suffix 243 fills local_Tower01. As in the EMPShooter blocks, all three of its outputs
	/// refresh the field before relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_243(object o, System.EventArgs e)
	{
		local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_243;
		Relay_Out_243();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_243(object o, System.EventArgs e)
	{
		local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_243;
		Relay_OnAllUnitsReady_243();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_243(object o, System.EventArgs e)
	{
		local_Tower01_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_243;
		Relay_OnAllUnitsKilled_243();
	}
	
	
	/// <summary>
	/// uUseAbilityAction2 appears with an Out handler only, here and under each of its other
	/// suffixes below. Each one forwards to the Relay_Out method with the same suffix.
	/// </summary>
	private void uUseAbilityAction2_Out_245(object o, System.EventArgs e)
	{
		Relay_Out_245();
	}
	
	
	/// <summary>
	/// Suffix 252 fills local_Turret03 from spawnedEntities_252 before each of its three relays.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_252(object o, System.EventArgs e)
	{
		local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_252;
		Relay_Out_252();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_252(object o, System.EventArgs e)
	{
		local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_252;
		Relay_OnAllUnitsReady_252();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_252(object o, System.EventArgs e)
	{
		local_Turret03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_252;
		Relay_OnAllUnitsKilled_252();
	}
	
	
	/// <summary>
	/// Suffix 265 fills local_Tower02 and suffix 270 below fills local_Tower03, so these two lists
	/// do follow their suffix order.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_265(object o, System.EventArgs e)
	{
		local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
		Relay_Out_265();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_265(object o, System.EventArgs e)
	{
		local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
		Relay_OnAllUnitsReady_265();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_265(object o, System.EventArgs e)
	{
		local_Tower02_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_265;
		Relay_OnAllUnitsKilled_265();
	}
	
	
	private void uSpawnUnitInWorld2_Out_270(object o, System.EventArgs e)
	{
		local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_Out_270();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_270(object o, System.EventArgs e)
	{
		local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_OnAllUnitsReady_270();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_270(object o, System.EventArgs e)
	{
		local_Tower03_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_OnAllUnitsKilled_270();
	}
	
	
	/// <summary>
	/// Suffix 275 fills local_TowerB1, refreshed in all three handlers ahead of the relay call.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_275(object o, System.EventArgs e)
	{
		local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_275;
		Relay_Out_275();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_275(object o, System.EventArgs e)
	{
		local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_275;
		Relay_OnAllUnitsReady_275();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_275(object o, System.EventArgs e)
	{
		local_TowerB1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_275;
		Relay_OnAllUnitsKilled_275();
	}
	
	
	/// <summary>
	/// A third Mulitpass4, suffix 279, has the same four one-to-one outputs.
	/// </summary>
	private void Mulitpass4_Out_1_279(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_279();
	}
	
	private void Mulitpass4_Out_2_279(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_279();
	}
	
	private void Mulitpass4_Out_3_279(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_279();
	}
	
	private void Mulitpass4_Out_4_279(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_279();
	}
	
	
	/// <summary>
	/// Suffix 283 fills local_TowerB3, while 284 fills local_TowerB2. As with the EMPShooter lists,
	/// the names run against the suffixes.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_283(object o, System.EventArgs e)
	{
		local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
		Relay_Out_283();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_283(object o, System.EventArgs e)
	{
		local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
		Relay_OnAllUnitsReady_283();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_283(object o, System.EventArgs e)
	{
		local_TowerB3_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_283;
		Relay_OnAllUnitsKilled_283();
	}
	
	
	/// <summary>
	/// Suffix 284 writes local_TowerB2. Keep this pairing intact if blocks are reordered.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_284(object o, System.EventArgs e)
	{
		local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_284;
		Relay_Out_284();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_284(object o, System.EventArgs e)
	{
		local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_284;
		Relay_OnAllUnitsReady_284();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_284(object o, System.EventArgs e)
	{
		local_TowerB2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_284;
		Relay_OnAllUnitsKilled_284();
	}
	
	
	/// <summary>
	/// Suffix 291 fills local_TowerB4 before each of its relays.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_291(object o, System.EventArgs e)
	{
		local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_291;
		Relay_Out_291();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_291(object o, System.EventArgs e)
	{
		local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_291;
		Relay_OnAllUnitsReady_291();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_291(object o, System.EventArgs e)
	{
		local_TowerB4_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_291;
		Relay_OnAllUnitsKilled_291();
	}
	
	
	private void uUseAbilityAction2_Out_303(object o, System.EventArgs e)
	{
		Relay_Out_303();
	}
	
	
	/// <summary>
	/// Remote event 304 only relays; the nested event's arguments are dropped.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_304(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_304();
	}
	
	
	/// <summary>
	/// The status-effect waits with suffixes 308, 313, 321, 334, 343 and 353 all repeat the
	/// three-output pattern of 242. Each keeps the same suffix on its handler and its relay.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_308(object o, System.EventArgs e)
	{
		Relay_Out_308();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_308(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_308();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_308(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_308();
	}
	
	
	private void uUseAbilityAction2_Out_310(object o, System.EventArgs e)
	{
		Relay_Out_310();
	}
	
	
	private void uWaitForStatusEffectAction_Out_313(object o, System.EventArgs e)
	{
		Relay_Out_313();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_313(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_313();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_313(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_313();
	}
	
	
	private void RemoteEventNested_RemoteEvent_314(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_314();
	}
	
	
	private void uUseAbilityAction2_Out_317(object o, System.EventArgs e)
	{
		Relay_Out_317();
	}
	
	
	private void uWaitForStatusEffectAction_Out_321(object o, System.EventArgs e)
	{
		Relay_Out_321();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_321(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_321();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_321(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_321();
	}
	
	
	private void RemoteEventNested_RemoteEvent_322(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_322();
	}
	
	
	private void uUseAbilityAction2_Out_332(object o, System.EventArgs e)
	{
		Relay_Out_332();
	}
	
	
	private void RemoteEventNested_RemoteEvent_333(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_333();
	}
	
	
	private void uWaitForStatusEffectAction_Out_334(object o, System.EventArgs e)
	{
		Relay_Out_334();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_334(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_334();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_334(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_334();
	}
	
	
	private void uUseAbilityAction2_Out_342(object o, System.EventArgs e)
	{
		Relay_Out_342();
	}
	
	
	private void uWaitForStatusEffectAction_Out_343(object o, System.EventArgs e)
	{
		Relay_Out_343();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_343(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_343();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_343(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_343();
	}
	
	
	private void RemoteEventNested_RemoteEvent_349(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_349();
	}
	
	
	private void uUseAbilityAction2_Out_352(object o, System.EventArgs e)
	{
		Relay_Out_352();
	}
	
	
	private void uWaitForStatusEffectAction_Out_353(object o, System.EventArgs e)
	{
		Relay_Out_353();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_353(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectApplied_353();
	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_353(object o, System.EventArgs e)
	{
		Relay_OnStatusEffectRemoved_353();
	}
	
	
	private void RemoteEventNested_RemoteEvent_359(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_359();
	}
	
	
	/// <summary>
	/// uAnyEntitiesAlive 413 reports its result through two events, Yes and No, rather than a
	/// returned value. The branch is chosen by which relay gets called: Relay_Yes_413 or
	/// Relay_No_413.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_413(object o, System.EventArgs e)
	{
		Relay_Yes_413();
	}
	
	private void uAnyEntitiesAlive_No_413(object o, System.EventArgs e)
	{
		Relay_No_413();
	}
	
	
	/// <summary>
	/// The same Yes/No split repeats for 415, 417, 419 and 421, and each pair calls its own relays.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_415(object o, System.EventArgs e)
	{
		Relay_Yes_415();
	}
	
	private void uAnyEntitiesAlive_No_415(object o, System.EventArgs e)
	{
		Relay_No_415();
	}
	
	
	private void uAnyEntitiesAlive_Yes_417(object o, System.EventArgs e)
	{
		Relay_Yes_417();
	}
	
	private void uAnyEntitiesAlive_No_417(object o, System.EventArgs e)
	{
		Relay_No_417();
	}
	
	
	private void uAnyEntitiesAlive_Yes_419(object o, System.EventArgs e)
	{
		Relay_Yes_419();
	}
	
	private void uAnyEntitiesAlive_No_419(object o, System.EventArgs e)
	{
		Relay_No_419();
	}
	
	
	private void uAnyEntitiesAlive_Yes_421(object o, System.EventArgs e)
	{
		Relay_Yes_421();
	}
	
	private void uAnyEntitiesAlive_No_421(object o, System.EventArgs e)
	{
		Relay_No_421();
	}
	
	
	/// <summary>
	/// Trigger volume 426 uses separate enter and exit relays, like 228 and 231.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_426(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_426();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_426(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_426();
	}
	
	
	/// <summary>
	/// Mulitpass3 at suffix 429 has three outputs, Out_1 to Out_3, each relayed one to one. Its
	/// Mulitpass3.LogicEventArgs argument goes unread.
	/// </summary>
	private void Mulitpass3_Out_1_429(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_1_429();
	}
	
	private void Mulitpass3_Out_2_429(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_2_429();
	}
	
	private void Mulitpass3_Out_3_429(object o, Mulitpass3.LogicEventArgs e)
	{
		Relay_Out_3_429();
	}
	
	
	/// <summary>
	/// Trigger volume 430 has the same shape as 426: one relay for enter and one for exit.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_430(object o, System.EventArgs e)
	{
		Relay_OnTriggerEnter_430();
	}
	
	private void uTriggerVolumeAction_OnTriggerExit_430(object o, System.EventArgs e)
	{
		Relay_OnTriggerExit_430();
	}
	
	
	/// <summary>
	/// Checks 438, 439, 441 and 445 follow the same Yes/No split, each output going to its own
	/// suffixed relay.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_438(object o, System.EventArgs e)
	{
		Relay_Yes_438();
	}
	
	private void uAnyEntitiesAlive_No_438(object o, System.EventArgs e)
	{
		Relay_No_438();
	}
	
	
	private void uAnyEntitiesAlive_Yes_439(object o, System.EventArgs e)
	{
		Relay_Yes_439();
	}
	
	private void uAnyEntitiesAlive_No_439(object o, System.EventArgs e)
	{
		Relay_No_439();
	}
	
	
	private void uAnyEntitiesAlive_Yes_441(object o, System.EventArgs e)
	{
		Relay_Yes_441();
	}
	
	private void uAnyEntitiesAlive_No_441(object o, System.EventArgs e)
	{
		Relay_No_441();
	}
	
	
	private void uAnyEntitiesAlive_Yes_445(object o, System.EventArgs e)
	{
		Relay_Yes_445();
	}
	
	private void uAnyEntitiesAlive_No_445(object o, System.EventArgs e)
	{
		Relay_No_445();
	}
	
	
	private void RemoteEventNested_RemoteEvent_448(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_448();
	}
	
	
	/// <summary>
	/// uDifficultyFilterAction 449 has four outputs: Out plus Easy, Medium and Hard. Each lands in
	/// its own relay, so a difficulty-specific branch is attached by the relay it reaches, not by
	/// testing a value here.
	/// </summary>
	private void uDifficultyFilterAction_Out_449(object o, System.EventArgs e)
	{
		Relay_Out_449();
	}
	
	private void uDifficultyFilterAction_Easy_449(object o, System.EventArgs e)
	{
		Relay_Easy_449();
	}
	
	private void uDifficultyFilterAction_Medium_449(object o, System.EventArgs e)
	{
		Relay_Medium_449();
	}
	
	private void uDifficultyFilterAction_Hard_449(object o, System.EventArgs e)
	{
		Relay_Hard_449();
	}
	
	/// <summary>
	/// uRepeaterAction3 450 exposes Out, AfterDelay, Resumed, Paused and Stopped. Each is forwarded
	/// without checking the repeater's state, so the relays alone decide what each output leads to.
	/// </summary>
	private void uRepeaterAction3_Out_450(object o, System.EventArgs e)
	{
		Relay_Out_450();
	}
	
	private void uRepeaterAction3_AfterDelay_450(object o, System.EventArgs e)
	{
		Relay_AfterDelay_450();
	}
	
	private void uRepeaterAction3_Resumed_450(object o, System.EventArgs e)
	{
		Relay_Resumed_450();
	}
	
	private void uRepeaterAction3_Paused_450(object o, System.EventArgs e)
	{
		Relay_Paused_450();
	}
	
	private void uRepeaterAction3_Stopped_450(object o, System.EventArgs e)
	{
		Relay_Stopped_450();
	}
	
	
	/// <summary>
	/// Checks 452, 454 and 457 again split into Yes and No relays.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_452(object o, System.EventArgs e)
	{
		Relay_Yes_452();
	}
	
	private void uAnyEntitiesAlive_No_452(object o, System.EventArgs e)
	{
		Relay_No_452();
	}
	
	
	private void uAnyEntitiesAlive_Yes_454(object o, System.EventArgs e)
	{
		Relay_Yes_454();
	}
	
	private void uAnyEntitiesAlive_No_454(object o, System.EventArgs e)
	{
		Relay_No_454();
	}
	
	
	private void uAnyEntitiesAlive_Yes_457(object o, System.EventArgs e)
	{
		Relay_Yes_457();
	}
	
	private void uAnyEntitiesAlive_No_457(object o, System.EventArgs e)
	{
		Relay_No_457();
	}
	
	
	/// <summary>
	/// uMoveToAction6 458 separates FinishedMove from FailedMove, so a move that fails takes its
	/// own relay instead of the finished one. Out has a third relay.
	/// </summary>
	private void uMoveToAction6_Out_458(object o, System.EventArgs e)
	{
		Relay_Out_458();
	}
	
	private void uMoveToAction6_FinishedMove_458(object o, System.EventArgs e)
	{
		Relay_FinishedMove_458();
	}
	
	private void uMoveToAction6_FailedMove_458(object o, System.EventArgs e)
	{
		Relay_FailedMove_458();
	}
	
	
	/// <summary>
	/// Moves 463, 464 and 465 repeat this three-output pattern, each under its own suffix.
	/// </summary>
	private void uMoveToAction6_Out_463(object o, System.EventArgs e)
	{
		Relay_Out_463();
	}
	
	private void uMoveToAction6_FinishedMove_463(object o, System.EventArgs e)
	{
		Relay_FinishedMove_463();
	}
	
	private void uMoveToAction6_FailedMove_463(object o, System.EventArgs e)
	{
		Relay_FailedMove_463();
	}
	
	
	private void uMoveToAction6_Out_464(object o, System.EventArgs e)
	{
		Relay_Out_464();
	}
	
	private void uMoveToAction6_FinishedMove_464(object o, System.EventArgs e)
	{
		Relay_FinishedMove_464();
	}
	
	private void uMoveToAction6_FailedMove_464(object o, System.EventArgs e)
	{
		Relay_FailedMove_464();
	}
	
	
	private void uMoveToAction6_Out_465(object o, System.EventArgs e)
	{
		Relay_Out_465();
	}
	
	private void uMoveToAction6_FinishedMove_465(object o, System.EventArgs e)
	{
		Relay_FinishedMove_465();
	}
	
	private void uMoveToAction6_FailedMove_465(object o, System.EventArgs e)
	{
		Relay_FailedMove_465();
	}
	
	
	/// <summary>
	/// Remote events 466, 469, 474 and 477 each relay once and ignore their arguments.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_466(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_466();
	}
	
	
	private void RemoteEventNested_RemoteEvent_469(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_469();
	}
	
	
	private void RemoteEventNested_RemoteEvent_474(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_474();
	}
	
	
	private void RemoteEventNested_RemoteEvent_477(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_477();
	}
	
	
	/// <summary>
	/// A fourth Mulitpass4, suffix 480, sends output n to Relay_Out_n_480 for n from 1 to 4.
	/// </summary>
	private void Mulitpass4_Out_1_480(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_1_480();
	}
	
	private void Mulitpass4_Out_2_480(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_2_480();
	}
	
	private void Mulitpass4_Out_3_480(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_3_480();
	}
	
	private void Mulitpass4_Out_4_480(object o, Mulitpass4.LogicEventArgs e)
	{
		Relay_Out_4_480();
	}
	
	
	private void uUseAbilityAction2_Out_482(object o, System.EventArgs e)
	{
		Relay_Out_482();
	}
	
	
	/// <summary>
	/// uAirSortieAction 485 has six outputs: Out, Loitering, TargetAcquired, ReturningToDock,
	/// Destroyed and Despawned. Each is relayed separately, so Destroyed and Despawned can lead to
	/// different logic.
	/// </summary>
	private void uAirSortieAction_Out_485(object o, System.EventArgs e)
	{
		Relay_Out_485();
	}
	
	private void uAirSortieAction_Loitering_485(object o, System.EventArgs e)
	{
		Relay_Loitering_485();
	}
	
	private void uAirSortieAction_TargetAcquired_485(object o, System.EventArgs e)
	{
		Relay_TargetAcquired_485();
	}
	
	private void uAirSortieAction_ReturningToDock_485(object o, System.EventArgs e)
	{
		Relay_ReturningToDock_485();
	}
	
	private void uAirSortieAction_Destroyed_485(object o, System.EventArgs e)
	{
		Relay_Destroyed_485();
	}
	
	private void uAirSortieAction_Despawned_485(object o, System.EventArgs e)
	{
		Relay_Despawned_485();
	}
	
	
	/// <summary>
	/// Suffix 493 fills local_SidBomber1b from spawnedEntities_493 before each of its relays.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_493(object o, System.EventArgs e)
	{
		local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_493;
		Relay_Out_493();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_493(object o, System.EventArgs e)
	{
		local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_493;
		Relay_OnAllUnitsReady_493();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_493(object o, System.EventArgs e)
	{
		local_SidBomber1b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_493;
		Relay_OnAllUnitsKilled_493();
	}
	
	
	/// <summary>
	/// Suffix 495 fills local_SidBomber2b. Its Out and OnAllUnitsReady handlers refresh the field
	/// first, as the other spawn blocks do.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_495(object o, System.EventArgs e)
	{
		local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_495;
		Relay_Out_495();
	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_495(object o, System.EventArgs e)
	{
		local_SidBomber2b_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_495;
		Relay_OnAllUnitsReady_495();
	}
	
}
#pragma warning restore 109
