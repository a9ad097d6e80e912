/*
 * Forwards output events from the nodes of the M09_Gaalsi logic graph to the matching Relay_
 * methods. Each handler is named for a node type, an output and a numeric node suffix, and it
 * calls the Relay_ method with the same output name and suffix. No handler reads its sender or
 * event arguments, so the event itself carries no data. Handlers for uSpawnUnitInWorld2,
 * uSpawnFactory2 and uSpawnUnitAtHangar2 first copy the node's output entity field into a graph
 * variable field, and only then relay. Because of that order, anything reached from the relay
 * finds the variable already set. All other handlers are one-line forwards, and the only state
 * touched is fields of M09_Gaalsi.
 */
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game.Data;
using System;
using UnityEngine;

public partial class M09_Gaalsi : uScriptLogic
{
	/// <summary>
	/// Node 70's ready and killed outputs only forward control. Unlike the spawn handlers for nodes
	/// 73 and 76 below, they store no spawned-entity list before relaying, so no graph variable
	/// changes when they fire.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_70(object o, EventArgs e)
	{
		this.Relay_OnAllUnitsReady_70();
	}

	/// <summary>
	/// As with the ready output, the killed output of node 70 leaves every field untouched and just
	/// continues the graph at Relay_OnAllUnitsKilled_70.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_70(object o, EventArgs e)
	{
		this.Relay_OnAllUnitsKilled_70();
	}

	/// <summary>
	/// Out, OnAllUnitsReady and OnAllUnitsKilled of node 73 all write the same variable,
	/// local_628_..., from logic_uSpawnUnitInWorld2_spawnedEntities_73. Whichever of them fires
	/// most recently decides what the variable holds. For example, if Out fires and then
	/// OnAllUnitsKilled, the variable holds the node field as it stood at the killed event.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_73(object o, EventArgs e)
	{
		// The assignment comes before the relay. If the relayed path reads local_628_..., it sees
		// node 73's current output and not whatever an earlier event left there.
		this.local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_73;
		this.Relay_Out_73();
	}

	/// <summary>
	/// The ready output repeats the same copy as Out. A path that starts here still gets the
	/// variable set, even if Out's path never ran.
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsReady_73(object o, EventArgs e)
	{
		this.local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_73;
		this.Relay_OnAllUnitsReady_73();
	}

	/// <summary>
	/// The killed output also refreshes the variable before relaying, so logic that runs after the
	/// units die still has node 73's entity field available through local_628_....
	/// </summary>
	private void uSpawnUnitInWorld2_OnAllUnitsKilled_73(object o, EventArgs e)
	{
		this.local_628_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_73;
		this.Relay_OnAllUnitsKilled_73();
	}

	/// <summary>
	/// Node 76 follows the same assign-then-relay pattern as node 73, writing local_679_... from
	/// its own spawnedEntities field on all three outputs.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_76(object o, EventArgs e)
	{
		this.local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_76;
		this.Relay_Out_76();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_76(object o, EventArgs e)
	{
		this.local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_76;
		this.Relay_OnAllUnitsReady_76();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_76(object o, EventArgs e)
	{
		this.local_679_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_76;
		this.Relay_OnAllUnitsKilled_76();
	}

	/// <summary>
	/// For RemoteEventNested handlers, the LogicEventArgs value is ignored. Only the fact that the
	/// remote event fired matters, and the handler simply continues at the matching relay.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_84(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_84();
	}

	/// <summary>
	/// uSpawnFactory2 nodes expose their result as logic_uSpawnFactory2_outEntities_N rather than
	/// spawnedEntities. Node 85 copies that field into local_190_... on each of its three outputs
	/// before relaying.
	/// </summary>
	private void uSpawnFactory2_Out_85(object o, EventArgs e)
	{
		this.local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_85;
		this.Relay_Out_85();
	}

	private void uSpawnFactory2_OnAllUnitsReady_85(object o, EventArgs e)
	{
		this.local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_85;
		this.Relay_OnAllUnitsReady_85();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_85(object o, EventArgs e)
	{
		this.local_190_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_85;
		this.Relay_OnAllUnitsKilled_85();
	}

	/// <summary>
	/// Node 87 writes local_193_.... The variable's number does not follow from the node's number
	/// (87 maps to 193, 85 to 190), so each pairing has to be read from the assignment itself.
	/// </summary>
	private void uSpawnFactory2_Out_87(object o, EventArgs e)
	{
		this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_87;
		this.Relay_Out_87();
	}

	private void uSpawnFactory2_OnAllUnitsReady_87(object o, EventArgs e)
	{
		this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_87;
		this.Relay_OnAllUnitsReady_87();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_87(object o, EventArgs e)
	{
		this.local_193_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_87;
		this.Relay_OnAllUnitsKilled_87();
	}

	/// <summary>
	/// Gate node 94 has only an Out output here, forwarded unchanged. Gates 184, 185 and 203 below
	/// work the same way.
	/// </summary>
	private void uScriptCon_Gate_Out_94(object o, EventArgs e)
	{
		this.Relay_Out_94();
	}

	private void RemoteEventNested_RemoteEvent_97(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_97();
	}

	/// <summary>
	/// Each uMoveToAction6 node has three outputs, Out, FinishedMove and FailedMove, and each goes
	/// to its own relay, so the graph can take a different path for a finished move than for a
	/// failed one. The same triple repeats for nodes 189, 192, 232, 276, 285, 289 and 293.
	/// </summary>
	private void uMoveToAction6_Out_99(object o, EventArgs e)
	{
		this.Relay_Out_99();
	}

	private void uMoveToAction6_FinishedMove_99(object o, EventArgs e)
	{
		this.Relay_FinishedMove_99();
	}

	private void uMoveToAction6_FailedMove_99(object o, EventArgs e)
	{
		this.Relay_FailedMove_99();
	}

	private void RemoteEventNested_RemoteEvent_102(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_102();
	}

	/// <summary>
	/// Node 104 stores its spawned entities in the named variable Gaalsi_StartingSC1 instead of a
	/// numbered local. All three outputs write it before relaying, so the variable is set whichever
	/// output fires first.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_104(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC1 = this.logic_uSpawnUnitInWorld2_spawnedEntities_104;
		this.Relay_Out_104();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_104(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC1 = this.logic_uSpawnUnitInWorld2_spawnedEntities_104;
		this.Relay_OnAllUnitsReady_104();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_104(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC1 = this.logic_uSpawnUnitInWorld2_spawnedEntities_104;
		this.Relay_OnAllUnitsKilled_104();
	}

	/// <summary>
	/// Node 111 mirrors node 104 but fills Gaalsi_StartingSC2. The two spawn nodes feed two
	/// separate named variables, so neither one overwrites the other.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_111(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC2 = this.logic_uSpawnUnitInWorld2_spawnedEntities_111;
		this.Relay_Out_111();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_111(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC2 = this.logic_uSpawnUnitInWorld2_spawnedEntities_111;
		this.Relay_OnAllUnitsReady_111();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_111(object o, EventArgs e)
	{
		this.Gaalsi_StartingSC2 = this.logic_uSpawnUnitInWorld2_spawnedEntities_111;
		this.Relay_OnAllUnitsKilled_111();
	}

	/// <summary>
	/// A single remote event from node 119 continues the graph at Relay_RemoteEvent_119; its
	/// LogicEventArgs is not read.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_119(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_119();
	}

	/// <summary>
	/// uModifyReservePowerPoolAction nodes 124 and 125 each have two outputs, Out and Complete. The
	/// handlers route them to separate relays and store nothing.
	/// </summary>
	private void uModifyReservePowerPoolAction_Out_124(object o, EventArgs e)
	{
		this.Relay_Out_124();
	}

	private void uModifyReservePowerPoolAction_Complete_124(object o, EventArgs e)
	{
		this.Relay_Complete_124();
	}

	private void uModifyReservePowerPoolAction_Out_125(object o, EventArgs e)
	{
		this.Relay_Out_125();
	}

	private void uModifyReservePowerPoolAction_Complete_125(object o, EventArgs e)
	{
		this.Relay_Complete_125();
	}

	/// <summary>
	/// uPatrolAction2 node 128 has six outputs, each forwarded one-to-one to its own relay: Out,
	/// PatrolRoundComplete, PatrolFailed, EnemyEncountered, NewWaypoint and PatrolDestroyed. No
	/// output copies data, so each relay must get anything it needs from fields, not from the
	/// event.
	/// </summary>
	private void uPatrolAction2_Out_128(object o, EventArgs e)
	{
		this.Relay_Out_128();
	}

	private void uPatrolAction2_PatrolRoundComplete_128(object o, EventArgs e)
	{
		this.Relay_PatrolRoundComplete_128();
	}

	private void uPatrolAction2_PatrolFailed_128(object o, EventArgs e)
	{
		this.Relay_PatrolFailed_128();
	}

	private void uPatrolAction2_EnemyEncountered_128(object o, EventArgs e)
	{
		this.Relay_EnemyEncountered_128();
	}

	private void uPatrolAction2_NewWaypoint_128(object o, EventArgs e)
	{
		this.Relay_NewWaypoint_128();
	}

	private void uPatrolAction2_PatrolDestroyed_128(object o, EventArgs e)
	{
		this.Relay_PatrolDestroyed_128();
	}

	/// <summary>
	/// This run of RemoteEventNested handlers (133, 135, 142, 144) are identical forwards that
	/// differ only in which relay they call.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_133(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_133();
	}

	private void RemoteEventNested_RemoteEvent_135(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_135();
	}

	private void RemoteEventNested_RemoteEvent_142(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_142();
	}

	private void RemoteEventNested_RemoteEvent_144(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_144();
	}

	/// <summary>
	/// For uAnyEntitiesAlive node 153, the Yes and No outcomes go to two separate relays, so the
	/// answer is expressed by which path continues, not by a returned value. Nodes 155 and 195
	/// follow the same two-way split.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_153(object o, EventArgs e)
	{
		this.Relay_Yes_153();
	}

	private void uAnyEntitiesAlive_No_153(object o, EventArgs e)
	{
		this.Relay_No_153();
	}

	private void uAnyEntitiesAlive_Yes_155(object o, EventArgs e)
	{
		this.Relay_Yes_155();
	}

	private void uAnyEntitiesAlive_No_155(object o, EventArgs e)
	{
		this.Relay_No_155();
	}

	private void RemoteEventNested_RemoteEvent_160(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_160();
	}

	/// <summary>
	/// uHighlightMapMarkerAction nodes 163 and 165 expose only Out here, and each is forwarded with
	/// no stored data.
	/// </summary>
	private void uHighlightMapMarkerAction_Out_163(object o, EventArgs e)
	{
		this.Relay_Out_163();
	}

	private void uHighlightMapMarkerAction_Out_165(object o, EventArgs e)
	{
		this.Relay_Out_165();
	}

	private void RemoteEventNested_RemoteEvent_169(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_169();
	}

	private void RemoteEventNested_RemoteEvent_171(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_171();
	}

	/// <summary>
	/// Gate nodes 184 and 185 are forwarded separately, so each gate continues its own branch of
	/// the graph.
	/// </summary>
	private void uScriptCon_Gate_Out_184(object o, EventArgs e)
	{
		this.Relay_Out_184();
	}

	private void uScriptCon_Gate_Out_185(object o, EventArgs e)
	{
		this.Relay_Out_185();
	}

	private void RemoteEventNested_RemoteEvent_187(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_187();
	}

	/// <summary>
	/// Move node 189: its three outputs follow the same three-way split described for node 99.
	/// </summary>
	private void uMoveToAction6_Out_189(object o, EventArgs e)
	{
		this.Relay_Out_189();
	}

	private void uMoveToAction6_FinishedMove_189(object o, EventArgs e)
	{
		this.Relay_FinishedMove_189();
	}

	private void uMoveToAction6_FailedMove_189(object o, EventArgs e)
	{
		this.Relay_FailedMove_189();
	}

	private void uMoveToAction6_Out_192(object o, EventArgs e)
	{
		this.Relay_Out_192();
	}

	private void uMoveToAction6_FinishedMove_192(object o, EventArgs e)
	{
		this.Relay_FinishedMove_192();
	}

	private void uMoveToAction6_FailedMove_192(object o, EventArgs e)
	{
		this.Relay_FailedMove_192();
	}

	/// <summary>
	/// Node 195 is another alive-check. Its Yes and No handlers lead to different relays,
	/// Relay_Yes_195 and Relay_No_195.
	/// </summary>
	private void uAnyEntitiesAlive_Yes_195(object o, EventArgs e)
	{
		this.Relay_Yes_195();
	}

	private void uAnyEntitiesAlive_No_195(object o, EventArgs e)
	{
		this.Relay_No_195();
	}

	private void RemoteEventNested_RemoteEvent_202(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_202();
	}

	private void uScriptCon_Gate_Out_203(object o, EventArgs e)
	{
		this.Relay_Out_203();
	}

	/// <summary>
	/// Factory node 229 copies outEntities_229 into local_233_... on Out, OnAllUnitsReady and
	/// OnAllUnitsKilled, each time before its relay.
	/// </summary>
	private void uSpawnFactory2_Out_229(object o, EventArgs e)
	{
		this.local_233_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_229;
		this.Relay_Out_229();
	}

	private void uSpawnFactory2_OnAllUnitsReady_229(object o, EventArgs e)
	{
		this.local_233_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_229;
		this.Relay_OnAllUnitsReady_229();
	}

	private void uSpawnFactory2_OnAllUnitsKilled_229(object o, EventArgs e)
	{
		this.local_233_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_229;
		this.Relay_OnAllUnitsKilled_229();
	}

	private void uMoveToAction6_Out_232(object o, EventArgs e)
	{
		this.Relay_Out_232();
	}

	private void uMoveToAction6_FinishedMove_232(object o, EventArgs e)
	{
		this.Relay_FinishedMove_232();
	}

	private void uMoveToAction6_FailedMove_232(object o, EventArgs e)
	{
		this.Relay_FailedMove_232();
	}

	private void RemoteEventNested_RemoteEvent_234(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_234();
	}

	private void RemoteEventNested_RemoteEvent_241(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_241();
	}

	private void RemoteEventNested_RemoteEvent_242(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_242();
	}

	private void RemoteEventNested_RemoteEvent_259(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_259();
	}

	/// <summary>
	/// uSpawnMapMarkerAction3 nodes 261 and 266 only have Out handlers, each a plain forward. Node
	/// 384 below works the same way.
	/// </summary>
	private void uSpawnMapMarkerAction3_Out_261(object o, EventArgs e)
	{
		this.Relay_Out_261();
	}

	private void uSpawnMapMarkerAction3_Out_266(object o, EventArgs e)
	{
		this.Relay_Out_266();
	}

	private void RemoteEventNested_RemoteEvent_272(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_272();
	}

	private void uMoveToAction6_Out_276(object o, EventArgs e)
	{
		this.Relay_Out_276();
	}

	private void uMoveToAction6_FinishedMove_276(object o, EventArgs e)
	{
		this.Relay_FinishedMove_276();
	}

	private void uMoveToAction6_FailedMove_276(object o, EventArgs e)
	{
		this.Relay_FailedMove_276();
	}

	/// <summary>
	/// uSpawnUnitAtHangar2 node 280 reads logic_uSpawnUnitAtHangar2_outEntities_280 into
	/// local_279_.... This is the same assign-then-relay order as the other spawn handlers, here
	/// with a variable numbered below its node.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_280(object o, EventArgs e)
	{
		this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_280;
		this.Relay_Out_280();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsReady_280(object o, EventArgs e)
	{
		this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_280;
		this.Relay_OnAllUnitsReady_280();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_280(object o, EventArgs e)
	{
		this.local_279_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_280;
		this.Relay_OnAllUnitsKilled_280();
	}

	/// <summary>
	/// Node 283 fills local_282_... from outEntities_283 on all three outputs. Nodes 280 and 283
	/// write distinct variables, so their results stay apart.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_283(object o, EventArgs e)
	{
		this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_283;
		this.Relay_Out_283();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsReady_283(object o, EventArgs e)
	{
		this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_283;
		this.Relay_OnAllUnitsReady_283();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_283(object o, EventArgs e)
	{
		this.local_282_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_283;
		this.Relay_OnAllUnitsKilled_283();
	}

	private void uMoveToAction6_Out_285(object o, EventArgs e)
	{
		this.Relay_Out_285();
	}

	private void uMoveToAction6_FinishedMove_285(object o, EventArgs e)
	{
		this.Relay_FinishedMove_285();
	}

	private void uMoveToAction6_FailedMove_285(object o, EventArgs e)
	{
		this.Relay_FailedMove_285();
	}

	private void uMoveToAction6_Out_289(object o, EventArgs e)
	{
		this.Relay_Out_289();
	}

	private void uMoveToAction6_FinishedMove_289(object o, EventArgs e)
	{
		this.Relay_FinishedMove_289();
	}

	private void uMoveToAction6_FailedMove_289(object o, EventArgs e)
	{
		this.Relay_FailedMove_289();
	}

	private void uMoveToAction6_Out_293(object o, EventArgs e)
	{
		this.Relay_Out_293();
	}

	private void uMoveToAction6_FinishedMove_293(object o, EventArgs e)
	{
		this.Relay_FinishedMove_293();
	}

	private void uMoveToAction6_FailedMove_293(object o, EventArgs e)
	{
		this.Relay_FailedMove_293();
	}

	/// <summary>
	/// uRepeaterAction3 node 300 has five outputs, each going to its own relay: Out, AfterDelay,
	/// Resumed, Paused and Stopped. Node 468 below repeats the set.
	/// </summary>
	private void uRepeaterAction3_Out_300(object o, EventArgs e)
	{
		this.Relay_Out_300();
	}

	private void uRepeaterAction3_AfterDelay_300(object o, EventArgs e)
	{
		this.Relay_AfterDelay_300();
	}

	private void uRepeaterAction3_Resumed_300(object o, EventArgs e)
	{
		this.Relay_Resumed_300();
	}

	private void uRepeaterAction3_Paused_300(object o, EventArgs e)
	{
		this.Relay_Paused_300();
	}

	private void uRepeaterAction3_Stopped_300(object o, EventArgs e)
	{
		this.Relay_Stopped_300();
	}

	private void RemoteEventNested_RemoteEvent_305(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_305();
	}

	private void RemoteEventNested_RemoteEvent_311(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_311();
	}

	/// <summary>
	/// uExecutionLock nodes 325 to 328 each forward Out, Locked and Unlocked to separate relays, so
	/// a caller can branch on whether the lock reported Locked or Unlocked. Nodes 357 to 359 follow
	/// the same shape.
	/// </summary>
	private void uExecutionLock_Out_325(object o, EventArgs e)
	{
		this.Relay_Out_325();
	}

	private void uExecutionLock_Locked_325(object o, EventArgs e)
	{
		this.Relay_Locked_325();
	}

	private void uExecutionLock_Unlocked_325(object o, EventArgs e)
	{
		this.Relay_Unlocked_325();
	}

	private void uExecutionLock_Out_326(object o, EventArgs e)
	{
		this.Relay_Out_326();
	}

	private void uExecutionLock_Locked_326(object o, EventArgs e)
	{
		this.Relay_Locked_326();
	}

	private void uExecutionLock_Unlocked_326(object o, EventArgs e)
	{
		this.Relay_Unlocked_326();
	}

	private void uExecutionLock_Out_327(object o, EventArgs e)
	{
		this.Relay_Out_327();
	}

	private void uExecutionLock_Locked_327(object o, EventArgs e)
	{
		this.Relay_Locked_327();
	}

	private void uExecutionLock_Unlocked_327(object o, EventArgs e)
	{
		this.Relay_Unlocked_327();
	}

	private void uExecutionLock_Out_328(object o, EventArgs e)
	{
		this.Relay_Out_328();
	}

	private void uExecutionLock_Locked_328(object o, EventArgs e)
	{
		this.Relay_Locked_328();
	}

	private void uExecutionLock_Unlocked_328(object o, EventArgs e)
	{
		this.Relay_Unlocked_328();
	}

	/// <summary>
	/// Spawn node 335 writes local_342_... from spawnedEntities_335 before relaying on all three
	/// outputs.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_335(object o, EventArgs e)
	{
		this.local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_335;
		this.Relay_Out_335();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_335(object o, EventArgs e)
	{
		this.local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_335;
		this.Relay_OnAllUnitsReady_335();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_335(object o, EventArgs e)
	{
		this.local_342_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_335;
		this.Relay_OnAllUnitsKilled_335();
	}

	private void RemoteEventNested_RemoteEvent_338(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_338();
	}

	/// <summary>
	/// Node 340 writes local_347_... while node 344 below writes local_346_.... Nodes close in
	/// number do not share a variable, so changing one pairing does not affect the other.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_340(object o, EventArgs e)
	{
		this.local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_340;
		this.Relay_Out_340();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_340(object o, EventArgs e)
	{
		this.local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_340;
		this.Relay_OnAllUnitsReady_340();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_340(object o, EventArgs e)
	{
		this.local_347_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_340;
		this.Relay_OnAllUnitsKilled_340();
	}

	private void uSpawnUnitInWorld2_Out_344(object o, EventArgs e)
	{
		this.local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_344;
		this.Relay_Out_344();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_344(object o, EventArgs e)
	{
		this.local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_344;
		this.Relay_OnAllUnitsReady_344();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_344(object o, EventArgs e)
	{
		this.local_346_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_344;
		this.Relay_OnAllUnitsKilled_344();
	}

	/// <summary>
	/// Node 350 stores into local_351_..., again refreshed on every output before its relay.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_350(object o, EventArgs e)
	{
		this.local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_350;
		this.Relay_Out_350();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_350(object o, EventArgs e)
	{
		this.local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_350;
		this.Relay_OnAllUnitsReady_350();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_350(object o, EventArgs e)
	{
		this.local_351_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_350;
		this.Relay_OnAllUnitsKilled_350();
	}

	/// <summary>
	/// Lock node 357 starts the second group of execution-lock forwards, 357 to 359, each with Out,
	/// Locked and Unlocked.
	/// </summary>
	private void uExecutionLock_Out_357(object o, EventArgs e)
	{
		this.Relay_Out_357();
	}

	private void uExecutionLock_Locked_357(object o, EventArgs e)
	{
		this.Relay_Locked_357();
	}

	private void uExecutionLock_Unlocked_357(object o, EventArgs e)
	{
		this.Relay_Unlocked_357();
	}

	private void uExecutionLock_Out_358(object o, EventArgs e)
	{
		this.Relay_Out_358();
	}

	private void uExecutionLock_Locked_358(object o, EventArgs e)
	{
		this.Relay_Locked_358();
	}

	private void uExecutionLock_Unlocked_358(object o, EventArgs e)
	{
		this.Relay_Unlocked_358();
	}

	private void uExecutionLock_Out_359(object o, EventArgs e)
	{
		this.Relay_Out_359();
	}

	private void uExecutionLock_Locked_359(object o, EventArgs e)
	{
		this.Relay_Locked_359();
	}

	private void uExecutionLock_Unlocked_359(object o, EventArgs e)
	{
		this.Relay_Unlocked_359();
	}

	/// <summary>
	/// uUseAbilityAction2 nodes 375 to 378 each expose only Out. Their handlers relay without
	/// storing anything.
	/// </summary>
	private void uUseAbilityAction2_Out_375(object o, EventArgs e)
	{
		this.Relay_Out_375();
	}

	private void uUseAbilityAction2_Out_376(object o, EventArgs e)
	{
		this.Relay_Out_376();
	}

	private void uUseAbilityAction2_Out_377(object o, EventArgs e)
	{
		this.Relay_Out_377();
	}

	private void uUseAbilityAction2_Out_378(object o, EventArgs e)
	{
		this.Relay_Out_378();
	}

	private void uSpawnMapMarkerAction3_Out_384(object o, EventArgs e)
	{
		this.Relay_Out_384();
	}

	/// <summary>
	/// Hangar spawn node 390 fills the named variable local_GaalsiPatrol_... from outEntities_390,
	/// on each output before relaying.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_390(object o, EventArgs e)
	{
		this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_390;
		this.Relay_Out_390();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsReady_390(object o, EventArgs e)
	{
		this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_390;
		this.Relay_OnAllUnitsReady_390();
	}

	private void uSpawnUnitAtHangar2_OnAllUnitsKilled_390(object o, EventArgs e)
	{
		this.local_GaalsiPatrol_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_390;
		this.Relay_OnAllUnitsKilled_390();
	}

	/// <summary>
	/// Node 393 fills local_GaalsienProdCruiser_... from spawnedEntities_393 with the same
	/// ordering: copy first, then relay.
	/// </summary>
	private void uSpawnUnitInWorld2_Out_393(object o, EventArgs e)
	{
		this.local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_393;
		this.Relay_Out_393();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsReady_393(object o, EventArgs e)
	{
		this.local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_393;
		this.Relay_OnAllUnitsReady_393();
	}

	private void uSpawnUnitInWorld2_OnAllUnitsKilled_393(object o, EventArgs e)
	{
		this.local_GaalsienProdCruiser_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_393;
		this.Relay_OnAllUnitsKilled_393();
	}

	/// <summary>
	/// Remote events 403, 406, 422 and 436 are plain forwards whose arguments are not read.
	/// </summary>
	private void RemoteEventNested_RemoteEvent_403(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_403();
	}

	private void RemoteEventNested_RemoteEvent_406(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_406();
	}

	private void RemoteEventNested_RemoteEvent_422(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_422();
	}

	private void RemoteEventNested_RemoteEvent_436(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_436();
	}

	/// <summary>
	/// Mulitpass3 node 438 raises Out_1, Out_2 and Out_3, and each handler calls the relay with the
	/// same index and suffix. The Mulitpass3.LogicEventArgs argument is unused. Node 442 has the
	/// same shape.
	/// </summary>
	private void Mulitpass3_Out_1_438(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_438();
	}

	private void Mulitpass3_Out_2_438(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_438();
	}

	private void Mulitpass3_Out_3_438(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_438();
	}

	private void Mulitpass3_Out_1_442(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_442();
	}

	private void Mulitpass3_Out_2_442(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_442();
	}

	private void Mulitpass3_Out_3_442(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_442();
	}

	private void RemoteEventNested_RemoteEvent_451(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_451();
	}

	private void RemoteEventNested_RemoteEvent_452(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_452();
	}

	private void RemoteEventNested_RemoteEvent_455(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_455();
	}

	/// <summary>
	/// Repeater node 468 maps its five outputs to five relays, as for node 300.
	/// </summary>
	private void uRepeaterAction3_Out_468(object o, EventArgs e)
	{
		this.Relay_Out_468();
	}

	private void uRepeaterAction3_AfterDelay_468(object o, EventArgs e)
	{
		this.Relay_AfterDelay_468();
	}

	private void uRepeaterAction3_Resumed_468(object o, EventArgs e)
	{
		this.Relay_Resumed_468();
	}

	private void uRepeaterAction3_Paused_468(object o, EventArgs e)
	{
		this.Relay_Paused_468();
	}

	private void uRepeaterAction3_Stopped_468(object o, EventArgs e)
	{
		this.Relay_Stopped_468();
	}

	/// <summary>
	/// Mulitpass3 nodes 469 to 473 each map Out_1, Out_2 and Out_3 to three separate relays,
	/// fifteen handlers in all, none of which reads its arguments.
	/// </summary>
	private void Mulitpass3_Out_1_469(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_469();
	}

	private void Mulitpass3_Out_2_469(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_469();
	}

	private void Mulitpass3_Out_3_469(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_469();
	}

	private void Mulitpass3_Out_1_470(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_470();
	}

	private void Mulitpass3_Out_2_470(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_470();
	}

	private void Mulitpass3_Out_3_470(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_470();
	}

	private void Mulitpass3_Out_1_471(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_471();
	}

	private void Mulitpass3_Out_2_471(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_471();
	}

	private void Mulitpass3_Out_3_471(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_471();
	}

	private void Mulitpass3_Out_1_472(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_472();
	}

	private void Mulitpass3_Out_2_472(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_472();
	}

	private void Mulitpass3_Out_3_472(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_472();
	}

	private void Mulitpass3_Out_1_473(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_1_473();
	}

	private void Mulitpass3_Out_2_473(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_2_473();
	}

	private void Mulitpass3_Out_3_473(object o, Mulitpass3.LogicEventArgs e)
	{
		this.Relay_Out_3_473();
	}

	private void RemoteEventNested_RemoteEvent_474(object o, RemoteEventNested.LogicEventArgs e)
	{
		this.Relay_RemoteEvent_474();
	}

	/// <summary>
	/// Power-pool node 478 splits Out and Complete into separate relays, like nodes 124 and 125.
	/// </summary>
	private void uModifyReservePowerPoolAction_Out_478(object o, EventArgs e)
	{
		this.Relay_Out_478();
	}

	private void uModifyReservePowerPoolAction_Complete_478(object o, EventArgs e)
	{
		this.Relay_Complete_478();
	}

	/// <summary>
	/// Hangar spawn node 480 copies outEntities_480 into local_482_... before relaying, like nodes
	/// 280 and 283.
	/// </summary>
	private void uSpawnUnitAtHangar2_Out_480(object o, EventArgs e)
	{
		this.local_482_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_480;
		this.Relay_Out_480();
	}
}
