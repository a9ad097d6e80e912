/*
 * Receives events raised by the graph's node instances and forwards each one to the Relay_ method
 * with the same event name and numeric suffix, so control passes from the node's event into this
 * class's relay logic. Most handlers ignore the sender and the event arguments. The rest first
 * copy values into fields, either from the event arguments or from a node's output field, and only
 * then call the relay. Those fields are shared class state, and several handlers write the same
 * field, so whichever event fired last decides what code reached from a relay reads. Handlers that
 * share a suffix write the same set of fields.
 */
using UnityEngine;

public partial class M11_Gameplay3 : uScriptLogic
{
	/// <summary>
	/// Instance 148 has only transition and save-loaded handlers in this file, while 319, 325 and
	/// 329 also have OnAny and OnGameStart handlers; any other event from 148 reaches no relay
	/// through this file.
	/// </summary>
	private void Instance_OnTransition_148(object o, System.EventArgs e) {Relay_OnTransition_148(); }
	private void Instance_OnSaveLoaded_148(object o, System.EventArgs e) {Relay_OnSaveLoaded_148(); }
	/// <summary>
	/// Each of the four handlers for a suffix calls a distinct relay and reads none of its
	/// arguments, so the relay learns only which kind of event fired.
	/// </summary>
	private void Instance_OnAny_319(object o, System.EventArgs e) {Relay_OnAny_319(); }
	private void Instance_OnGameStart_319(object o, System.EventArgs e) {Relay_OnGameStart_319(); }
	private void Instance_OnTransition_319(object o, System.EventArgs e) {Relay_OnTransition_319(); }
	private void Instance_OnSaveLoaded_319(object o, System.EventArgs e) {Relay_OnSaveLoaded_319(); }
	private void Instance_OnAny_325(object o, System.EventArgs e) {Relay_OnAny_325(); }
	private void Instance_OnGameStart_325(object o, System.EventArgs e) {Relay_OnGameStart_325(); }
	private void Instance_OnTransition_325(object o, System.EventArgs e) {Relay_OnTransition_325(); }
	private void Instance_OnSaveLoaded_325(object o, System.EventArgs e) {Relay_OnSaveLoaded_325(); }
	private void Instance_OnAny_329(object o, System.EventArgs e) {Relay_OnAny_329(); }
	private void Instance_OnGameStart_329(object o, System.EventArgs e) {Relay_OnGameStart_329(); }
	private void Instance_OnTransition_329(object o, System.EventArgs e) {Relay_OnTransition_329(); }
	private void Instance_OnSaveLoaded_329(object o, System.EventArgs e) {Relay_OnSaveLoaded_329(); }
	/// <summary>
	/// The three unit handlers for suffix 352 store the event's Args, Instigator and Victim in the
	/// same three fields before relaying, so those fields always describe the most recent of the
	/// death, hacked or death-or-hacked events. If another of these events arrives while a relay is
	/// still running, it replaces the values before the first relay's later steps read them.
	/// </summary>
	private void Instance_OnUnitDeathOrHacked_352(object o, uUnitDeathArgs e)
	{
		// The fields are written before the relay call; reversing the order would let the relay
		// see the previous event's instigator and victim.
		event_UnityEngine_GameObject_Args_352 = e.Args;
		event_UnityEngine_GameObject_Instigator_352 = e.Instigator;
		event_UnityEngine_GameObject_Victim_352 = e.Victim;
		Relay_OnUnitDeathOrHacked_352();
	}
	/// <summary>
	/// Writes exactly the same fields as the death-or-hacked handler, which lets relay code read
	/// them without knowing which of the three events fired.
	/// </summary>
	private void Instance_OnUnitDeath_352(object o, uUnitDeathArgs e)
	{
		event_UnityEngine_GameObject_Args_352 = e.Args;
		event_UnityEngine_GameObject_Instigator_352 = e.Instigator;
		event_UnityEngine_GameObject_Victim_352 = e.Victim;
		Relay_OnUnitDeath_352();
	}
	/// <summary>
	/// The hacked case fills the same fields in the same order, so a hacked unit appears to relay
	/// code exactly like a killed one apart from which relay runs.
	/// </summary>
	private void Instance_OnUnitHacked_352(object o, uUnitDeathArgs e)
	{
		event_UnityEngine_GameObject_Args_352 = e.Args;
		event_UnityEngine_GameObject_Instigator_352 = e.Instigator;
		event_UnityEngine_GameObject_Victim_352 = e.Victim;
		Relay_OnUnitHacked_352();
	}
	/// <summary>
	/// Suffix 365 mirrors 352 with its own fields, so events from the two sources never overwrite
	/// each other's instigator or victim.
	/// </summary>
	private void Instance_OnUnitDeathOrHacked_365(object o, uUnitDeathArgs e)
	{
		event_UnityEngine_GameObject_Args_365 = e.Args;
		event_UnityEngine_GameObject_Instigator_365 = e.Instigator;
		event_UnityEngine_GameObject_Victim_365 = e.Victim;
		Relay_OnUnitDeathOrHacked_365();
	}
	private void Instance_OnUnitDeath_365(object o, uUnitDeathArgs e)
	{
		event_UnityEngine_GameObject_Args_365 = e.Args;
		event_UnityEngine_GameObject_Instigator_365 = e.Instigator;
		event_UnityEngine_GameObject_Victim_365 = e.Victim;
		Relay_OnUnitDeath_365();
	}
	private void Instance_OnUnitHacked_365(object o, uUnitDeathArgs e)
	{
		event_UnityEngine_GameObject_Args_365 = e.Args;
		event_UnityEngine_GameObject_Instigator_365 = e.Instigator;
		event_UnityEngine_GameObject_Victim_365 = e.Victim;
		Relay_OnUnitHacked_365();
	}
	/// <summary>
	/// Nested-graph instance 1 passes three values in its event arguments. Each of its three
	/// handlers stores them first in its logic_ fields and then in the group 1 local_ fields before
	/// relaying. Because every event carries all three values, the locals are refreshed on the
	/// barrage and killed events too, not only when spawning completes.
	/// </summary>
	private void M10ArtilleryCruisersNestedGraph_All_Spawned_1(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1 = e.Escorts_Spawned;
		// The locals take the value just stored in the logic_ field rather than reading e again,
		// so both fields hold the same value after this step.
		local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1;
		local_SiidimACGroup1AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1;
		local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1;
		Relay_All_Spawned_1();
	}
	/// <summary>
	/// Same copy sequence as All_Spawned; a barrage event therefore also replaces the group 1
	/// locals with whatever the event carries at that moment.
	/// </summary>
	private void M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Barraged_Fired_1(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1 = e.Escorts_Spawned;
		local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1;
		local_SiidimACGroup1AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1;
		local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1;
		Relay_Artillery_Cruiser_Barraged_Fired_1();
	}
	/// <summary>
	/// Even when the cruiser is reported killed, the locals are overwritten with the event's
	/// values, which may differ from what All_Spawned stored.
	/// </summary>
	private void M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Killed_1(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1 = e.Escorts_Spawned;
		local_SiidimAC1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_1;
		local_SiidimACGroup1AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_1;
		local_Arty1Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_1;
		Relay_Artillery_Cruiser_Killed_1();
	}
	/// <summary>
	/// The remote event's arguments are never read; only the fact that it fired reaches the relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_2(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_2();
	}
	/// <summary>
	/// Instance 9 works like instance 1 but writes the SiidimAC2, SiidimACGroup2AAEscort and
	/// Arty2Escorts locals, so the two nested-graph instances keep separate results.
	/// </summary>
	private void M10ArtilleryCruisersNestedGraph_All_Spawned_9(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9 = e.Escorts_Spawned;
		local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9;
		local_SiidimACGroup2AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9;
		local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9;
		Relay_All_Spawned_9();
	}
	private void M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Barraged_Fired_9(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9 = e.Escorts_Spawned;
		local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9;
		local_SiidimACGroup2AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9;
		local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9;
		Relay_Artillery_Cruiser_Barraged_Fired_9();
	}
	private void M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Killed_9(object o, M10ArtilleryCruisersNestedGraph.LogicEventArgs e)
	{
		logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9 = e.Artillery_Cruiser_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9 = e.AA_Escorts_Spawned;
		logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9 = e.Escorts_Spawned;
		local_SiidimAC2_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Artillery_Cruiser_Spawned_9;
		local_SiidimACGroup2AAEscort_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_AA_Escorts_Spawned_9;
		local_Arty2Escorts_System_Collections_Generic_IEnumerable_1_SELRENEX_Core_ComponentModel_Entity_ = logic_M10ArtilleryCruisersNestedGraph_Escorts_Spawned_9;
		Relay_Artillery_Cruiser_Killed_9();
	}
	/// <summary>
	/// Like every remote-event handler in this file, it relays without passing any data.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_20(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_20();
	}
	/// <summary>
	/// Spawn node 78 copies no spawned-entity output into a local, unlike nodes 137, 215 and 298,
	/// so these three handlers give their relays nothing beyond the event itself.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_78(object o, System.EventArgs e) {Relay_Out_78(); }
	private void uSpawnUnitInWorld2_OnAllUnitsReady_78(object o, System.EventArgs e) {Relay_OnAllUnitsReady_78(); }
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_78(object o, System.EventArgs e) {Relay_OnAllUnitsKilled_78(); }
	/// <summary>
	/// Gate outputs carry no data; the relay runs only when the gate lets the signal through.
	/// </summary>
	private void uScriptCon_Gate_Out_88(object o, System.EventArgs e) {Relay_Out_88(); }
	private void RemoteEventNested_RemoteEvent_93(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_93();
	}
	private void RemoteEventNested_RemoteEvent_94(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_94();
	}
	/// <summary>
	/// Each alive check raises Yes or No, and each answer has its own relay, so the branch is
	/// chosen by which handler runs, not by any value passed on.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_106(object o, System.EventArgs e) {Relay_Yes_106(); }
	private void uAnyEntitiesAlive_No_106(object o, System.EventArgs e) {Relay_No_106(); }
	private void uAnyEntitiesAlive_Yes_107(object o, System.EventArgs e) {Relay_Yes_107(); }
	private void uAnyEntitiesAlive_No_107(object o, System.EventArgs e) {Relay_No_107(); }
	private void RemoteEventNested_RemoteEvent_111(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_111();
	}
	private void RemoteEventNested_RemoteEvent_112(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_112();
	}
	private void RemoteEventNested_RemoteEvent_131(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_131();
	}
	private void RemoteEventNested_RemoteEvent_133(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_133();
	}
	/// <summary>
	/// The spawned list is read from the node's output field, not from the event arguments, which
	/// are plain EventArgs. That field has to be filled before the node raises Out, or the local
	/// gets the earlier value.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_137(object o, System.EventArgs e)
	{
		local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_137;
		Relay_Out_137();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsReady_137(object o, System.EventArgs e)
	{
		local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_137;
		Relay_OnAllUnitsReady_137();
	}
	/// <summary>
	/// The local is reassigned on OnAllUnitsKilled as well, so at the kill it again matches the
	/// node's output field, whatever code changed it in between.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_137(object o, System.EventArgs e)
	{
		local_GaalsiFinalSquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_137;
		Relay_OnAllUnitsKilled_137();
	}
	/// <summary>
	/// Spawn factories 145 and 343 both write the SidAttackers local. Whichever raised an event
	/// last sets it, so code after a relay from one factory may see the other factory's units.
	/// </summary>
	private void uSpawnFactory2_Out_145(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_145;
		Relay_Out_145();
	}
	private void uSpawnFactory2_OnAllUnitsReady_145(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_145;
		Relay_OnAllUnitsReady_145();
	}
	private void uSpawnFactory2_OnAllUnitsKilled_145(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_145;
		Relay_OnAllUnitsKilled_145();
	}
	private void RemoteEventNested_RemoteEvent_149(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_149();
	}
	/// <summary>
	/// Factory 156 is the only writer of local_162 in this file, and it does so on each of its
	/// three events.
	/// </summary>
	private void uSpawnFactory2_Out_156(object o, System.EventArgs e)
	{
		local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
		Relay_Out_156();
	}
	private void uSpawnFactory2_OnAllUnitsReady_156(object o, System.EventArgs e)
	{
		local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
		Relay_OnAllUnitsReady_156();
	}
	private void uSpawnFactory2_OnAllUnitsKilled_156(object o, System.EventArgs e)
	{
		local_162_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_156;
		Relay_OnAllUnitsKilled_156();
	}
	/// <summary>
	/// Move node 157 reports Out, FinishedMove or FailedMove, each to its own relay; no position or
	/// result is passed along.
	/// </summary>
	private void uMoveToAction6_Out_157(object o, System.EventArgs e) {Relay_Out_157(); }
	private void uMoveToAction6_FinishedMove_157(object o, System.EventArgs e) {Relay_FinishedMove_157(); }
	private void uMoveToAction6_FailedMove_157(object o, System.EventArgs e) {Relay_FailedMove_157(); }
	private void RemoteEventNested_RemoteEvent_165(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_165();
	}
	private void uScriptCon_Gate_Out_169(object o, System.EventArgs e) {Relay_Out_169(); }
	private void RemoteEventNested_RemoteEvent_170(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_170();
	}
	/// <summary>
	/// Remove-unit nodes 175, 180 and 182 only signal completion.
	/// </summary>
	private void uRemoveUnitAction_Out_175(object o, System.EventArgs e) {Relay_Out_175(); }
	private void uRemoveUnitAction_Out_180(object o, System.EventArgs e) {Relay_Out_180(); }
	private void uRemoveUnitAction_Out_182(object o, System.EventArgs e) {Relay_Out_182(); }
	private void uMoveToAction6_Out_194(object o, System.EventArgs e) {Relay_Out_194(); }
	private void uMoveToAction6_FinishedMove_194(object o, System.EventArgs e) {Relay_FinishedMove_194(); }
	private void uMoveToAction6_FailedMove_194(object o, System.EventArgs e) {Relay_FailedMove_194(); }
	/// <summary>
	/// Path-list nodes 197 and 206 both store their result in the Path_GaalsiFinal local, first in
	/// the node's own logic_ field and then in the local. The later Done event therefore decides
	/// the path that is used afterwards.
	/// </summary>
	private void ModifyPathList_Done_197(object o, ModifyPathList.LogicEventArgs e)
	{
		logic_ModifyPathList_Pathlist_197 = e.Pathlist;
		local_Path_GaalsiFinal_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_197;
		Relay_Done_197();
	}
	private void ModifyPathList_Done_206(object o, ModifyPathList.LogicEventArgs e)
	{
		logic_ModifyPathList_Pathlist_206 = e.Pathlist;
		local_Path_GaalsiFinal_UnityEngine_Vector2Array = logic_ModifyPathList_Pathlist_206;
		Relay_Done_206();
	}
	/// <summary>
	/// Spawn nodes 215 and 298 both write the Sakala local from their own output fields, so it
	/// refers to the units of whichever node raised an event last.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_215(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
		Relay_Out_215();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsReady_215(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
		Relay_OnAllUnitsReady_215();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_215(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_215;
		Relay_OnAllUnitsKilled_215();
	}
	private void RemoteEventNested_RemoteEvent_216(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_216();
	}
	private void RemoteEventNested_RemoteEvent_221(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_221();
	}
	/// <summary>
	/// Move node 222 follows the same three-outcome pattern as node 157.
	/// </summary>
	private void uMoveToAction6_Out_222(object o, System.EventArgs e) {Relay_Out_222(); }
	private void uMoveToAction6_FinishedMove_222(object o, System.EventArgs e) {Relay_FinishedMove_222(); }
	private void uMoveToAction6_FailedMove_222(object o, System.EventArgs e) {Relay_FailedMove_222(); }
	/// <summary>
	/// Teleport nodes 227, 230, 235 and 286 relay completion only.
	/// </summary>
	private void uTeleportEntityAction3_Out_227(object o, System.EventArgs e) {Relay_Out_227(); }
	private void uTeleportEntityAction3_Out_230(object o, System.EventArgs e) {Relay_Out_230(); }
	private void RemoteEventNested_RemoteEvent_234(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_234();
	}
	private void uTeleportEntityAction3_Out_235(object o, System.EventArgs e) {Relay_Out_235(); }
	private void uAnyEntitiesAlive_Yes_242(object o, System.EventArgs e) {Relay_Yes_242(); }
	private void uAnyEntitiesAlive_No_242(object o, System.EventArgs e) {Relay_No_242(); }
	private void uAnyEntitiesAlive_Yes_243(object o, System.EventArgs e) {Relay_Yes_243(); }
	private void uAnyEntitiesAlive_No_243(object o, System.EventArgs e) {Relay_No_243(); }
	/// <summary>
	/// Map-marker nodes 252, 257, 258 and 261 signal Out without passing the marker they created.
	/// </summary>
	private void uSpawnMapMarkerAction3_Out_252(object o, System.EventArgs e) {Relay_Out_252(); }
	private void RemoteEventNested_RemoteEvent_254(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_254();
	}
	private void uSpawnMapMarkerAction3_Out_257(object o, System.EventArgs e) {Relay_Out_257(); }
	private void uSpawnMapMarkerAction3_Out_258(object o, System.EventArgs e) {Relay_Out_258(); }
	private void uSpawnMapMarkerAction3_Out_261(object o, System.EventArgs e) {Relay_Out_261(); }
	/// <summary>
	/// Formation node 267 signals Out only.
	/// </summary>
	private void uSetFormation_Out_267(object o, System.EventArgs e) {Relay_Out_267(); }
	private void uMoveToAction6_Out_269(object o, System.EventArgs e) {Relay_Out_269(); }
	private void uMoveToAction6_FinishedMove_269(object o, System.EventArgs e) {Relay_FinishedMove_269(); }
	private void uMoveToAction6_FailedMove_269(object o, System.EventArgs e) {Relay_FailedMove_269(); }
	private void uAnyEntitiesAlive_Yes_270(object o, System.EventArgs e) {Relay_Yes_270(); }
	private void uAnyEntitiesAlive_No_270(object o, System.EventArgs e) {Relay_No_270(); }
	/// <summary>
	/// Repeater 271 raises five separate events, and each is forwarded to its own relay, so relay
	/// logic can tell a delay tick, pause, resume and stop apart.
	/// </summary>
	private void uRepeaterAction3_Out_271(object o, System.EventArgs e) {Relay_Out_271(); }
	private void uRepeaterAction3_AfterDelay_271(object o, System.EventArgs e) {Relay_AfterDelay_271(); }
	private void uRepeaterAction3_Resumed_271(object o, System.EventArgs e) {Relay_Resumed_271(); }
	private void uRepeaterAction3_Paused_271(object o, System.EventArgs e) {Relay_Paused_271(); }
	private void uRepeaterAction3_Stopped_271(object o, System.EventArgs e) {Relay_Stopped_271(); }
	private void uScriptCon_Gate_Out_272(object o, System.EventArgs e) {Relay_Out_272(); }
	private void uAnyEntitiesAlive_Yes_275(object o, System.EventArgs e) {Relay_Yes_275(); }
	private void uAnyEntitiesAlive_No_275(object o, System.EventArgs e) {Relay_No_275(); }
	private void uMoveToAction6_Out_280(object o, System.EventArgs e) {Relay_Out_280(); }
	private void uMoveToAction6_FinishedMove_280(object o, System.EventArgs e) {Relay_FinishedMove_280(); }
	private void uMoveToAction6_FailedMove_280(object o, System.EventArgs e) {Relay_FailedMove_280(); }
	private void uTeleportEntityAction3_Out_286(object o, System.EventArgs e) {Relay_Out_286(); }
	private void RemoteEventNested_RemoteEvent_288(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_288();
	}
	private void uAnyEntitiesAlive_Yes_291(object o, System.EventArgs e) {Relay_Yes_291(); }
	private void uAnyEntitiesAlive_No_291(object o, System.EventArgs e) {Relay_No_291(); }
	private void RemoteEventNested_RemoteEvent_292(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_292();
	}
	/// <summary>
	/// Writes the same Sakala local as node 215; the reassignment on every event keeps the local
	/// pointing at this node's output after any of its events.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_298(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_298;
		Relay_Out_298();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsReady_298(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_298;
		Relay_OnAllUnitsReady_298();
	}
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_298(object o, System.EventArgs e)
	{
		local_Sakala_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnUnitInWorld2_spawnedEntities_298;
		Relay_OnAllUnitsKilled_298();
	}
	private void uMoveToAction6_Out_299(object o, System.EventArgs e) {Relay_Out_299(); }
	private void uMoveToAction6_FinishedMove_299(object o, System.EventArgs e) {Relay_FinishedMove_299(); }
	private void uMoveToAction6_FailedMove_299(object o, System.EventArgs e) {Relay_FailedMove_299(); }
	/// <summary>
	/// Each Mulitpass4 node has four outputs, each forwarded to its own relay. The event arguments
	/// are ignored, so the relays learn only which output fired.
	/// </summary>
	private void Mulitpass4_Out_1_320(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_320(); }
	private void Mulitpass4_Out_2_320(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_320(); }
	private void Mulitpass4_Out_3_320(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_320(); }
	private void Mulitpass4_Out_4_320(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_320(); }
	private void Mulitpass4_Out_1_321(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_321(); }
	private void Mulitpass4_Out_2_321(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_321(); }
	private void Mulitpass4_Out_3_321(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_321(); }
	private void Mulitpass4_Out_4_321(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_321(); }
	private void Mulitpass4_Out_1_322(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_322(); }
	private void Mulitpass4_Out_2_322(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_322(); }
	private void Mulitpass4_Out_3_322(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_322(); }
	private void Mulitpass4_Out_4_322(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_322(); }
	private void Mulitpass4_Out_1_323(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_323(); }
	private void Mulitpass4_Out_2_323(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_323(); }
	private void Mulitpass4_Out_3_323(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_323(); }
	private void Mulitpass4_Out_4_323(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_323(); }
	private void Mulitpass4_Out_1_326(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_326(); }
	private void Mulitpass4_Out_2_326(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_326(); }
	private void Mulitpass4_Out_3_326(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_326(); }
	private void Mulitpass4_Out_4_326(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_326(); }
	private void Mulitpass4_Out_1_331(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_1_331(); }
	private void Mulitpass4_Out_2_331(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_2_331(); }
	private void Mulitpass4_Out_3_331(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_3_331(); }
	private void Mulitpass4_Out_4_331(object o, Mulitpass4.LogicEventArgs e) {Relay_Out_4_331(); }
	/// <summary>
	/// Mulitpass3 node 332 has three outputs instead of four, handled the same way.
	/// </summary>
	private void Mulitpass3_Out_1_332(object o, Mulitpass3.LogicEventArgs e) {Relay_Out_1_332(); }
	private void Mulitpass3_Out_2_332(object o, Mulitpass3.LogicEventArgs e) {Relay_Out_2_332(); }
	private void Mulitpass3_Out_3_332(object o, Mulitpass3.LogicEventArgs e) {Relay_Out_3_332(); }
	/// <summary>
	/// Ability nodes 333 and 357 only signal Out.
	/// </summary>
	private void uUseAbilityAction2_Out_333(object o, System.EventArgs e) {Relay_Out_333(); }
	/// <summary>
	/// Repeater 338 is forwarded the same way as repeater 271, one relay per event.
	/// </summary>
	private void uRepeaterAction3_Out_338(object o, System.EventArgs e) {Relay_Out_338(); }
	private void uRepeaterAction3_AfterDelay_338(object o, System.EventArgs e) {Relay_AfterDelay_338(); }
	private void uRepeaterAction3_Resumed_338(object o, System.EventArgs e) {Relay_Resumed_338(); }
	private void uRepeaterAction3_Paused_338(object o, System.EventArgs e) {Relay_Paused_338(); }
	private void uRepeaterAction3_Stopped_338(object o, System.EventArgs e) {Relay_Stopped_338(); }
	/// <summary>
	/// Writes the same SidAttackers local as factory 145, so the two factories' results replace
	/// each other.
	/// </summary>
	private void uSpawnFactory2_Out_343(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_343;
		Relay_Out_343();
	}
	private void uSpawnFactory2_OnAllUnitsReady_343(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_343;
		Relay_OnAllUnitsReady_343();
	}
	private void uSpawnFactory2_OnAllUnitsKilled_343(object o, System.EventArgs e)
	{
		local_SidAttackers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uSpawnFactory2_outEntities_343;
		Relay_OnAllUnitsKilled_343();
	}
	/// <summary>
	/// Move node 345 follows the same three-outcome pattern as the other move nodes.
	/// </summary>
	private void uMoveToAction6_Out_345(object o, System.EventArgs e) {Relay_Out_345(); }
	private void uMoveToAction6_FinishedMove_345(object o, System.EventArgs e) {Relay_FinishedMove_345(); }
	private void uMoveToAction6_FailedMove_345(object o, System.EventArgs e) {Relay_FailedMove_345(); }
	private void RemoteEventNested_RemoteEvent_348(object o, RemoteEventNested.LogicEventArgs e)
	{
		Relay_RemoteEvent_348();
	}
	private void uUseAbilityAction2_Out_357(object o, System.EventArgs e) {Relay_Out_357(); }
	/// <summary>
	/// For alive check 358 only the Yes result has a handler here, so a No from that node reaches
	/// no relay through this file.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_358(object o, System.EventArgs e) {Relay_Yes_358(); }
}
