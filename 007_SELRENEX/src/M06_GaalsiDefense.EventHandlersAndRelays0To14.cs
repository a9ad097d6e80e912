/*
 * Forwards events raised by the mission graph's logic nodes into matching Relay_ methods, which
 * carry the flow on to the next node's input. The nodes include unit spawners, status-effect
 * waits, four-way multipasses, remote events, ability uses, weapon-fire triggers, gates, trigger
 * volumes, alive checks and difficulty filters. Spawner handlers first copy the node's
 * spawnedEntities output into a class-level list, so any relay that runs afterwards reads the list
 * that spawner just reported. The Relay_In_/Relay_Prime_ methods near the end load node inputs
 * from class fields, call the node, and write outputs back to fields. Relays with empty bodies end
 * the flow for that output. All state is shared through fields of this partial class, so the
 * assign-then-relay order inside each handler is what keeps later nodes consistent.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game.Data;

public partial class M06_GaalsiDefense : uScriptLogic
{
	/// <summary>
	/// Copies spawner 213's spawnedEntities output into the Tower05 list before relaying, so
	/// anything reached from Relay_OnAllUnitsKilled_213 sees the entities this spawner reported.
	/// Spawner 213 has a handler here only for OnAllUnitsKilled, so only that event refreshes
	/// Tower05 from it.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_213( object o, EventArgs e )
	{
		local_Tower05_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_213;
		Relay_OnAllUnitsKilled_213();	}
	
	/// <summary>
	/// Status-effect wait 214 exposes three outputs (Out, applied, removed). Each handler ignores
	/// the sender and event arguments and simply fires the matching relay, so any data needed
	/// downstream must already sit in class fields.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_214( object o, EventArgs e )
	{
		Relay_Out_214();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_214( object o, EventArgs e )
	{
		Relay_OnStatusEffectApplied_214();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_214( object o, EventArgs e )
	{
		Relay_OnStatusEffectRemoved_214();	}
	
	/// <summary>
	/// Multipass 218 raises four separate outputs. Each one is wired to its own relay, so the four
	/// branches run in whatever order the node raises them, and each runs independently of the
	/// others.
	/// </summary>
	private void Mulitpass4_Out_1_218( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_1_218();	}
	
	private void Mulitpass4_Out_2_218( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_2_218();	}
	
	private void Mulitpass4_Out_3_218( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_3_218();	}
	
	private void Mulitpass4_Out_4_218( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_4_218();	}
	
	/// <summary>
	/// Remote event 219 carries no payload that is used here; the handler only continues the flow
	/// through its relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_219( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_219();	}
	
	/// <summary>
	/// All three events of spawner 220 (Out, OnAllUnitsReady, OnAllUnitsKilled) overwrite Tower06
	/// with the same output before relaying. The list is therefore refreshed whichever of these
	/// events fires first, and again on each later event.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_220( object o, EventArgs e )
	{
		local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_220;
		Relay_Out_220();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_220( object o, EventArgs e )
	{
		local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_220;
		Relay_OnAllUnitsReady_220();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_220( object o, EventArgs e )
	{
		local_Tower06_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_220;
		Relay_OnAllUnitsKilled_220();	}
	
	/// <summary>
	/// Status-effect wait 221 follows the same three-output pattern as 214, with no data copied
	/// before relaying.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_221( object o, EventArgs e )
	{
		Relay_Out_221();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_221( object o, EventArgs e )
	{
		Relay_OnStatusEffectApplied_221();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_221( object o, EventArgs e )
	{
		Relay_OnStatusEffectRemoved_221();	}
	
	/// <summary>
	/// Spawner 224 writes its output into the field named local_232, not a field numbered 224. When
	/// tracing which list a later node reads, follow the field name rather than the node number.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_224( object o, EventArgs e )
	{
		local_232_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_224;
		Relay_Out_224();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_224( object o, EventArgs e )
	{
		local_232_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_224;
		Relay_OnAllUnitsReady_224();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_224( object o, EventArgs e )
	{
		local_232_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_224;
		Relay_OnAllUnitsKilled_224();	}
	
	/// <summary>
	/// Spawner 225 stores its spawned entities in local_230 on each of its three events before
	/// relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_225( object o, EventArgs e )
	{
		local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_Out_225();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_225( object o, EventArgs e )
	{
		local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_OnAllUnitsReady_225();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_225( object o, EventArgs e )
	{
		local_230_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_225;
		Relay_OnAllUnitsKilled_225();	}
	
	/// <summary>
	/// Spawner 233 feeds local_243. As with the other spawners, the copy comes before the relay so
	/// downstream nodes never read a stale list.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_233( object o, EventArgs e )
	{
		local_243_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_233;
		Relay_Out_233();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_233( object o, EventArgs e )
	{
		local_243_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_233;
		Relay_OnAllUnitsReady_233();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_233( object o, EventArgs e )
	{
		local_243_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_233;
		Relay_OnAllUnitsKilled_233();	}
	
	/// <summary>
	/// Spawner 234 feeds local_242 on Out, OnAllUnitsReady and OnAllUnitsKilled alike.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_234( object o, EventArgs e )
	{
		local_242_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_234;
		Relay_Out_234();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_234( object o, EventArgs e )
	{
		local_242_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_234;
		Relay_OnAllUnitsReady_234();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_234( object o, EventArgs e )
	{
		local_242_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_234;
		Relay_OnAllUnitsKilled_234();	}
	
	/// <summary>
	/// Spawner 235 feeds local_244 on each of its three events.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_235( object o, EventArgs e )
	{
		local_244_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_235;
		Relay_Out_235();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_235( object o, EventArgs e )
	{
		local_244_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_235;
		Relay_OnAllUnitsReady_235();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_235( object o, EventArgs e )
	{
		local_244_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_235;
		Relay_OnAllUnitsKilled_235();	}
	
	/// <summary>
	/// Spawner 247 fills the Tower07 list before relaying, on each of its three events.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_247( object o, EventArgs e )
	{
		local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_247;
		Relay_Out_247();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_247( object o, EventArgs e )
	{
		local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_247;
		Relay_OnAllUnitsReady_247();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_247( object o, EventArgs e )
	{
		local_Tower07_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_247;
		Relay_OnAllUnitsKilled_247();	}
	
	/// <summary>
	/// Remote event 248 only continues the flow; its event arguments are not read.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_248( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_248();	}
	
	/// <summary>
	/// Status-effect wait 249 forwards its three outputs unchanged.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_249( object o, EventArgs e )
	{
		Relay_Out_249();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_249( object o, EventArgs e )
	{
		Relay_OnStatusEffectApplied_249();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_249( object o, EventArgs e )
	{
		Relay_OnStatusEffectRemoved_249();	}
	
	/// <summary>
	/// Status-effect wait 258 forwards its three outputs unchanged.
	/// </summary>
	private void uWaitForStatusEffectAction_Out_258( object o, EventArgs e )
	{
		Relay_Out_258();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectApplied_258( object o, EventArgs e )
	{
		Relay_OnStatusEffectApplied_258();	}
	
	private void uWaitForStatusEffectAction_OnStatusEffectRemoved_258( object o, EventArgs e )
	{
		Relay_OnStatusEffectRemoved_258();	}
	
	/// <summary>
	/// Spawner 260 fills the Tower08 list on each of its three events before its relay runs.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_260( object o, EventArgs e )
	{
		local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_260;
		Relay_Out_260();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_260( object o, EventArgs e )
	{
		local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_260;
		Relay_OnAllUnitsReady_260();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_260( object o, EventArgs e )
	{
		local_Tower08_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_260;
		Relay_OnAllUnitsKilled_260();	}
	
	/// <summary>
	/// Remote events 262 and 266 each pass straight to their own relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_262( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_262();	}
	
	private void RemoteEventNested_RemoteEvent_266( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_266();	}
	
	/// <summary>
	/// Spawner 270 writes into local_275 before relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_270( object o, EventArgs e )
	{
		local_275_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_Out_270();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_270( object o, EventArgs e )
	{
		local_275_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_OnAllUnitsReady_270();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_270( object o, EventArgs e )
	{
		local_275_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_270;
		Relay_OnAllUnitsKilled_270();	}
	
	/// <summary>
	/// Spawner 271 writes into local_274 before relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_271( object o, EventArgs e )
	{
		local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_271;
		Relay_Out_271();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_271( object o, EventArgs e )
	{
		local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_271;
		Relay_OnAllUnitsReady_271();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_271( object o, EventArgs e )
	{
		local_274_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_271;
		Relay_OnAllUnitsKilled_271();	}
	
	/// <summary>
	/// Remote event 277 only continues the flow.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_277( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_277();	}
	
	/// <summary>
	/// Ability-use nodes 324 through 331 each expose only an Out event here, and each is forwarded
	/// to its own relay with no state copied.
	/// </summary>
	private void uUseAbilityAction2_Out_324( object o, EventArgs e )
	{
		Relay_Out_324();	}
	
	private void uUseAbilityAction2_Out_325( object o, EventArgs e )
	{
		Relay_Out_325();	}
	
	private void uUseAbilityAction2_Out_326( object o, EventArgs e )
	{
		Relay_Out_326();	}
	
	private void uUseAbilityAction2_Out_327( object o, EventArgs e )
	{
		Relay_Out_327();	}
	
	private void uUseAbilityAction2_Out_328( object o, EventArgs e )
	{
		Relay_Out_328();	}
	
	private void uUseAbilityAction2_Out_329( object o, EventArgs e )
	{
		Relay_Out_329();	}
	
	private void uUseAbilityAction2_Out_330( object o, EventArgs e )
	{
		Relay_Out_330();	}
	
	private void uUseAbilityAction2_Out_331( object o, EventArgs e )
	{
		Relay_Out_331();	}
	
	/// <summary>
	/// Weapon-fire trigger 332 forwards its fire event; the arguments, including the sender, are
	/// discarded.
	/// </summary>
	private void uTriggerOnWeaponFire_OnWeaponFire_332( object o, EventArgs e )
	{
		Relay_OnWeaponFire_332();	}
	
	/// <summary>
	/// Gate outputs 334 and 338 relay only when the gate itself raises Out. Whether the gate is
	/// open is decided inside the gate node, not here.
	/// </summary>
	private void uScriptCon_Gate_Out_334( object o, EventArgs e )
	{
		Relay_Out_334();	}
	
	private void uScriptCon_Gate_Out_338( object o, EventArgs e )
	{
		Relay_Out_338();	}
	
	/// <summary>
	/// Weapon-fire trigger 339 forwards its fire event to its relay.
	/// </summary>
	private void uTriggerOnWeaponFire_OnWeaponFire_339( object o, EventArgs e )
	{
		Relay_OnWeaponFire_339();	}
	
	/// <summary>
	/// Trigger volumes 340 to 343 each have separate enter and exit handlers. An entry and its
	/// matching exit therefore reach different relays, and no count of occupants is kept in this
	/// code.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_340( object o, EventArgs e )
	{
		Relay_OnTriggerEnter_340();	}
	
	private void uTriggerVolumeAction_OnTriggerExit_340( object o, EventArgs e )
	{
		Relay_OnTriggerExit_340();	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_341( object o, EventArgs e )
	{
		Relay_OnTriggerEnter_341();	}
	
	private void uTriggerVolumeAction_OnTriggerExit_341( object o, EventArgs e )
	{
		Relay_OnTriggerExit_341();	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_342( object o, EventArgs e )
	{
		Relay_OnTriggerEnter_342();	}
	
	private void uTriggerVolumeAction_OnTriggerExit_342( object o, EventArgs e )
	{
		Relay_OnTriggerExit_342();	}
	
	private void uTriggerVolumeAction_OnTriggerEnter_343( object o, EventArgs e )
	{
		Relay_OnTriggerEnter_343();	}
	
	private void uTriggerVolumeAction_OnTriggerExit_343( object o, EventArgs e )
	{
		Relay_OnTriggerExit_343();	}
	
	/// <summary>
	/// Gates 349 through 377 are each forwarded independently; none of these handlers checks or
	/// changes another gate.
	/// </summary>
	private void uScriptCon_Gate_Out_349( object o, EventArgs e )
	{
		Relay_Out_349();	}
	
	private void uScriptCon_Gate_Out_353( object o, EventArgs e )
	{
		Relay_Out_353();	}
	
	private void uScriptCon_Gate_Out_357( object o, EventArgs e )
	{
		Relay_Out_357();	}
	
	private void uScriptCon_Gate_Out_361( object o, EventArgs e )
	{
		Relay_Out_361();	}
	
	private void uScriptCon_Gate_Out_365( object o, EventArgs e )
	{
		Relay_Out_365();	}
	
	private void uScriptCon_Gate_Out_369( object o, EventArgs e )
	{
		Relay_Out_369();	}
	
	private void uScriptCon_Gate_Out_373( object o, EventArgs e )
	{
		Relay_Out_373();	}
	
	private void uScriptCon_Gate_Out_377( object o, EventArgs e )
	{
		Relay_Out_377();	}
	
	/// <summary>
	/// Trigger volume 378 forwards enter and exit to separate relays.
	/// </summary>
	private void uTriggerVolumeAction_OnTriggerEnter_378( object o, EventArgs e )
	{
		Relay_OnTriggerEnter_378();	}
	
	private void uTriggerVolumeAction_OnTriggerExit_378( object o, EventArgs e )
	{
		Relay_OnTriggerExit_378();	}
	
	/// <summary>
	/// Multipass 380 fans out into four independent relays.
	/// </summary>
	private void Mulitpass4_Out_1_380( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_1_380();	}
	
	private void Mulitpass4_Out_2_380( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_2_380();	}
	
	private void Mulitpass4_Out_3_380( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_3_380();	}
	
	private void Mulitpass4_Out_4_380( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_4_380();	}
	
	/// <summary>
	/// Weapon-fire trigger 382 and gates 383 and 388 forward their events without touching any
	/// fields.
	/// </summary>
	private void uTriggerOnWeaponFire_OnWeaponFire_382( object o, EventArgs e )
	{
		Relay_OnWeaponFire_382();	}
	
	private void uScriptCon_Gate_Out_383( object o, EventArgs e )
	{
		Relay_Out_383();	}
	
	private void uScriptCon_Gate_Out_388( object o, EventArgs e )
	{
		Relay_Out_388();	}
	
	/// <summary>
	/// Remote event 399 only continues the flow.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_399( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_399();	}
	
	/// <summary>
	/// Spawner 408 stores its spawned entities in local_409 on each of its three events before
	/// relaying.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_408( object o, EventArgs e )
	{
		local_409_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_408;
		Relay_Out_408();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_408( object o, EventArgs e )
	{
		local_409_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_408;
		Relay_OnAllUnitsReady_408();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_408( object o, EventArgs e )
	{
		local_409_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_408;
		Relay_OnAllUnitsKilled_408();	}
	
	/// <summary>
	/// Remote event 412 and gate 413 are plain forwards.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_412( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_412();	}
	
	private void uScriptCon_Gate_Out_413( object o, EventArgs e )
	{
		Relay_Out_413();	}
	
	/// <summary>
	/// Spawner 422 fills the GaalsiAttackers list. Because all three events write the same field,
	/// the list reflects this spawner's last reported output at every relay.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_422( object o, EventArgs e )
	{
		local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_422;
		Relay_Out_422();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsReady_422( object o, EventArgs e )
	{
		local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_422;
		Relay_OnAllUnitsReady_422();	}
	
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_422( object o, EventArgs e )
	{
		local_GaalsiAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_422;
		Relay_OnAllUnitsKilled_422();	}
	
	/// <summary>
	/// Gate 439 and remote event 445 are plain forwards.
	/// </summary>
	private void uScriptCon_Gate_Out_439( object o, EventArgs e )
	{
		Relay_Out_439();	}
	
	private void RemoteEventNested_RemoteEvent_445( object o, RemoteEventNested.LogicEventArgs e )
	{
		Relay_RemoteEvent_445();	}
	
	/// <summary>
	/// Multipass 447 is reached from Relay_OnAny_1 below, and each of its four outputs runs its own
	/// relay.
	/// </summary>
	private void Mulitpass4_Out_1_447( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_1_447();	}
	
	private void Mulitpass4_Out_2_447( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_2_447();	}
	
	private void Mulitpass4_Out_3_447( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_3_447();	}
	
	private void Mulitpass4_Out_4_447( object o, Mulitpass4.LogicEventArgs e )
	{
		Relay_Out_4_447();	}
	
	/// <summary>
	/// Alive checks 450 through 457 each split into a Yes and a No relay. Which one fires is
	/// decided by the check node; these handlers only pass the result on.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_450( object o, EventArgs e )
	{
		Relay_Yes_450();	}
	
	private void uAnyEntitiesAlive_No_450( object o, EventArgs e )
	{
		Relay_No_450();	}
	
	private void uAnyEntitiesAlive_Yes_451( object o, EventArgs e )
	{
		Relay_Yes_451();	}
	
	private void uAnyEntitiesAlive_No_451( object o, EventArgs e )
	{
		Relay_No_451();	}
	
	private void uAnyEntitiesAlive_Yes_452( object o, EventArgs e )
	{
		Relay_Yes_452();	}
	
	private void uAnyEntitiesAlive_No_452( object o, EventArgs e )
	{
		Relay_No_452();	}
	
	private void uAnyEntitiesAlive_Yes_453( object o, EventArgs e )
	{
		Relay_Yes_453();	}
	
	private void uAnyEntitiesAlive_No_453( object o, EventArgs e )
	{
		Relay_No_453();	}
	
	private void uAnyEntitiesAlive_Yes_454( object o, EventArgs e )
	{
		Relay_Yes_454();	}
	
	private void uAnyEntitiesAlive_No_454( object o, EventArgs e )
	{
		Relay_No_454();	}
	
	private void uAnyEntitiesAlive_Yes_455( object o, EventArgs e )
	{
		Relay_Yes_455();	}
	
	private void uAnyEntitiesAlive_No_455( object o, EventArgs e )
	{
		Relay_No_455();	}
	
	private void uAnyEntitiesAlive_Yes_456( object o, EventArgs e )
	{
		Relay_Yes_456();	}
	
	private void uAnyEntitiesAlive_No_456( object o, EventArgs e )
	{
		Relay_No_456();	}
	
	private void uAnyEntitiesAlive_Yes_457( object o, EventArgs e )
	{
		Relay_Yes_457();	}
	
	private void uAnyEntitiesAlive_No_457( object o, EventArgs e )
	{
		Relay_No_457();	}
	
	/// <summary>
	/// Difficulty filter 471 raises Out plus one of Easy, Medium or Hard. Each goes to a separate
	/// relay, so per-difficulty branches can be wired alongside the common Out path.
	/// </summary>
	private void uDifficultyFilterAction_Out_471( object o, EventArgs e )
	{
		Relay_Out_471();	}
	
	private void uDifficultyFilterAction_Easy_471( object o, EventArgs e )
	{
		Relay_Easy_471();	}
	
	private void uDifficultyFilterAction_Medium_471( object o, EventArgs e )
	{
		Relay_Medium_471();	}
	
	private void uDifficultyFilterAction_Hard_471( object o, EventArgs e )
	{
		Relay_Hard_471();	}
	
	/// <summary>
	/// Difficulty filter 1196 uses the same four-output layout as 471.
	/// </summary>
	private void uDifficultyFilterAction_Out_1196( object o, EventArgs e )
	{
		Relay_Out_1196();	}
	
	private void uDifficultyFilterAction_Easy_1196( object o, EventArgs e )
	{
		Relay_Easy_1196();	}
	
	private void uDifficultyFilterAction_Medium_1196( object o, EventArgs e )
	{
		Relay_Medium_1196();	}
	
	private void uDifficultyFilterAction_Hard_1196( object o, EventArgs e )
	{
		Relay_Hard_1196();	}
	
	/// <summary>
	/// Remote event 0 starts spawner 10, so receiving this event is what triggers that spawn.
	/// </summary>
	private void Relay_RemoteEvent_0()
	{
		Relay_In_10();
	}

	/// <summary>
	/// The name field is set from the SpawnTurrets string before Prime is called, so the node is
	/// primed with the same name that the field holds afterwards.
	/// </summary>
	private void Relay_Prime_0()
	{
		logic_RemoteEventNested_Name_0 = local_SpawnTurrets_System_String;
		logic_RemoteEventNested_RemoteEventNested_0.Prime( logic_RemoteEventNested_Name_0 );
	}

	/// <summary>
	/// Any entry on node 1 is routed into multipass 447. Its game-start, transition and save-loaded
	/// outputs below have empty relays, so those outputs end the flow.
	/// </summary>
	private void Relay_OnAny_1()
	{
		Relay_In_447();
	}

	private void Relay_OnGameStart_1()
	{
	}

	private void Relay_OnTransition_1()
	{
	}

	private void Relay_OnSaveLoaded_1()
	{
	}

	/// <summary>
	/// Remote event 5 continues into node 187.
	/// </summary>
	private void Relay_RemoteEvent_5()
	{
		Relay_In_187();
	}

	/// <summary>
	/// Primes remote event 5 with the KillTurrets string, storing the name in the field before
	/// handing it to the node.
	/// </summary>
	private void Relay_Prime_5()
	{
		logic_RemoteEventNested_Name_5 = local_KillTurrets_System_String;
		logic_RemoteEventNested_RemoteEventNested_5.Prime( logic_RemoteEventNested_Name_5 );
	}

	/// <summary>
	/// Any entry on node 6 goes to node 448; its other three outputs end here.
	/// </summary>
	private void Relay_OnAny_6()
	{
		Relay_In_448();
	}

	private void Relay_OnGameStart_6()
	{
	}

	private void Relay_OnTransition_6()
	{
	}

	private void Relay_OnSaveLoaded_6()
	{
	}

	/// <summary>
	/// Spawner 10's Out output does nothing. Its ready and killed outputs continue to nodes 33 and
	/// 346 respectively.
	/// </summary>
	private void Relay_Out_10()
	{
	}

	private void Relay_OnAllUnitsReady_10()
	{
		Relay_In_33();
	}

	private void Relay_OnAllUnitsKilled_10()
	{
		Relay_In_346();
	}

	/// <summary>
	/// Builds every input for spawner 10 from class fields, calls it, and keeps its output. Each
	/// call rebuilds the tag and object arrays, so changes to the source fields take effect on the
	/// next spawn.
	/// </summary>
	private void Relay_In_10()
	{
		// The wave to spawn always comes from RPTypeTurret; multiplier, cid, targets, position,
		// rotation and trackDead are passed from their existing fields unchanged.
		logic_uSpawnUnitInWorld2_waveToSpawn_10 = RPTypeTurret;

		// The two tag strings are collected in a fixed order and turned into an array, so the node
		// receives exactly two tags: local_7 first, then local_9.
		System.Collections.Generic.List<string> name1 = new System.Collections.Generic.List<string>();
		name1.Add( local_7_System_String );
		name1.Add( local_9_System_String );
		logic_uSpawnUnitInWorld2_Tags_10 = name1.ToArray();

		System.Collections.Generic.List<UnityEngine.GameObject> name2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// The previous-value check only keeps local_31_previous in step with the current object.
		// The current object is added on both paths, so the spawn list always holds exactly that
		// one GameObject, even when it is null.
		if ( local_31_UnityEngine_GameObject_previous != local_31_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_31_UnityEngine_GameObject_previous = local_31_UnityEngine_GameObject;
		}
		name2.Add( local_31_UnityEngine_GameObject );

		logic_uSpawnUnitInWorld2_gameObjects_10 = name2.ToArray();

		logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_10.In( logic_uSpawnUnitInWorld2_waveToSpawn_10, logic_uSpawnUnitInWorld2_multiplier_10, logic_uSpawnUnitInWorld2_cid_10, logic_uSpawnUnitInWorld2_Tags_10, logic_uSpawnUnitInWorld2_gameObjects_10, logic_uSpawnUnitInWorld2_targetEntities_10, logic_uSpawnUnitInWorld2_position_10, logic_uSpawnUnitInWorld2_rotation_10, logic_uSpawnUnitInWorld2_trackDead_10, out logic_uSpawnUnitInWorld2_spawnedEntities_10 );
		// The out value is copied into local_80 immediately after the call. local_80 thus holds
		// what In returned, independent of any later spawner event refreshing another list.
		local_80_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) logic_uSpawnUnitInWorld2_spawnedEntities_10;
	}

	/// <summary>
	/// Any entry on node 11 continues into node 333; its remaining outputs end the flow.
	/// </summary>
	private void Relay_OnAny_11()
	{
		Relay_In_333();
	}

	private void Relay_OnGameStart_11()
	{
	}

	private void Relay_OnTransition_11()
	{
	}

	private void Relay_OnSaveLoaded_11()
	{
	}

	/// <summary>
	/// Remote event 12 leads into difficulty filter 471, so the branch taken afterwards depends on
	/// that filter's outputs.
	/// </summary>
	private void Relay_RemoteEvent_12()
	{
		Relay_In_471();
	}

	/// <summary>
	/// Primes remote event 12 with the SpawnExcavationPatrol string, stored in the name field
	/// first.
	/// </summary>
	private void Relay_Prime_12()
	{
		logic_RemoteEventNested_Name_12 = local_SpawnExcavationPatrol_System_String;
		logic_RemoteEventNested_RemoteEventNested_12.Prime( logic_RemoteEventNested_Name_12 );
	}

	/// <summary>
	/// Patrol node 14's Out, round-complete, failed and new-waypoint outputs have empty relays, so
	/// those events change nothing here.
	/// </summary>
	private void Relay_Out_14()
	{
	}

	private void Relay_PatrolRoundComplete_14()
	{
	}

	private void Relay_PatrolFailed_14()
	{
	}

	/// <summary>
	/// Meeting an enemy stops the patrol via Relay_StopPatrol_14, so the squad does not keep
	/// walking the route after contact.
	/// </summary>
	private void Relay_EnemyEncountered_14()
	{
		Relay_StopPatrol_14();
	}

	private void Relay_NewWaypoint_14()
	{
	}

	/// <summary>
	/// Destruction of the patrol also routes to Relay_StopPatrol_14, giving both ending paths the
	/// same stop handling.
	/// </summary>
	private void Relay_PatrolDestroyed_14()
	{
		Relay_StopPatrol_14();
	}

	/// <summary>
	/// Starts patrol 14 using the StarhullSquad list and a three-point route. The node index and
	/// encountered enemies come back through out fields that stay on the class.
	/// </summary>
	private void Relay_In_14()
	{
		// The squad is read at call time, so whichever list StarhullSquad references at that
		// moment is what patrols.
		logic_uPatrolAction2_entities_14 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		// Waypoints are added in the order 15, 16, 17, and that order becomes the route order.
		// Each one goes through the same previous-value bookkeeping as in Relay_In_10, which does
		// not affect what is added.
		System.Collections.Generic.List<UnityEngine.GameObject> name1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		name1.Add( local_15_UnityEngine_GameObject );
		if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		name1.Add( local_16_UnityEngine_GameObject );
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		name1.Add( local_17_UnityEngine_GameObject );
		logic_uPatrolAction2_patrolRoute_14 = name1.ToArray();
		logic_uPatrolAction2_uPatrolAction2_14.In( logic_uPatrolAction2_entities_14, logic_uPatrolAction2_patrolRoute_14, logic_uPatrolAction2_mode_14, logic_uPatrolAction2_action_14, out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14 );
		// The update flag is set only after In returns, so it is raised once the patrol has been
		// started.
		logic_uPatrolAction2_UpdatePatrol_14 = true;
	}

	/// <summary>
	/// Rebuilds exactly the same squad and route inputs as Relay_In_14 but calls ContinuePatrol.
	/// The route is read fresh each time, so a changed waypoint field is used when the patrol
	/// resumes.
	/// </summary>
	private void Relay_ContinuePatrol_14()
	{
		logic_uPatrolAction2_entities_14 = (System.Collections.Generic.List<SELRENEX.Core.ComponentModel.Entity>) local_StarhullSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;
		System.Collections.Generic.List<UnityEngine.GameObject> name1 = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		name1.Add( local_15_UnityEngine_GameObject );
		if ( local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
		}
		name1.Add( local_16_UnityEngine_GameObject );
		if ( local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
		}
		name1.Add( local_17_UnityEngine_GameObject );
		logic_uPatrolAction2_patrolRoute_14 = name1.ToArray();
		logic_uPatrolAction2_uPatrolAction2_14.ContinuePatrol( logic_uPatrolAction2_entities_14, logic_uPatrolAction2_patrolRoute_14, logic_uPatrolAction2_mode_14, logic_uPatrolAction2_action_14, out logic_uPatrolAction2_nodeIndex_14, out logic_uPatrolAction2_encounteredEnemies_14 );
		// As with the start path, the flag is set after the node call, so both entry points leave
		// it true.
		logic_uPatrolAction2_UpdatePatrol_14 = true;
	}
}
