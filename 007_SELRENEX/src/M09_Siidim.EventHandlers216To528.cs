/*
 * Forwards events raised by script nodes into this class's relay methods. Each handler ignores its
 * sender and arguments and calls the Relay method whose outlet name and numeric suffix match its
 * own. The spawn handlers do one more thing first: they assign the node's output entity list field
 * to a class-level field, and only then relay, so that field is already updated when downstream
 * logic runs. The handlers keep no state of their own, and the class-level list fields they assign
 * are the only state touched here. A handler runs only while it is attached to the matching event
 * of its node.
 */
using System;
using System.Runtime.CompilerServices ;
using Fabric;

public partial class M09_Siidim : uScriptLogic
{
   /// <summary>
   /// The LogicEventArgs payload is dropped here, so all the relay learns is that remote event 216
   /// arrived. A relay that needs data from the event cannot get it through this handler.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_216(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_216(); }
   /// <summary>
   /// Remote events 216 and 217 have identical bodies, yet each keeps its own handler and relay.
   /// That is what lets the two events reach different downstream logic.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_217(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_217(); }
   /// <summary>
   /// Node 244 raises three separate events, and each one maps to the relay with the same outlet
   /// name. Merging them into one handler would lose which outlet fired, because the EventArgs
   /// carry nothing to tell them apart.
   /// </summary>
   private void uProgressBarAction2_Out_244(object o, System.EventArgs e) { Relay_Out_244(); }
   private void uProgressBarAction2_OnActivate_244(object o, System.EventArgs e) { Relay_OnActivate_244(); }
   private void uProgressBarAction2_OnDeactivate_244(object o, System.EventArgs e) { Relay_OnDeactivate_244(); }
   /// <summary>
   /// The remote event handlers for 256, 283, 285 and 295 take the same shape as 216: no payload is
   /// read and exactly one relay is called.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_256(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_256(); }
   private void RemoteEventNested_RemoteEvent_283(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_283(); }
   private void RemoteEventNested_RemoteEvent_285(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_285(); }
   private void RemoteEventNested_RemoteEvent_295(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_295(); }
   /// <summary>
   /// The ability nodes forward only their Out outlet. Nodes 304 and 305 are separate, so each has
   /// a distinct relay even though the handlers look alike.
   /// </summary>
   private void uUseAbilityAction2_Out_304(object o, System.EventArgs e) { Relay_Out_304(); }
   private void uUseAbilityAction2_Out_305(object o, System.EventArgs e) { Relay_Out_305(); }
   /// <summary>
   /// Patrol node 306 exposes six outlets, and each goes to the relay with the same outlet name and
   /// suffix. The EventArgs are discarded, so the choice of relay is the only signal of which
   /// patrol outcome occurred.
   /// </summary>
   private void uPatrolAction2_Out_306(object o, System.EventArgs e) { Relay_Out_306(); }
   private void uPatrolAction2_PatrolRoundComplete_306(object o, System.EventArgs e) { Relay_PatrolRoundComplete_306(); }
   /// <summary>
   /// PatrolFailed and PatrolDestroyed go to separate relays, so a change to the logic behind one
   /// outcome does not reach the other.
   /// </summary>
   private void uPatrolAction2_PatrolFailed_306(object o, System.EventArgs e) { Relay_PatrolFailed_306(); }
   private void uPatrolAction2_EnemyEncountered_306(object o, System.EventArgs e) { Relay_EnemyEncountered_306(); }
   private void uPatrolAction2_NewWaypoint_306(object o, System.EventArgs e) { Relay_NewWaypoint_306(); }
   private void uPatrolAction2_PatrolDestroyed_306(object o, System.EventArgs e) { Relay_PatrolDestroyed_306(); }
   /// <summary>
   /// Patrol node 311 mirrors 306 outlet for outlet. The handler calls its relay by name, so
   /// renaming or adding an outlet means changing the handler and the Relay method with the same
   /// suffix together.
   /// </summary>
   private void uPatrolAction2_Out_311(object o, System.EventArgs e) { Relay_Out_311(); }
   private void uPatrolAction2_PatrolRoundComplete_311(object o, System.EventArgs e) { Relay_PatrolRoundComplete_311(); }
   private void uPatrolAction2_PatrolFailed_311(object o, System.EventArgs e) { Relay_PatrolFailed_311(); }
   private void uPatrolAction2_EnemyEncountered_311(object o, System.EventArgs e) { Relay_EnemyEncountered_311(); }
   private void uPatrolAction2_NewWaypoint_311(object o, System.EventArgs e) { Relay_NewWaypoint_311(); }
   private void uPatrolAction2_PatrolDestroyed_311(object o, System.EventArgs e) { Relay_PatrolDestroyed_311(); }
   /// <summary>
   /// The output list field is assigned to local 323 before the relay call. When Relay_Out_316
   /// runs, local 323 therefore already holds whatever node 316 has in its output field at that
   /// moment. With the two statements swapped, the relay would see the value from the node's
   /// previous event.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_316(object o, System.EventArgs e) { this.local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_316; Relay_Out_316(); }
   /// <summary>
   /// Each of node 316's three outlets writes local 323 first, so the local is refreshed whichever
   /// outlet fires. For example, if Out fires and then OnAllUnitsKilled, the local holds the node's
   /// output as it stands at the kill event.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_316(object o, System.EventArgs e) { this.local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_316; Relay_OnAllUnitsReady_316(); }
   /// <summary>
   /// This is a plain assignment, not a merge. Each event replaces the local field's value
   /// outright, and nothing from an earlier event is kept.
   /// </summary>
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_316(object o, System.EventArgs e) { this.local_323_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_316; Relay_OnAllUnitsKilled_316(); }
   /// <summary>
   /// Node 318 feeds local 327 in the same write-then-relay order. The local's number differs from
   /// the node's, so the 318 to 327 pairing has to be kept by hand on all three handlers.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_318(object o, System.EventArgs e) { this.local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_318; Relay_Out_318(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_318(object o, System.EventArgs e) { this.local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_318; Relay_OnAllUnitsReady_318(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_318(object o, System.EventArgs e) { this.local_327_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_318; Relay_OnAllUnitsKilled_318(); }
   /// <summary>
   /// Ability nodes 322 and 324 relay only their Out outlet, with no data passed on.
   /// </summary>
   private void uUseAbilityAction2_Out_322(object o, System.EventArgs e) { Relay_Out_322(); }
   private void uUseAbilityAction2_Out_324(object o, System.EventArgs e) { Relay_Out_324(); }
   /// <summary>
   /// The Yes and No outlets of check 331 go to separate relays. Which branch runs is decided
   /// entirely by which event the node raises; the handler adds no test of its own.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_331(object o, System.EventArgs e) { Relay_Yes_331(); }
   private void uAnyEntitiesAlive_No_331(object o, System.EventArgs e) { Relay_No_331(); }
   /// <summary>
   /// Check 332 follows the same two-branch pattern, with its own pair of relays.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_332(object o, System.EventArgs e) { Relay_Yes_332(); }
   private void uAnyEntitiesAlive_No_332(object o, System.EventArgs e) { Relay_No_332(); }
   /// <summary>
   /// Node 333 writes local 334 before each of its three relays, following the same ordering rule
   /// as node 316.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_333(object o, System.EventArgs e) { this.local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_333; Relay_Out_333(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_333(object o, System.EventArgs e) { this.local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_333; Relay_OnAllUnitsReady_333(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_333(object o, System.EventArgs e) { this.local_334_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_333; Relay_OnAllUnitsKilled_333(); }
   /// <summary>
   /// Node 336 pairs with local 337. As with the other spawn nodes, all three outlets must assign
   /// the same local, or some paths would leave it stale.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_336(object o, System.EventArgs e) { this.local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_336; Relay_Out_336(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_336(object o, System.EventArgs e) { this.local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_336; Relay_OnAllUnitsReady_336(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_336(object o, System.EventArgs e) { this.local_337_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_336; Relay_OnAllUnitsKilled_336(); }
   /// <summary>
   /// Ability nodes 340 and 341 forward only Out.
   /// </summary>
   private void uUseAbilityAction2_Out_340(object o, System.EventArgs e) { Relay_Out_340(); }
   private void uUseAbilityAction2_Out_341(object o, System.EventArgs e) { Relay_Out_341(); }
   /// <summary>
   /// Move node 345 has three outlets: Out, FinishedMove and FailedMove. Each is forwarded with no
   /// data, so the relay receives nothing beyond which outlet fired.
   /// </summary>
   private void uMoveToAction6_Out_345(object o, System.EventArgs e) { Relay_Out_345(); }
   private void uMoveToAction6_FinishedMove_345(object o, System.EventArgs e) { Relay_FinishedMove_345(); }
   private void uMoveToAction6_FailedMove_345(object o, System.EventArgs e) { Relay_FailedMove_345(); }
   private void uMoveToAction6_Out_346(object o, System.EventArgs e) { Relay_Out_346(); }
   private void uMoveToAction6_FinishedMove_346(object o, System.EventArgs e) { Relay_FinishedMove_346(); }
   private void uMoveToAction6_FailedMove_346(object o, System.EventArgs e) { Relay_FailedMove_346(); }
   /// <summary>
   /// Mulitpass4 node 349 raises four numbered outlets, each bound to its own relay. The number
   /// before the node suffix selects the outlet: for example, Out_3_349 reaches only
   /// Relay_Out_3_349.
   /// </summary>
   private void Mulitpass4_Out_1_349(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_349(); }
   private void Mulitpass4_Out_2_349(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_349(); }
   private void Mulitpass4_Out_3_349(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_349(); }
   private void Mulitpass4_Out_4_349(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_349(); }
   /// <summary>
   /// Node 350 assigns its output list to local 360 before each relay, keeping the same pairing on
   /// all three outlets.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_350(object o, System.EventArgs e) { this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_350; Relay_Out_350(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_350(object o, System.EventArgs e) { this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_350; Relay_OnAllUnitsReady_350(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_350(object o, System.EventArgs e) { this.local_360_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_350; Relay_OnAllUnitsKilled_350(); }
   /// <summary>
   /// Remote event 352 is forwarded with its payload ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_352(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_352(); }
   /// <summary>
   /// Move node 358 follows the same three-outlet pattern as 345.
   /// </summary>
   private void uMoveToAction6_Out_358(object o, System.EventArgs e) { Relay_Out_358(); }
   private void uMoveToAction6_FinishedMove_358(object o, System.EventArgs e) { Relay_FinishedMove_358(); }
   private void uMoveToAction6_FailedMove_358(object o, System.EventArgs e) { Relay_FailedMove_358(); }
   /// <summary>
   /// Map marker node 362 has a single Out outlet, which is relayed directly.
   /// </summary>
   private void uSpawnMapMarkerAction3_Out_362(object o, System.EventArgs e) { Relay_Out_362(); }
   /// <summary>
   /// Node 367 writes a named local, SidBombers, instead of a numbered one. The write-then-relay
   /// order is the same on all three outlets.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_367(object o, System.EventArgs e) { this.local_SidBombers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_367; Relay_Out_367(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_367(object o, System.EventArgs e) { this.local_SidBombers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_367; Relay_OnAllUnitsReady_367(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_367(object o, System.EventArgs e) { this.local_SidBombers_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_367; Relay_OnAllUnitsKilled_367(); }
   /// <summary>
   /// Remote event 368 is relayed without reading its arguments.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_368(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_368(); }
   /// <summary>
   /// Ability node 372 forwards only Out.
   /// </summary>
   private void uUseAbilityAction2_Out_372(object o, System.EventArgs e) { Relay_Out_372(); }
   /// <summary>
   /// In-world spawn node 373 exposes its list as spawnedEntities rather than outEntities. That
   /// field is assigned to GAASquad before each relay, so the source field name has to match the
   /// node type being read.
   /// </summary>
   private void uSpawnUnitInWorld2_Out_373(object o, System.EventArgs e) { this.local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_373; Relay_Out_373(); }
   private void uSpawnUnitInWorld2_OnAllUnitsReady_373(object o, System.EventArgs e) { this.local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_373; Relay_OnAllUnitsReady_373(); }
   private void uSpawnUnitInWorld2_OnAllUnitsKilled_373(object o, System.EventArgs e) { this.local_GAASquad_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitInWorld2_spawnedEntities_373; Relay_OnAllUnitsKilled_373(); }
   /// <summary>
   /// Remote events 384, 395 and 398 are single-call forwards like the other remote event handlers.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_384(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_384(); }
   private void RemoteEventNested_RemoteEvent_395(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_395(); }
   private void RemoteEventNested_RemoteEvent_398(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_398(); }
   /// <summary>
   /// Move nodes 401 and 407 each forward Out, FinishedMove and FailedMove to separate relays.
   /// </summary>
   private void uMoveToAction6_Out_401(object o, System.EventArgs e) { Relay_Out_401(); }
   private void uMoveToAction6_FinishedMove_401(object o, System.EventArgs e) { Relay_FinishedMove_401(); }
   private void uMoveToAction6_FailedMove_401(object o, System.EventArgs e) { Relay_FailedMove_401(); }
   private void uMoveToAction6_Out_407(object o, System.EventArgs e) { Relay_Out_407(); }
   private void uMoveToAction6_FinishedMove_407(object o, System.EventArgs e) { Relay_FinishedMove_407(); }
   private void uMoveToAction6_FailedMove_407(object o, System.EventArgs e) { Relay_FailedMove_407(); }
   /// <summary>
   /// Patrol node 409 uses the same six-outlet forwarding as 306.
   /// </summary>
   private void uPatrolAction2_Out_409(object o, System.EventArgs e) { Relay_Out_409(); }
   private void uPatrolAction2_PatrolRoundComplete_409(object o, System.EventArgs e) { Relay_PatrolRoundComplete_409(); }
   private void uPatrolAction2_PatrolFailed_409(object o, System.EventArgs e) { Relay_PatrolFailed_409(); }
   private void uPatrolAction2_EnemyEncountered_409(object o, System.EventArgs e) { Relay_EnemyEncountered_409(); }
   private void uPatrolAction2_NewWaypoint_409(object o, System.EventArgs e) { Relay_NewWaypoint_409(); }
   private void uPatrolAction2_PatrolDestroyed_409(object o, System.EventArgs e) { Relay_PatrolDestroyed_409(); }
   /// <summary>
   /// Move nodes 423 and 424 follow the three-outlet move pattern.
   /// </summary>
   private void uMoveToAction6_Out_423(object o, System.EventArgs e) { Relay_Out_423(); }
   private void uMoveToAction6_FinishedMove_423(object o, System.EventArgs e) { Relay_FinishedMove_423(); }
   private void uMoveToAction6_FailedMove_423(object o, System.EventArgs e) { Relay_FailedMove_423(); }
   private void uMoveToAction6_Out_424(object o, System.EventArgs e) { Relay_Out_424(); }
   private void uMoveToAction6_FinishedMove_424(object o, System.EventArgs e) { Relay_FinishedMove_424(); }
   private void uMoveToAction6_FailedMove_424(object o, System.EventArgs e) { Relay_FailedMove_424(); }
   /// <summary>
   /// Ability node 426 relays Out only.
   /// </summary>
   private void uUseAbilityAction2_Out_426(object o, System.EventArgs e) { Relay_Out_426(); }
   /// <summary>
   /// Patrol nodes 428 through 433 each forward six outlets identically, and only the suffix
   /// differs. A mistyped suffix still compiles as long as a relay with that name exists, and would
   /// send the event to another patrol's relay.
   /// </summary>
   private void uPatrolAction2_Out_428(object o, System.EventArgs e) { Relay_Out_428(); }
   private void uPatrolAction2_PatrolRoundComplete_428(object o, System.EventArgs e) { Relay_PatrolRoundComplete_428(); }
   private void uPatrolAction2_PatrolFailed_428(object o, System.EventArgs e) { Relay_PatrolFailed_428(); }
   private void uPatrolAction2_EnemyEncountered_428(object o, System.EventArgs e) { Relay_EnemyEncountered_428(); }
   private void uPatrolAction2_NewWaypoint_428(object o, System.EventArgs e) { Relay_NewWaypoint_428(); }
   private void uPatrolAction2_PatrolDestroyed_428(object o, System.EventArgs e) { Relay_PatrolDestroyed_428(); }
   private void uPatrolAction2_Out_429(object o, System.EventArgs e) { Relay_Out_429(); }
   private void uPatrolAction2_PatrolRoundComplete_429(object o, System.EventArgs e) { Relay_PatrolRoundComplete_429(); }
   private void uPatrolAction2_PatrolFailed_429(object o, System.EventArgs e) { Relay_PatrolFailed_429(); }
   private void uPatrolAction2_EnemyEncountered_429(object o, System.EventArgs e) { Relay_EnemyEncountered_429(); }
   private void uPatrolAction2_NewWaypoint_429(object o, System.EventArgs e) { Relay_NewWaypoint_429(); }
   private void uPatrolAction2_PatrolDestroyed_429(object o, System.EventArgs e) { Relay_PatrolDestroyed_429(); }
   private void uPatrolAction2_Out_430(object o, System.EventArgs e) { Relay_Out_430(); }
   private void uPatrolAction2_PatrolRoundComplete_430(object o, System.EventArgs e) { Relay_PatrolRoundComplete_430(); }
   private void uPatrolAction2_PatrolFailed_430(object o, System.EventArgs e) { Relay_PatrolFailed_430(); }
   private void uPatrolAction2_EnemyEncountered_430(object o, System.EventArgs e) { Relay_EnemyEncountered_430(); }
   private void uPatrolAction2_NewWaypoint_430(object o, System.EventArgs e) { Relay_NewWaypoint_430(); }
   private void uPatrolAction2_PatrolDestroyed_430(object o, System.EventArgs e) { Relay_PatrolDestroyed_430(); }
   private void uPatrolAction2_Out_431(object o, System.EventArgs e) { Relay_Out_431(); }
   private void uPatrolAction2_PatrolRoundComplete_431(object o, System.EventArgs e) { Relay_PatrolRoundComplete_431(); }
   private void uPatrolAction2_PatrolFailed_431(object o, System.EventArgs e) { Relay_PatrolFailed_431(); }
   private void uPatrolAction2_EnemyEncountered_431(object o, System.EventArgs e) { Relay_EnemyEncountered_431(); }
   private void uPatrolAction2_NewWaypoint_431(object o, System.EventArgs e) { Relay_NewWaypoint_431(); }
   private void uPatrolAction2_PatrolDestroyed_431(object o, System.EventArgs e) { Relay_PatrolDestroyed_431(); }
   private void uPatrolAction2_Out_432(object o, System.EventArgs e) { Relay_Out_432(); }
   private void uPatrolAction2_PatrolRoundComplete_432(object o, System.EventArgs e) { Relay_PatrolRoundComplete_432(); }
   private void uPatrolAction2_PatrolFailed_432(object o, System.EventArgs e) { Relay_PatrolFailed_432(); }
   private void uPatrolAction2_EnemyEncountered_432(object o, System.EventArgs e) { Relay_EnemyEncountered_432(); }
   private void uPatrolAction2_NewWaypoint_432(object o, System.EventArgs e) { Relay_NewWaypoint_432(); }
   private void uPatrolAction2_PatrolDestroyed_432(object o, System.EventArgs e) { Relay_PatrolDestroyed_432(); }
   private void uPatrolAction2_Out_433(object o, System.EventArgs e) { Relay_Out_433(); }
   private void uPatrolAction2_PatrolRoundComplete_433(object o, System.EventArgs e) { Relay_PatrolRoundComplete_433(); }
   private void uPatrolAction2_PatrolFailed_433(object o, System.EventArgs e) { Relay_PatrolFailed_433(); }
   private void uPatrolAction2_EnemyEncountered_433(object o, System.EventArgs e) { Relay_EnemyEncountered_433(); }
   private void uPatrolAction2_NewWaypoint_433(object o, System.EventArgs e) { Relay_NewWaypoint_433(); }
   private void uPatrolAction2_PatrolDestroyed_433(object o, System.EventArgs e) { Relay_PatrolDestroyed_433(); }
   /// <summary>
   /// Patrol nodes 437 and 438 repeat the same six-outlet forwarding.
   /// </summary>
   private void uPatrolAction2_Out_437(object o, System.EventArgs e) { Relay_Out_437(); }
   private void uPatrolAction2_PatrolRoundComplete_437(object o, System.EventArgs e) { Relay_PatrolRoundComplete_437(); }
   private void uPatrolAction2_PatrolFailed_437(object o, System.EventArgs e) { Relay_PatrolFailed_437(); }
   private void uPatrolAction2_EnemyEncountered_437(object o, System.EventArgs e) { Relay_EnemyEncountered_437(); }
   private void uPatrolAction2_NewWaypoint_437(object o, System.EventArgs e) { Relay_NewWaypoint_437(); }
   private void uPatrolAction2_PatrolDestroyed_437(object o, System.EventArgs e) { Relay_PatrolDestroyed_437(); }
   private void uPatrolAction2_Out_438(object o, System.EventArgs e) { Relay_Out_438(); }
   private void uPatrolAction2_PatrolRoundComplete_438(object o, System.EventArgs e) { Relay_PatrolRoundComplete_438(); }
   private void uPatrolAction2_PatrolFailed_438(object o, System.EventArgs e) { Relay_PatrolFailed_438(); }
   private void uPatrolAction2_EnemyEncountered_438(object o, System.EventArgs e) { Relay_EnemyEncountered_438(); }
   private void uPatrolAction2_NewWaypoint_438(object o, System.EventArgs e) { Relay_NewWaypoint_438(); }
   private void uPatrolAction2_PatrolDestroyed_438(object o, System.EventArgs e) { Relay_PatrolDestroyed_438(); }
   /// <summary>
   /// Patrol nodes 441 and 442 repeat the same six-outlet forwarding.
   /// </summary>
   private void uPatrolAction2_Out_441(object o, System.EventArgs e) { Relay_Out_441(); }
   private void uPatrolAction2_PatrolRoundComplete_441(object o, System.EventArgs e) { Relay_PatrolRoundComplete_441(); }
   private void uPatrolAction2_PatrolFailed_441(object o, System.EventArgs e) { Relay_PatrolFailed_441(); }
   private void uPatrolAction2_EnemyEncountered_441(object o, System.EventArgs e) { Relay_EnemyEncountered_441(); }
   private void uPatrolAction2_NewWaypoint_441(object o, System.EventArgs e) { Relay_NewWaypoint_441(); }
   private void uPatrolAction2_PatrolDestroyed_441(object o, System.EventArgs e) { Relay_PatrolDestroyed_441(); }
   private void uPatrolAction2_Out_442(object o, System.EventArgs e) { Relay_Out_442(); }
   private void uPatrolAction2_PatrolRoundComplete_442(object o, System.EventArgs e) { Relay_PatrolRoundComplete_442(); }
   private void uPatrolAction2_PatrolFailed_442(object o, System.EventArgs e) { Relay_PatrolFailed_442(); }
   private void uPatrolAction2_EnemyEncountered_442(object o, System.EventArgs e) { Relay_EnemyEncountered_442(); }
   private void uPatrolAction2_NewWaypoint_442(object o, System.EventArgs e) { Relay_NewWaypoint_442(); }
   private void uPatrolAction2_PatrolDestroyed_442(object o, System.EventArgs e) { Relay_PatrolDestroyed_442(); }
   /// <summary>
   /// Patrol nodes 445 and 446 are the last patrol handlers here and keep the same outlet-to-relay
   /// mapping.
   /// </summary>
   private void uPatrolAction2_Out_445(object o, System.EventArgs e) { Relay_Out_445(); }
   private void uPatrolAction2_PatrolRoundComplete_445(object o, System.EventArgs e) { Relay_PatrolRoundComplete_445(); }
   private void uPatrolAction2_PatrolFailed_445(object o, System.EventArgs e) { Relay_PatrolFailed_445(); }
   private void uPatrolAction2_EnemyEncountered_445(object o, System.EventArgs e) { Relay_EnemyEncountered_445(); }
   private void uPatrolAction2_NewWaypoint_445(object o, System.EventArgs e) { Relay_NewWaypoint_445(); }
   private void uPatrolAction2_PatrolDestroyed_445(object o, System.EventArgs e) { Relay_PatrolDestroyed_445(); }
   private void uPatrolAction2_Out_446(object o, System.EventArgs e) { Relay_Out_446(); }
   private void uPatrolAction2_PatrolRoundComplete_446(object o, System.EventArgs e) { Relay_PatrolRoundComplete_446(); }
   private void uPatrolAction2_PatrolFailed_446(object o, System.EventArgs e) { Relay_PatrolFailed_446(); }
   private void uPatrolAction2_EnemyEncountered_446(object o, System.EventArgs e) { Relay_EnemyEncountered_446(); }
   private void uPatrolAction2_NewWaypoint_446(object o, System.EventArgs e) { Relay_NewWaypoint_446(); }
   private void uPatrolAction2_PatrolDestroyed_446(object o, System.EventArgs e) { Relay_PatrolDestroyed_446(); }
   /// <summary>
   /// Remote events 463 and 469 are forwarded without their payloads.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_463(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_463(); }
   private void RemoteEventNested_RemoteEvent_469(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_469(); }
   /// <summary>
   /// Mulitpass3 node 472 has three outlets rather than four, so its handlers stop at Out_3.
   /// </summary>
   private void Mulitpass3_Out_1_472(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_472(); }
   private void Mulitpass3_Out_2_472(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_472(); }
   private void Mulitpass3_Out_3_472(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_472(); }
   /// <summary>
   /// Mulitpass3 node 475 follows the same three-outlet pattern as 472.
   /// </summary>
   private void Mulitpass3_Out_1_475(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_475(); }
   private void Mulitpass3_Out_2_475(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_475(); }
   private void Mulitpass3_Out_3_475(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_475(); }
   /// <summary>
   /// Remote event 480 is a single-call forward.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_480(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_480(); }
   /// <summary>
   /// Mulitpass4 nodes 486 and 487 each forward four numbered outlets to four distinct relays.
   /// </summary>
   private void Mulitpass4_Out_1_486(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_486(); }
   private void Mulitpass4_Out_2_486(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_486(); }
   private void Mulitpass4_Out_3_486(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_486(); }
   private void Mulitpass4_Out_4_486(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_486(); }
   private void Mulitpass4_Out_1_487(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_1_487(); }
   private void Mulitpass4_Out_2_487(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_2_487(); }
   private void Mulitpass4_Out_3_487(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_3_487(); }
   private void Mulitpass4_Out_4_487(object o, Mulitpass4.LogicEventArgs e) { Relay_Out_4_487(); }
   /// <summary>
   /// Mulitpass3 node 488 forwards its three outlets in order.
   /// </summary>
   private void Mulitpass3_Out_1_488(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_1_488(); }
   private void Mulitpass3_Out_2_488(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_2_488(); }
   private void Mulitpass3_Out_3_488(object o, Mulitpass3.LogicEventArgs e) { Relay_Out_3_488(); }
   /// <summary>
   /// Node 490 writes local 497 before each relay. Any relay reading local 497 sees the value
   /// assigned by whichever of the three events fired last.
   /// </summary>
   private void uSpawnUnitAtHangar2_Out_490(object o, System.EventArgs e) { this.local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_490; Relay_Out_490(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsReady_490(object o, System.EventArgs e) { this.local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_490; Relay_OnAllUnitsReady_490(); }
   private void uSpawnUnitAtHangar2_OnAllUnitsKilled_490(object o, System.EventArgs e) { this.local_497_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnUnitAtHangar2_outEntities_490; Relay_OnAllUnitsKilled_490(); }
   /// <summary>
   /// Remote event 492 is relayed with its arguments ignored.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_492(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_492(); }
   /// <summary>
   /// Move node 502 forwards its three outlets.
   /// </summary>
   private void uMoveToAction6_Out_502(object o, System.EventArgs e) { Relay_Out_502(); }
   private void uMoveToAction6_FinishedMove_502(object o, System.EventArgs e) { Relay_FinishedMove_502(); }
   private void uMoveToAction6_FailedMove_502(object o, System.EventArgs e) { Relay_FailedMove_502(); }
   /// <summary>
   /// Remote events 504 and 507 are single-call forwards.
   /// </summary>
   private void RemoteEventNested_RemoteEvent_504(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_504(); }
   private void RemoteEventNested_RemoteEvent_507(object o, RemoteEventNested.LogicEventArgs e) { Relay_RemoteEvent_507(); }
   /// <summary>
   /// Factory spawn node 510 reads outEntities, like the hangar nodes, and assigns it to FD1 before
   /// each of its three relays, keeping the same ordering.
   /// </summary>
   private void uSpawnFactory2_Out_510(object o, System.EventArgs e) { this.local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_510; Relay_Out_510(); }
   private void uSpawnFactory2_OnAllUnitsReady_510(object o, System.EventArgs e) { this.local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_510; Relay_OnAllUnitsReady_510(); }
   private void uSpawnFactory2_OnAllUnitsKilled_510(object o, System.EventArgs e) { this.local_FD1_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = this.logic_uSpawnFactory2_outEntities_510; Relay_OnAllUnitsKilled_510(); }
   /// <summary>
   /// Gate 512 raises only Out. The handler forwards it unconditionally, so any open or closed
   /// decision belongs to the gate itself.
   /// </summary>
   private void uScriptCon_Gate_Out_512(object o, System.EventArgs e) { Relay_Out_512(); }
   /// <summary>
   /// Move nodes 517 and 520 follow the three-outlet move pattern.
   /// </summary>
   private void uMoveToAction6_Out_517(object o, System.EventArgs e) { Relay_Out_517(); }
   private void uMoveToAction6_FinishedMove_517(object o, System.EventArgs e) { Relay_FinishedMove_517(); }
   private void uMoveToAction6_FailedMove_517(object o, System.EventArgs e) { Relay_FailedMove_517(); }
   private void uMoveToAction6_Out_520(object o, System.EventArgs e) { Relay_Out_520(); }
   private void uMoveToAction6_FinishedMove_520(object o, System.EventArgs e) { Relay_FinishedMove_520(); }
   private void uMoveToAction6_FailedMove_520(object o, System.EventArgs e) { Relay_FailedMove_520(); }
   /// <summary>
   /// Check 524 splits into Yes and No relays, which are picked solely by the event the node
   /// raises.
   /// </summary>
   private void uAnyEntitiesAlive_Yes_524(object o, System.EventArgs e) { Relay_Yes_524(); }
   private void uAnyEntitiesAlive_No_524(object o, System.EventArgs e) { Relay_No_524(); }
   /// <summary>
   /// Gate 528 is forwarded the same way as gate 512, as a single Out relay with no data.
   /// </summary>
   private void uScriptCon_Gate_Out_528(object o, System.EventArgs e) { Relay_Out_528(); }
}
