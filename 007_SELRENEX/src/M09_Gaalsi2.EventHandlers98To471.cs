/*
 * Receives the events raised by the logic nodes of the M09_Gaalsi2 uScript graph and passes each
 * one to the Relay method with the same event name and node number, so handler X_N leads to
 * Relay_X_N. Most handlers ignore both the sender and the event arguments. A few first move output
 * data into shared fields: path lists from ModifyPathList nodes, entity lists from
 * uSpawnUnitAtHangar2 nodes, and a target position from node 399. That assignment comes before the
 * relay call, so code reached through the relay reads the new value. Where several handlers write
 * the same field, the field holds the value from whichever fired last.
 */
using System;
using UnityEngine;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Core;
using SELRENEX.Game;
using SELRENEX.Core;
using Fabric;



	public partial class M09_Gaalsi2 : uScriptLogic
	{
		/// <summary>
		/// The nested remote event's arguments are not read. Only the fact that event 98 fired is
		/// passed on, so any data the event carries is dropped at this point.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_98(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_98();
		}
		
		/// <summary>
		/// Node 99 reports through three separate handlers: Out, FinishedMove and FailedMove. Each
		/// keeps its outcome distinct by calling only its own relay. The handler checks no state
		/// itself, so the outcome is chosen by whatever raised the event.
		/// </summary>
		private void uMoveToAction6_Out_99(object o, System.EventArgs e)
		{
			this.Relay_Out_99();
		}
		
		private void uMoveToAction6_FinishedMove_99(object o, System.EventArgs e)
		{
			this.Relay_FinishedMove_99();
		}
		
		private void uMoveToAction6_FailedMove_99(object o, System.EventArgs e)
		{
			this.Relay_FailedMove_99();
		}
		
		/// <summary>
		/// Order matters here. The new path list is stored first in node 112's own output field,
		/// then in the shared forward path field, and only then is Relay_Done_112 called. This way
		/// the relay, and anything it starts, reads the updated path rather than the previous one.
		/// </summary>
		private void ModifyPathList_Done_112(object o, ModifyPathList.LogicEventArgs e)
		{
			// No null or empty check is made on e.Pathlist. Whatever the event carries, including
			// null, is stored as it is.
			this.logic_ModifyPathList_Pathlist_112 = e.Pathlist;
			// The node 121 handler also writes this forward path field, so it holds the list of
			// whichever of the two nodes finished last. For example, if 112 fires and then 121,
			// the forward path is 121's list.
			local_Carrier1ForwardPath_UnityEngine_Vector2Array = this.logic_ModifyPathList_Pathlist_112;
			this.Relay_Done_112();
		}
		
		/// <summary>
		/// Same pattern as node 112, but for the reverse path. The event's list goes to node 117's
		/// output field, then to the shared reverse path field, and then the relay runs.
		/// </summary>
		private void ModifyPathList_Done_117(object o, ModifyPathList.LogicEventArgs e)
		{
			this.logic_ModifyPathList_Pathlist_117 = e.Pathlist;
			// Node 122 also writes this reverse path field, so the two nodes overwrite each other
			// and the later Done event wins.
			local_Carrier1ReversePath_UnityEngine_Vector2Array = this.logic_ModifyPathList_Pathlist_117;
			this.Relay_Done_117();
		}
		
		/// <summary>
		/// Node 121 is the second writer of the forward path. When it fires after node 112, its
		/// list replaces 112's, and Relay_Done_121 then sees 121's list.
		/// </summary>
		private void ModifyPathList_Done_121(object o, ModifyPathList.LogicEventArgs e)
		{
			this.logic_ModifyPathList_Pathlist_121 = e.Pathlist;
			local_Carrier1ForwardPath_UnityEngine_Vector2Array = this.logic_ModifyPathList_Pathlist_121;
			this.Relay_Done_121();
		}
		
		/// <summary>
		/// Second writer of the reverse path, paired with node 117. The assignment comes before the
		/// relay, so Relay_Done_122 sees this list.
		/// </summary>
		private void ModifyPathList_Done_122(object o, ModifyPathList.LogicEventArgs e)
		{
			this.logic_ModifyPathList_Pathlist_122 = e.Pathlist;
			local_Carrier1ReversePath_UnityEngine_Vector2Array = this.logic_ModifyPathList_Pathlist_122;
			this.Relay_Done_122();
		}
		
		/// <summary>
		/// Yes and No for node 148 arrive as separate events, and this handler makes no entity
		/// check of its own. It only routes the Yes outcome onward, so which branch runs is decided
		/// by the sender.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_148(object o, System.EventArgs e)
		{
			this.Relay_Yes_148();
		}
		
		private void uAnyEntitiesAlive_No_148(object o, System.EventArgs e)
		{
			this.Relay_No_148();
		}
		
		/// <summary>
		/// Node 151 uses the same two-handler split as node 148 but has its own relays, so the two
		/// checks never share a branch.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_151(object o, System.EventArgs e)
		{
			this.Relay_Yes_151();
		}
		
		private void uAnyEntitiesAlive_No_151(object o, System.EventArgs e)
		{
			this.Relay_No_151();
		}
		
		/// <summary>
		/// As with the other remote event handlers here, the event arguments are ignored and
		/// control goes straight to the relay for node 158.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_158(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_158();
		}
		
		/// <summary>
		/// Nodes 161 and 164 are separate move actions, each with its own Out, FinishedMove and
		/// FailedMove handlers. Swapping their relay numbers would send one move's result down the
		/// other's branch.
		/// </summary>
		private void uMoveToAction6_Out_161(object o, System.EventArgs e)
		{
			this.Relay_Out_161();
		}
		
		private void uMoveToAction6_FinishedMove_161(object o, System.EventArgs e)
		{
			this.Relay_FinishedMove_161();
		}
		
		private void uMoveToAction6_FailedMove_161(object o, System.EventArgs e)
		{
			this.Relay_FailedMove_161();
		}
		
		/// <summary>
		/// Node 164's three handlers match node 161's one for one, differing only in the relay
		/// number they call.
		/// </summary>
		private void uMoveToAction6_Out_164(object o, System.EventArgs e)
		{
			this.Relay_Out_164();
		}
		
		private void uMoveToAction6_FinishedMove_164(object o, System.EventArgs e)
		{
			this.Relay_FinishedMove_164();
		}
		
		private void uMoveToAction6_FailedMove_164(object o, System.EventArgs e)
		{
			this.Relay_FailedMove_164();
		}
		
		private void RemoteEventNested_RemoteEvent_167(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_167();
		}
		
		/// <summary>
		/// Gate nodes 169 and 170 each raise only Out, so each has a single handler here that
		/// passes straight on.
		/// </summary>
		private void uScriptCon_Gate_Out_169(object o, System.EventArgs e)
		{
			this.Relay_Out_169();
		}
		
		private void uScriptCon_Gate_Out_170(object o, System.EventArgs e)
		{
			this.Relay_Out_170();
		}
		
		/// <summary>
		/// Teleport nodes 181 and 182 each expose a single Out event. These handlers move no target
		/// or entity data into fields.
		/// </summary>
		private void uTeleportEntityAction3_Out_181(object o, System.EventArgs e)
		{
			this.Relay_Out_181();
		}
		
		private void uTeleportEntityAction3_Out_182(object o, System.EventArgs e)
		{
			this.Relay_Out_182();
		}
		
		/// <summary>
		/// Ability node 183 reports only Out, and its handler moves no data.
		/// </summary>
		private void uUseAbilityAction2_Out_183(object o, System.EventArgs e)
		{
			this.Relay_Out_183();
		}
		
		/// <summary>
		/// The spawned entity list comes from this object's field for node 239, not from the event
		/// arguments. The value assigned is whatever that field holds when the event fires.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_239(object o, System.EventArgs e)
		{
			// All three handlers of node 239 make the same assignment. Whichever of Out,
			// OnAllUnitsReady or OnAllUnitsKilled fires, local_237 matches the node's current list
			// before its relay runs.
			local_237_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_239;
			this.Relay_Out_239();
		}
		
		/// <summary>
		/// Assigning again before this relay keeps local_237 current, even if the node's list
		/// changed between the Out event and the ready event.
		/// </summary>
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_239(object o, System.EventArgs e)
		{
			local_237_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_239;
			this.Relay_OnAllUnitsReady_239();
		}
		
		/// <summary>
		/// The list is assigned before relaying even on the killed outcome, so the relay can still
		/// reach the entities the node reported.
		/// </summary>
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_239(object o, System.EventArgs e)
		{
			local_237_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_239;
			this.Relay_OnAllUnitsKilled_239();
		}
		
		private void uScriptCon_Gate_Out_241(object o, System.EventArgs e)
		{
			this.Relay_Out_241();
		}
		
		/// <summary>
		/// Node 246 follows node 239's pattern but feeds local_245. The number in a local field's
		/// name does not match the node that writes it, so trace by field name, not node number.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_246(object o, System.EventArgs e)
		{
			local_245_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_246;
			this.Relay_Out_246();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_246(object o, System.EventArgs e)
		{
			local_245_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_246;
			this.Relay_OnAllUnitsReady_246();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_246(object o, System.EventArgs e)
		{
			local_245_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_246;
			this.Relay_OnAllUnitsKilled_246();
		}
		
		private void uScriptCon_Gate_Out_251(object o, System.EventArgs e)
		{
			this.Relay_Out_251();
		}
		
		/// <summary>
		/// Mulitpass3 node 253 raises each of its three outputs as its own event with its own
		/// handler. The output number in the handler name is kept in the relay name.
		/// </summary>
		private void Mulitpass3_Out_1_253(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_253();
		}
		
		private void Mulitpass3_Out_2_253(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_253();
		}
		
		private void Mulitpass3_Out_3_253(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_253();
		}
		
		/// <summary>
		/// Ability node 258 reports only Out and moves no data.
		/// </summary>
		private void uUseAbilityAction2_Out_258(object o, System.EventArgs e)
		{
			this.Relay_Out_258();
		}
		
		/// <summary>
		/// Remote events 259 and 260 have separate handlers and separate relays, so they trigger
		/// different branches even though both ignore their arguments.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_259(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_259();
		}
		
		private void RemoteEventNested_RemoteEvent_260(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_260();
		}
		
		/// <summary>
		/// Repeater node 262 reports five distinct events: Out, AfterDelay, Resumed, Paused and
		/// Stopped. Each goes to the relay of the same name, and none moves data.
		/// </summary>
		private void uRepeaterAction3_Out_262(object o, System.EventArgs e)
		{
			this.Relay_Out_262();
		}
		
		private void uRepeaterAction3_AfterDelay_262(object o, System.EventArgs e)
		{
			this.Relay_AfterDelay_262();
		}
		
		private void uRepeaterAction3_Resumed_262(object o, System.EventArgs e)
		{
			this.Relay_Resumed_262();
		}
		
		private void uRepeaterAction3_Paused_262(object o, System.EventArgs e)
		{
			this.Relay_Paused_262();
		}
		
		private void uRepeaterAction3_Stopped_262(object o, System.EventArgs e)
		{
			this.Relay_Stopped_262();
		}
		
		/// <summary>
		/// Remote event 271 and ability node 272 each have one handler that only relays.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_271(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_271();
		}
		
		private void uUseAbilityAction2_Out_272(object o, System.EventArgs e)
		{
			this.Relay_Out_272();
		}
		
		/// <summary>
		/// Remote event 280 is handled like the others: arguments ignored, relay called.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_280(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_280();
		}
		
		/// <summary>
		/// Node 290 splits on Yes and No like the other entity-alive checks and touches no state
		/// here.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_290(object o, System.EventArgs e)
		{
			this.Relay_Yes_290();
		}
		
		private void uAnyEntitiesAlive_No_290(object o, System.EventArgs e)
		{
			this.Relay_No_290();
		}
		
		/// <summary>
		/// Lock node 295 raises Out, Locked and Unlocked as separate events. The handlers only
		/// route them, so this file neither reads nor changes the lock state itself.
		/// </summary>
		private void uExecutionLock_Out_295(object o, System.EventArgs e)
		{
			this.Relay_Out_295();
		}
		
		private void uExecutionLock_Locked_295(object o, System.EventArgs e)
		{
			this.Relay_Locked_295();
		}
		
		private void uExecutionLock_Unlocked_295(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_295();
		}
		
		/// <summary>
		/// Ability node 300 reports only Out.
		/// </summary>
		private void uUseAbilityAction2_Out_300(object o, System.EventArgs e)
		{
			this.Relay_Out_300();
		}
		
		/// <summary>
		/// Lock nodes 301, 306, 310, 331, 348, 361, 364, 373 and 375 all use node 295's
		/// three-handler layout, each calling relays with its own number.
		/// </summary>
		private void uExecutionLock_Out_301(object o, System.EventArgs e)
		{
			this.Relay_Out_301();
		}
		
		private void uExecutionLock_Locked_301(object o, System.EventArgs e)
		{
			this.Relay_Locked_301();
		}
		
		private void uExecutionLock_Unlocked_301(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_301();
		}
		
		private void uExecutionLock_Out_306(object o, System.EventArgs e)
		{
			this.Relay_Out_306();
		}
		
		private void uExecutionLock_Locked_306(object o, System.EventArgs e)
		{
			this.Relay_Locked_306();
		}
		
		private void uExecutionLock_Unlocked_306(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_306();
		}
		
		/// <summary>
		/// Repeater node 307 has the same five handlers as node 262, each tied to its own relay.
		/// </summary>
		private void uRepeaterAction3_Out_307(object o, System.EventArgs e)
		{
			this.Relay_Out_307();
		}
		
		private void uRepeaterAction3_AfterDelay_307(object o, System.EventArgs e)
		{
			this.Relay_AfterDelay_307();
		}
		
		private void uRepeaterAction3_Resumed_307(object o, System.EventArgs e)
		{
			this.Relay_Resumed_307();
		}
		
		private void uRepeaterAction3_Paused_307(object o, System.EventArgs e)
		{
			this.Relay_Paused_307();
		}
		
		private void uRepeaterAction3_Stopped_307(object o, System.EventArgs e)
		{
			this.Relay_Stopped_307();
		}
		
		/// <summary>
		/// Mulitpass3 nodes 308, 313, 353, 419 and 454 each have three output handlers laid out
		/// like node 253's.
		/// </summary>
		private void Mulitpass3_Out_1_308(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_308();
		}
		
		private void Mulitpass3_Out_2_308(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_308();
		}
		
		private void Mulitpass3_Out_3_308(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_308();
		}
		
		private void uExecutionLock_Out_310(object o, System.EventArgs e)
		{
			this.Relay_Out_310();
		}
		
		private void uExecutionLock_Locked_310(object o, System.EventArgs e)
		{
			this.Relay_Locked_310();
		}
		
		private void uExecutionLock_Unlocked_310(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_310();
		}
		
		private void Mulitpass3_Out_1_313(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_313();
		}
		
		private void Mulitpass3_Out_2_313(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_313();
		}
		
		private void Mulitpass3_Out_3_313(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_313();
		}
		
		/// <summary>
		/// Remote event 314 relays with its arguments ignored.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_314(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_314();
		}
		
		/// <summary>
		/// Gate node 317 raises only Out.
		/// </summary>
		private void uScriptCon_Gate_Out_317(object o, System.EventArgs e)
		{
			this.Relay_Out_317();
		}
		
		/// <summary>
		/// Ability node 319 reports only Out.
		/// </summary>
		private void uUseAbilityAction2_Out_319(object o, System.EventArgs e)
		{
			this.Relay_Out_319();
		}
		
		/// <summary>
		/// Remote events 322 and 325 each lead to their own relay.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_322(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_322();
		}
		
		private void RemoteEventNested_RemoteEvent_325(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_325();
		}
		
		/// <summary>
		/// Node 327 is another entity-alive check. The Yes and No handlers route to separate relays
		/// without reading any entities here.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_327(object o, System.EventArgs e)
		{
			this.Relay_Yes_327();
		}
		
		private void uAnyEntitiesAlive_No_327(object o, System.EventArgs e)
		{
			this.Relay_No_327();
		}
		
		private void uExecutionLock_Out_331(object o, System.EventArgs e)
		{
			this.Relay_Out_331();
		}
		
		private void uExecutionLock_Locked_331(object o, System.EventArgs e)
		{
			this.Relay_Locked_331();
		}
		
		private void uExecutionLock_Unlocked_331(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_331();
		}
		
		/// <summary>
		/// Remote events 341 and 342 each lead to their own relay.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_341(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_341();
		}
		
		private void RemoteEventNested_RemoteEvent_342(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_342();
		}
		
		/// <summary>
		/// Node 346 writes local_276, a field whose number does not match the node's. As with node
		/// 239, each of its three handlers assigns it before relaying.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_346(object o, System.EventArgs e)
		{
			local_276_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_346;
			this.Relay_Out_346();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_346(object o, System.EventArgs e)
		{
			local_276_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_346;
			this.Relay_OnAllUnitsReady_346();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_346(object o, System.EventArgs e)
		{
			local_276_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_346;
			this.Relay_OnAllUnitsKilled_346();
		}
		
		private void uExecutionLock_Out_348(object o, System.EventArgs e)
		{
			this.Relay_Out_348();
		}
		
		private void uExecutionLock_Locked_348(object o, System.EventArgs e)
		{
			this.Relay_Locked_348();
		}
		
		private void uExecutionLock_Unlocked_348(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_348();
		}
		
		private void Mulitpass3_Out_1_353(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_353();
		}
		
		private void Mulitpass3_Out_2_353(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_353();
		}
		
		private void Mulitpass3_Out_3_353(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_353();
		}
		
		/// <summary>
		/// Unlike the other spawn nodes here, node 354's handlers assign no field before relaying.
		/// Nothing in this file makes node 354's spawned entities available to other nodes.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_354(object o, System.EventArgs e)
		{
			this.Relay_Out_354();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_354(object o, System.EventArgs e)
		{
			this.Relay_OnAllUnitsReady_354();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_354(object o, System.EventArgs e)
		{
			this.Relay_OnAllUnitsKilled_354();
		}
		
		private void uExecutionLock_Out_361(object o, System.EventArgs e)
		{
			this.Relay_Out_361();
		}
		
		private void uExecutionLock_Locked_361(object o, System.EventArgs e)
		{
			this.Relay_Locked_361();
		}
		
		private void uExecutionLock_Unlocked_361(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_361();
		}
		
		private void uExecutionLock_Out_364(object o, System.EventArgs e)
		{
			this.Relay_Out_364();
		}
		
		private void uExecutionLock_Locked_364(object o, System.EventArgs e)
		{
			this.Relay_Locked_364();
		}
		
		private void uExecutionLock_Unlocked_364(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_364();
		}
		
		/// <summary>
		/// Remote event 366 relays with its arguments ignored.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_366(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_366();
		}
		
		private void uExecutionLock_Out_373(object o, System.EventArgs e)
		{
			this.Relay_Out_373();
		}
		
		private void uExecutionLock_Locked_373(object o, System.EventArgs e)
		{
			this.Relay_Locked_373();
		}
		
		private void uExecutionLock_Unlocked_373(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_373();
		}
		
		private void uExecutionLock_Out_375(object o, System.EventArgs e)
		{
			this.Relay_Out_375();
		}
		
		private void uExecutionLock_Locked_375(object o, System.EventArgs e)
		{
			this.Relay_Locked_375();
		}
		
		private void uExecutionLock_Unlocked_375(object o, System.EventArgs e)
		{
			this.Relay_Unlocked_375();
		}
		
		/// <summary>
		/// Repeater node 382 repeats node 262's five-handler layout.
		/// </summary>
		private void uRepeaterAction3_Out_382(object o, System.EventArgs e)
		{
			this.Relay_Out_382();
		}
		
		private void uRepeaterAction3_AfterDelay_382(object o, System.EventArgs e)
		{
			this.Relay_AfterDelay_382();
		}
		
		private void uRepeaterAction3_Resumed_382(object o, System.EventArgs e)
		{
			this.Relay_Resumed_382();
		}
		
		private void uRepeaterAction3_Paused_382(object o, System.EventArgs e)
		{
			this.Relay_Paused_382();
		}
		
		private void uRepeaterAction3_Stopped_382(object o, System.EventArgs e)
		{
			this.Relay_Stopped_382();
		}
		
		/// <summary>
		/// Gate node 387 raises only Out.
		/// </summary>
		private void uScriptCon_Gate_Out_387(object o, System.EventArgs e)
		{
			this.Relay_Out_387();
		}
		
		/// <summary>
		/// Both outcomes of filter node 399 assign its target position to local_416 before
		/// relaying. After either Out or Passed, that field holds the position recorded in the
		/// node's field at that moment.
		/// </summary>
		private void uAbilityUsedFilter4_Out_399(object o, System.EventArgs e)
		{
			local_416_SELRENEX_Core_Utility_Vector2r = this.logic_uAbilityUsedFilter4_targetPosition_399;
			this.Relay_Out_399();
		}
		
		/// <summary>
		/// Passed repeats the assignment, so local_416 is current even when Passed fires without an
		/// earlier Out.
		/// </summary>
		private void uAbilityUsedFilter4_Passed_399(object o, System.EventArgs e)
		{
			local_416_SELRENEX_Core_Utility_Vector2r = this.logic_uAbilityUsedFilter4_targetPosition_399;
			this.Relay_Passed_399();
		}
		
		/// <summary>
		/// Remote event 401 and gate node 404 each have one handler that only relays.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_401(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_401();
		}
		
		private void uScriptCon_Gate_Out_404(object o, System.EventArgs e)
		{
			this.Relay_Out_404();
		}
		
		/// <summary>
		/// Move node 405 splits into Out, FinishedMove and FailedMove, like nodes 99 and 161.
		/// </summary>
		private void uMoveToAction6_Out_405(object o, System.EventArgs e)
		{
			this.Relay_Out_405();
		}
		
		private void uMoveToAction6_FinishedMove_405(object o, System.EventArgs e)
		{
			this.Relay_FinishedMove_405();
		}
		
		private void uMoveToAction6_FailedMove_405(object o, System.EventArgs e)
		{
			this.Relay_FailedMove_405();
		}
		
		/// <summary>
		/// Patrol node 417 reports six events: Out, PatrolRoundComplete, PatrolFailed,
		/// EnemyEncountered, NewWaypoint and PatrolDestroyed. Each handler forwards only its own
		/// outcome and moves no data, so nothing set here tells a relay which waypoint or enemy
		/// triggered it.
		/// </summary>
		private void uPatrolAction2_Out_417(object o, System.EventArgs e)
		{
			this.Relay_Out_417();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_417(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_417();
		}
		
		private void uPatrolAction2_PatrolFailed_417(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_417();
		}
		
		private void uPatrolAction2_EnemyEncountered_417(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_417();
		}
		
		private void uPatrolAction2_NewWaypoint_417(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_417();
		}
		
		private void uPatrolAction2_PatrolDestroyed_417(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_417();
		}
		
		/// <summary>
		/// Patrol nodes 418, 425, 441, 445, 456, 457, 463, 465 and 468 repeat node 417's
		/// six-handler layout, each pointing at relays with its own number.
		/// </summary>
		private void uPatrolAction2_Out_418(object o, System.EventArgs e)
		{
			this.Relay_Out_418();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_418(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_418();
		}
		
		private void uPatrolAction2_PatrolFailed_418(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_418();
		}
		
		private void uPatrolAction2_EnemyEncountered_418(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_418();
		}
		
		private void uPatrolAction2_NewWaypoint_418(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_418();
		}
		
		private void uPatrolAction2_PatrolDestroyed_418(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_418();
		}
		
		private void Mulitpass3_Out_1_419(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_419();
		}
		
		private void Mulitpass3_Out_2_419(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_419();
		}
		
		private void Mulitpass3_Out_3_419(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_419();
		}
		
		/// <summary>
		/// Node 420 feeds local_424 from its outEntities field in each of its three handlers before
		/// relaying.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_420(object o, System.EventArgs e)
		{
			local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_420;
			this.Relay_Out_420();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_420(object o, System.EventArgs e)
		{
			local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_420;
			this.Relay_OnAllUnitsReady_420();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_420(object o, System.EventArgs e)
		{
			local_424_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_420;
			this.Relay_OnAllUnitsKilled_420();
		}
		
		/// <summary>
		/// Node 421 routes Yes and No to separate relays.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_421(object o, System.EventArgs e)
		{
			this.Relay_Yes_421();
		}
		
		private void uAnyEntitiesAlive_No_421(object o, System.EventArgs e)
		{
			this.Relay_No_421();
		}
		
		private void uPatrolAction2_Out_425(object o, System.EventArgs e)
		{
			this.Relay_Out_425();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_425(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_425();
		}
		
		private void uPatrolAction2_PatrolFailed_425(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_425();
		}
		
		private void uPatrolAction2_EnemyEncountered_425(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_425();
		}
		
		private void uPatrolAction2_NewWaypoint_425(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_425();
		}
		
		private void uPatrolAction2_PatrolDestroyed_425(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_425();
		}
		
		/// <summary>
		/// Node 426 feeds local_431 the same way, assigning in all three handlers before each
		/// relay.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_426(object o, System.EventArgs e)
		{
			local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_426;
			this.Relay_Out_426();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_426(object o, System.EventArgs e)
		{
			local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_426;
			this.Relay_OnAllUnitsReady_426();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_426(object o, System.EventArgs e)
		{
			local_431_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_426;
			this.Relay_OnAllUnitsKilled_426();
		}
		
		/// <summary>
		/// Move node 427 has the usual Out, FinishedMove and FailedMove split.
		/// </summary>
		private void uMoveToAction6_Out_427(object o, System.EventArgs e)
		{
			this.Relay_Out_427();
		}
		
		private void uMoveToAction6_FinishedMove_427(object o, System.EventArgs e)
		{
			this.Relay_FinishedMove_427();
		}
		
		private void uMoveToAction6_FailedMove_427(object o, System.EventArgs e)
		{
			this.Relay_FailedMove_427();
		}
		
		/// <summary>
		/// Remote events 434 and 438 each lead to their own relay.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_434(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_434();
		}
		
		private void RemoteEventNested_RemoteEvent_438(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_438();
		}
		
		private void uPatrolAction2_Out_441(object o, System.EventArgs e)
		{
			this.Relay_Out_441();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_441(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_441();
		}
		
		private void uPatrolAction2_PatrolFailed_441(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_441();
		}
		
		private void uPatrolAction2_EnemyEncountered_441(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_441();
		}
		
		private void uPatrolAction2_NewWaypoint_441(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_441();
		}
		
		private void uPatrolAction2_PatrolDestroyed_441(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_441();
		}
		
		/// <summary>
		/// Node 443 feeds local_444 before each of its three relays.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_443(object o, System.EventArgs e)
		{
			local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_443;
			this.Relay_Out_443();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_443(object o, System.EventArgs e)
		{
			local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_443;
			this.Relay_OnAllUnitsReady_443();
		}
		
		private void uSpawnUnitAtHangar2_OnAllUnitsKilled_443(object o, System.EventArgs e)
		{
			local_444_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_443;
			this.Relay_OnAllUnitsKilled_443();
		}
		
		private void uPatrolAction2_Out_445(object o, System.EventArgs e)
		{
			this.Relay_Out_445();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_445(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_445();
		}
		
		private void uPatrolAction2_PatrolFailed_445(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_445();
		}
		
		private void uPatrolAction2_EnemyEncountered_445(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_445();
		}
		
		private void uPatrolAction2_NewWaypoint_445(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_445();
		}
		
		private void uPatrolAction2_PatrolDestroyed_445(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_445();
		}
		
		/// <summary>
		/// Remote event 447 relays with its arguments ignored.
		/// </summary>
		private void RemoteEventNested_RemoteEvent_447(object o, RemoteEventNested.LogicEventArgs e)
		{
			this.Relay_RemoteEvent_447();
		}
		
		/// <summary>
		/// Node 451 routes Yes and No to separate relays.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_451(object o, System.EventArgs e)
		{
			this.Relay_Yes_451();
		}
		
		private void uAnyEntitiesAlive_No_451(object o, System.EventArgs e)
		{
			this.Relay_No_451();
		}
		
		private void Mulitpass3_Out_1_454(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_1_454();
		}
		
		private void Mulitpass3_Out_2_454(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_2_454();
		}
		
		private void Mulitpass3_Out_3_454(object o, Mulitpass3.LogicEventArgs e)
		{
			this.Relay_Out_3_454();
		}
		
		private void uPatrolAction2_Out_456(object o, System.EventArgs e)
		{
			this.Relay_Out_456();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_456(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_456();
		}
		
		private void uPatrolAction2_PatrolFailed_456(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_456();
		}
		
		private void uPatrolAction2_EnemyEncountered_456(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_456();
		}
		
		private void uPatrolAction2_NewWaypoint_456(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_456();
		}
		
		private void uPatrolAction2_PatrolDestroyed_456(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_456();
		}
		
		private void uPatrolAction2_Out_457(object o, System.EventArgs e)
		{
			this.Relay_Out_457();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_457(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_457();
		}
		
		private void uPatrolAction2_PatrolFailed_457(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_457();
		}
		
		private void uPatrolAction2_EnemyEncountered_457(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_457();
		}
		
		private void uPatrolAction2_NewWaypoint_457(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_457();
		}
		
		private void uPatrolAction2_PatrolDestroyed_457(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_457();
		}
		
		private void uPatrolAction2_Out_463(object o, System.EventArgs e)
		{
			this.Relay_Out_463();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_463(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_463();
		}
		
		private void uPatrolAction2_PatrolFailed_463(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_463();
		}
		
		private void uPatrolAction2_EnemyEncountered_463(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_463();
		}
		
		private void uPatrolAction2_NewWaypoint_463(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_463();
		}
		
		private void uPatrolAction2_PatrolDestroyed_463(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_463();
		}
		
		private void uPatrolAction2_Out_465(object o, System.EventArgs e)
		{
			this.Relay_Out_465();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_465(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_465();
		}
		
		private void uPatrolAction2_PatrolFailed_465(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_465();
		}
		
		private void uPatrolAction2_EnemyEncountered_465(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_465();
		}
		
		private void uPatrolAction2_NewWaypoint_465(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_465();
		}
		
		private void uPatrolAction2_PatrolDestroyed_465(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_465();
		}
		
		/// <summary>
		/// Node 466 routes Yes and No to separate relays, as the other entity-alive checks do.
		/// </summary>
		private void uAnyEntitiesAlive_Yes_466(object o, System.EventArgs e)
		{
			this.Relay_Yes_466();
		}
		
		private void uAnyEntitiesAlive_No_466(object o, System.EventArgs e)
		{
			this.Relay_No_466();
		}
		
		private void uPatrolAction2_Out_468(object o, System.EventArgs e)
		{
			this.Relay_Out_468();
		}
		
		private void uPatrolAction2_PatrolRoundComplete_468(object o, System.EventArgs e)
		{
			this.Relay_PatrolRoundComplete_468();
		}
		
		private void uPatrolAction2_PatrolFailed_468(object o, System.EventArgs e)
		{
			this.Relay_PatrolFailed_468();
		}
		
		private void uPatrolAction2_EnemyEncountered_468(object o, System.EventArgs e)
		{
			this.Relay_EnemyEncountered_468();
		}
		
		private void uPatrolAction2_NewWaypoint_468(object o, System.EventArgs e)
		{
			this.Relay_NewWaypoint_468();
		}
		
		private void uPatrolAction2_PatrolDestroyed_468(object o, System.EventArgs e)
		{
			this.Relay_PatrolDestroyed_468();
		}
		
		/// <summary>
		/// Node 471 writes local_467. As with the other spawn nodes, the list is taken from the
		/// node's field on this object at the moment the event fires.
		/// </summary>
		private void uSpawnUnitAtHangar2_Out_471(object o, System.EventArgs e)
		{
			local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_471;
			this.Relay_Out_471();
		}
		
		/// <summary>
		/// The ready handler assigns the list again, so local_467 reflects node 471's list as it
		/// stands when all units report ready, not as it stood at Out.
		/// </summary>
		private void uSpawnUnitAtHangar2_OnAllUnitsReady_471(object o, System.EventArgs e)
		{
			local_467_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_471;
			this.Relay_OnAllUnitsReady_471();
		}
	}
