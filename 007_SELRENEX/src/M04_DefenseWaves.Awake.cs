/*
 * Connects the mission's logic-graph nodes to the Unity component lifecycle. Awake prepares the
 * sixteen RemoteEventNested nodes and subscribes a handler method to each output event of the
 * move, spawn, patrol, remote-event and gate nodes. OnEnable and Start run hook setup and then
 * pass the same callback to those sixteen nodes. OnDisable passes OnDisable to them, then calls
 * UnregisterEventListeners. The m_RegisteredForEvents flag is the state shared across these
 * methods: OnEnable and Start set it, and only OnDisable clears it.
 */
using Object=UnityEngine.Object;
using UnityEngine.UI;
using SELRENEX.Core;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using Fabric;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;

public partial class M04_DefenseWaves : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per component instance, before the first OnEnable and Start, so every
   /// subscription below is made exactly once. The subscriptions use +=, so calling Awake again by
   /// hand would attach each handler a second time, and every event would then run its handler
   /// twice.
   /// </summary>
   public void Awake ()
   {
      // The sixteen RemoteEventNested nodes get their own Awake before any handler is attached.
      // Start, OnEnable and OnDisable pass calls to the same sixteen nodes in the same order. A
      // remote-event node added to or removed from the graph must be changed in all four lists and
      // in the RemoteEvent subscriptions below.
      logic_RemoteEventNested_RemoteEventNested_7.Awake();
      logic_RemoteEventNested_RemoteEventNested_21.Awake();
      logic_RemoteEventNested_RemoteEventNested_31.Awake();
      logic_RemoteEventNested_RemoteEventNested_49.Awake();
      logic_RemoteEventNested_RemoteEventNested_92.Awake();
      logic_RemoteEventNested_RemoteEventNested_116.Awake();
      logic_RemoteEventNested_RemoteEventNested_127.Awake();
      logic_RemoteEventNested_RemoteEventNested_165.Awake();
      logic_RemoteEventNested_RemoteEventNested_365.Awake();
      logic_RemoteEventNested_RemoteEventNested_367.Awake();
      logic_RemoteEventNested_RemoteEventNested_370.Awake();
      logic_RemoteEventNested_RemoteEventNested_374.Awake();
      logic_RemoteEventNested_RemoteEventNested_377.Awake();
      logic_RemoteEventNested_RemoteEventNested_380.Awake();
      logic_RemoteEventNested_RemoteEventNested_396.Awake();
      logic_RemoteEventNested_RemoteEventNested_407.Awake();

      // Each output event of a node is routed to a handler whose name ends in that node's number.
      // For example, node 2's FinishedMove goes to uMoveToAction6_FinishedMove_2. If a suffix is
      // mistyped, one node's events run another node's handler without any error. Each handler
      // must match the event's delegate signature, or the class will not compile.
      logic_uMoveToAction6_uMoveToAction6_2.Out += uMoveToAction6_Out_2;
      logic_uMoveToAction6_uMoveToAction6_2.FinishedMove += uMoveToAction6_FinishedMove_2;
      logic_uMoveToAction6_uMoveToAction6_2.FailedMove += uMoveToAction6_FailedMove_2;
      // Each spawn node has three outputs subscribed: Out, OnAllUnitsReady and OnAllUnitsKilled.
      // The same three are wired for all thirteen spawn nodes: 4, 23, 37, 50, 119, 139, 172, 292,
      // 302, 314, 326, 338 and 350.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out += uSpawnUnitInWorld2_Out_4;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_4;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_4;
      // Remote-event nodes subscribe only their RemoteEvent output. Each of the sixteen nodes from
      // the Awake list gets one such line, mixed in among the other nodes. Their position in this
      // block only affects the order of subscription, because every node's event list is separate.
      logic_RemoteEventNested_RemoteEventNested_7.RemoteEvent += RemoteEventNested_RemoteEvent_7;
      // Each patrol node has six outputs subscribed: Out, PatrolRoundComplete, PatrolFailed,
      // EnemyEncountered, NewWaypoint and PatrolDestroyed. The same six are wired for all thirteen
      // patrol nodes: 14, 27, 38, 132, 143, 164, 284, 296, 305, 317, 329, 341 and 353.
      logic_uPatrolAction2_uPatrolAction2_14.Out += uPatrolAction2_Out_14;
      logic_uPatrolAction2_uPatrolAction2_14.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_14;
      logic_uPatrolAction2_uPatrolAction2_14.PatrolFailed += uPatrolAction2_PatrolFailed_14;
      logic_uPatrolAction2_uPatrolAction2_14.EnemyEncountered += uPatrolAction2_EnemyEncountered_14;
      logic_uPatrolAction2_uPatrolAction2_14.NewWaypoint += uPatrolAction2_NewWaypoint_14;
      logic_uPatrolAction2_uPatrolAction2_14.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_14;
      // The three-line spawn and six-line patrol blocks alternate from here on. Because of that
      // pattern, a missing line in one block is easy to miss when comparing it against its
      // neighbours.
      logic_RemoteEventNested_RemoteEventNested_21.RemoteEvent += RemoteEventNested_RemoteEvent_21;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.Out += uSpawnUnitInWorld2_Out_23;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_23;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_23.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_23;
      logic_uPatrolAction2_uPatrolAction2_27.Out += uPatrolAction2_Out_27;
      logic_uPatrolAction2_uPatrolAction2_27.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_27;
      logic_uPatrolAction2_uPatrolAction2_27.PatrolFailed += uPatrolAction2_PatrolFailed_27;
      logic_uPatrolAction2_uPatrolAction2_27.EnemyEncountered += uPatrolAction2_EnemyEncountered_27;
      logic_uPatrolAction2_uPatrolAction2_27.NewWaypoint += uPatrolAction2_NewWaypoint_27;
      logic_uPatrolAction2_uPatrolAction2_27.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_27;
      logic_RemoteEventNested_RemoteEventNested_31.RemoteEvent += RemoteEventNested_RemoteEvent_31;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.Out += uSpawnUnitInWorld2_Out_37;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_37;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_37.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_37;
      logic_uPatrolAction2_uPatrolAction2_38.Out += uPatrolAction2_Out_38;
      logic_uPatrolAction2_uPatrolAction2_38.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_38;
      logic_uPatrolAction2_uPatrolAction2_38.PatrolFailed += uPatrolAction2_PatrolFailed_38;
      logic_uPatrolAction2_uPatrolAction2_38.EnemyEncountered += uPatrolAction2_EnemyEncountered_38;
      logic_uPatrolAction2_uPatrolAction2_38.NewWaypoint += uPatrolAction2_NewWaypoint_38;
      logic_uPatrolAction2_uPatrolAction2_38.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_38;
      logic_RemoteEventNested_RemoteEventNested_49.RemoteEvent += RemoteEventNested_RemoteEvent_49;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.Out += uSpawnUnitInWorld2_Out_50;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_50;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_50.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_50;
      // Nodes 92 and 116 are subscribed back to back with no spawn or patrol block between them.
      // Their handlers still stay separate, because each one is tied to its own node's number.
      logic_RemoteEventNested_RemoteEventNested_92.RemoteEvent += RemoteEventNested_RemoteEvent_92;
      logic_RemoteEventNested_RemoteEventNested_116.RemoteEvent += RemoteEventNested_RemoteEvent_116;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.Out += uSpawnUnitInWorld2_Out_119;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_119;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_119.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_119;
      logic_RemoteEventNested_RemoteEventNested_127.RemoteEvent += RemoteEventNested_RemoteEvent_127;
      logic_uPatrolAction2_uPatrolAction2_132.Out += uPatrolAction2_Out_132;
      logic_uPatrolAction2_uPatrolAction2_132.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_132;
      logic_uPatrolAction2_uPatrolAction2_132.PatrolFailed += uPatrolAction2_PatrolFailed_132;
      logic_uPatrolAction2_uPatrolAction2_132.EnemyEncountered += uPatrolAction2_EnemyEncountered_132;
      logic_uPatrolAction2_uPatrolAction2_132.NewWaypoint += uPatrolAction2_NewWaypoint_132;
      logic_uPatrolAction2_uPatrolAction2_132.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_132;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.Out += uSpawnUnitInWorld2_Out_139;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_139;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_139.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_139;
      logic_uPatrolAction2_uPatrolAction2_143.Out += uPatrolAction2_Out_143;
      logic_uPatrolAction2_uPatrolAction2_143.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_143;
      logic_uPatrolAction2_uPatrolAction2_143.PatrolFailed += uPatrolAction2_PatrolFailed_143;
      logic_uPatrolAction2_uPatrolAction2_143.EnemyEncountered += uPatrolAction2_EnemyEncountered_143;
      logic_uPatrolAction2_uPatrolAction2_143.NewWaypoint += uPatrolAction2_NewWaypoint_143;
      logic_uPatrolAction2_uPatrolAction2_143.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_143;
      logic_uPatrolAction2_uPatrolAction2_164.Out += uPatrolAction2_Out_164;
      logic_uPatrolAction2_uPatrolAction2_164.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_164;
      logic_uPatrolAction2_uPatrolAction2_164.PatrolFailed += uPatrolAction2_PatrolFailed_164;
      logic_uPatrolAction2_uPatrolAction2_164.EnemyEncountered += uPatrolAction2_EnemyEncountered_164;
      logic_uPatrolAction2_uPatrolAction2_164.NewWaypoint += uPatrolAction2_NewWaypoint_164;
      logic_uPatrolAction2_uPatrolAction2_164.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_164;
      logic_RemoteEventNested_RemoteEventNested_165.RemoteEvent += RemoteEventNested_RemoteEvent_165;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.Out += uSpawnUnitInWorld2_Out_172;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_172;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_172.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_172;
      // Nodes 201, 219, 237, 255 and 273 are five more move nodes. Each gets the same three
      // outputs as node 2 (Out, FinishedMove and FailedMove), which makes six move nodes in total.
      logic_uMoveToAction6_uMoveToAction6_201.Out += uMoveToAction6_Out_201;
      logic_uMoveToAction6_uMoveToAction6_201.FinishedMove += uMoveToAction6_FinishedMove_201;
      logic_uMoveToAction6_uMoveToAction6_201.FailedMove += uMoveToAction6_FailedMove_201;
      logic_uMoveToAction6_uMoveToAction6_219.Out += uMoveToAction6_Out_219;
      logic_uMoveToAction6_uMoveToAction6_219.FinishedMove += uMoveToAction6_FinishedMove_219;
      logic_uMoveToAction6_uMoveToAction6_219.FailedMove += uMoveToAction6_FailedMove_219;
      logic_uMoveToAction6_uMoveToAction6_237.Out += uMoveToAction6_Out_237;
      logic_uMoveToAction6_uMoveToAction6_237.FinishedMove += uMoveToAction6_FinishedMove_237;
      logic_uMoveToAction6_uMoveToAction6_237.FailedMove += uMoveToAction6_FailedMove_237;
      logic_uMoveToAction6_uMoveToAction6_255.Out += uMoveToAction6_Out_255;
      logic_uMoveToAction6_uMoveToAction6_255.FinishedMove += uMoveToAction6_FinishedMove_255;
      logic_uMoveToAction6_uMoveToAction6_255.FailedMove += uMoveToAction6_FailedMove_255;
      logic_uMoveToAction6_uMoveToAction6_273.Out += uMoveToAction6_Out_273;
      logic_uMoveToAction6_uMoveToAction6_273.FinishedMove += uMoveToAction6_FinishedMove_273;
      logic_uMoveToAction6_uMoveToAction6_273.FailedMove += uMoveToAction6_FailedMove_273;
      logic_uPatrolAction2_uPatrolAction2_284.Out += uPatrolAction2_Out_284;
      logic_uPatrolAction2_uPatrolAction2_284.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_284;
      logic_uPatrolAction2_uPatrolAction2_284.PatrolFailed += uPatrolAction2_PatrolFailed_284;
      logic_uPatrolAction2_uPatrolAction2_284.EnemyEncountered += uPatrolAction2_EnemyEncountered_284;
      logic_uPatrolAction2_uPatrolAction2_284.NewWaypoint += uPatrolAction2_NewWaypoint_284;
      logic_uPatrolAction2_uPatrolAction2_284.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_284;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.Out += uSpawnUnitInWorld2_Out_292;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_292;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_292.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_292;
      logic_uPatrolAction2_uPatrolAction2_296.Out += uPatrolAction2_Out_296;
      logic_uPatrolAction2_uPatrolAction2_296.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_296;
      logic_uPatrolAction2_uPatrolAction2_296.PatrolFailed += uPatrolAction2_PatrolFailed_296;
      logic_uPatrolAction2_uPatrolAction2_296.EnemyEncountered += uPatrolAction2_EnemyEncountered_296;
      logic_uPatrolAction2_uPatrolAction2_296.NewWaypoint += uPatrolAction2_NewWaypoint_296;
      logic_uPatrolAction2_uPatrolAction2_296.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_296;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.Out += uSpawnUnitInWorld2_Out_302;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_302;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_302.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_302;
      logic_uPatrolAction2_uPatrolAction2_305.Out += uPatrolAction2_Out_305;
      logic_uPatrolAction2_uPatrolAction2_305.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_305;
      logic_uPatrolAction2_uPatrolAction2_305.PatrolFailed += uPatrolAction2_PatrolFailed_305;
      logic_uPatrolAction2_uPatrolAction2_305.EnemyEncountered += uPatrolAction2_EnemyEncountered_305;
      logic_uPatrolAction2_uPatrolAction2_305.NewWaypoint += uPatrolAction2_NewWaypoint_305;
      logic_uPatrolAction2_uPatrolAction2_305.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_305;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.Out += uSpawnUnitInWorld2_Out_314;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_314;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_314.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_314;
      logic_uPatrolAction2_uPatrolAction2_317.Out += uPatrolAction2_Out_317;
      logic_uPatrolAction2_uPatrolAction2_317.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_317;
      logic_uPatrolAction2_uPatrolAction2_317.PatrolFailed += uPatrolAction2_PatrolFailed_317;
      logic_uPatrolAction2_uPatrolAction2_317.EnemyEncountered += uPatrolAction2_EnemyEncountered_317;
      logic_uPatrolAction2_uPatrolAction2_317.NewWaypoint += uPatrolAction2_NewWaypoint_317;
      logic_uPatrolAction2_uPatrolAction2_317.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_317;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.Out += uSpawnUnitInWorld2_Out_326;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_326;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_326.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_326;
      logic_uPatrolAction2_uPatrolAction2_329.Out += uPatrolAction2_Out_329;
      logic_uPatrolAction2_uPatrolAction2_329.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_329;
      logic_uPatrolAction2_uPatrolAction2_329.PatrolFailed += uPatrolAction2_PatrolFailed_329;
      logic_uPatrolAction2_uPatrolAction2_329.EnemyEncountered += uPatrolAction2_EnemyEncountered_329;
      logic_uPatrolAction2_uPatrolAction2_329.NewWaypoint += uPatrolAction2_NewWaypoint_329;
      logic_uPatrolAction2_uPatrolAction2_329.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_329;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.Out += uSpawnUnitInWorld2_Out_338;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_338;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_338.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_338;
      logic_uPatrolAction2_uPatrolAction2_341.Out += uPatrolAction2_Out_341;
      logic_uPatrolAction2_uPatrolAction2_341.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_341;
      logic_uPatrolAction2_uPatrolAction2_341.PatrolFailed += uPatrolAction2_PatrolFailed_341;
      logic_uPatrolAction2_uPatrolAction2_341.EnemyEncountered += uPatrolAction2_EnemyEncountered_341;
      logic_uPatrolAction2_uPatrolAction2_341.NewWaypoint += uPatrolAction2_NewWaypoint_341;
      logic_uPatrolAction2_uPatrolAction2_341.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_341;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.Out += uSpawnUnitInWorld2_Out_350;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_350;
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_350.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_350;
      logic_uPatrolAction2_uPatrolAction2_353.Out += uPatrolAction2_Out_353;
      logic_uPatrolAction2_uPatrolAction2_353.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_353;
      logic_uPatrolAction2_uPatrolAction2_353.PatrolFailed += uPatrolAction2_PatrolFailed_353;
      logic_uPatrolAction2_uPatrolAction2_353.EnemyEncountered += uPatrolAction2_EnemyEncountered_353;
      logic_uPatrolAction2_uPatrolAction2_353.NewWaypoint += uPatrolAction2_NewWaypoint_353;
      logic_uPatrolAction2_uPatrolAction2_353.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_353;
      // Only the Out output of each of the six gate nodes (364, 368, 371, 375, 378 and 381) is
      // subscribed here. None of the gate nodes is in the lifecycle lists, so they receive no
      // Awake, Start, OnEnable or OnDisable calls from this class.
      logic_uScriptCon_Gate_uScriptCon_Gate_364.Out += uScriptCon_Gate_Out_364;
      // From here the remote events 365 to 380 alternate with the gates 364 to 381. The
      // subscriptions still follow the one-handler-per-node-number rule, so, for example, gate
      // 368's Out runs uScriptCon_Gate_Out_368.
      logic_RemoteEventNested_RemoteEventNested_365.RemoteEvent += RemoteEventNested_RemoteEvent_365;
      logic_RemoteEventNested_RemoteEventNested_367.RemoteEvent += RemoteEventNested_RemoteEvent_367;
      logic_uScriptCon_Gate_uScriptCon_Gate_368.Out += uScriptCon_Gate_Out_368;
      logic_RemoteEventNested_RemoteEventNested_370.RemoteEvent += RemoteEventNested_RemoteEvent_370;
      logic_uScriptCon_Gate_uScriptCon_Gate_371.Out += uScriptCon_Gate_Out_371;
      logic_RemoteEventNested_RemoteEventNested_374.RemoteEvent += RemoteEventNested_RemoteEvent_374;
      logic_uScriptCon_Gate_uScriptCon_Gate_375.Out += uScriptCon_Gate_Out_375;
      logic_RemoteEventNested_RemoteEventNested_377.RemoteEvent += RemoteEventNested_RemoteEvent_377;
      logic_uScriptCon_Gate_uScriptCon_Gate_378.Out += uScriptCon_Gate_Out_378;
      logic_RemoteEventNested_RemoteEventNested_380.RemoteEvent += RemoteEventNested_RemoteEvent_380;
      logic_uScriptCon_Gate_uScriptCon_Gate_381.Out += uScriptCon_Gate_Out_381;
      logic_RemoteEventNested_RemoteEventNested_396.RemoteEvent += RemoteEventNested_RemoteEvent_396;
      // This is the last subscription. Remote events 396 and 407 have no gate next to them.
      logic_RemoteEventNested_RemoteEventNested_407.RemoteEvent += RemoteEventNested_RemoteEvent_407;
   }

   /// <summary>
   /// Unity calls Start once, after the first OnEnable and before the first Update. On the first
   /// activation the order is therefore Awake, OnEnable, Start, so RegisterForUnityHooks runs
   /// before SyncUnityHooks. Disabling and re-enabling the component does not run Start again.
   /// </summary>
   public void Start ()
   {
      // Start calls SyncUnityHooks, whereas OnEnable calls RegisterForUnityHooks. Keep each call
      // in its own method, because only OnEnable repeats on every re-enable.
      SyncUnityHooks();

      // The flag is already true from the preceding OnEnable, so this assignment leaves it
      // unchanged on the normal lifecycle path. It is set before the nodes' Start runs, so any
      // node code reading it during Start sees true.
      m_RegisteredForEvents = true;


      // Start is passed to the same sixteen remote-event nodes, in the same order as in Awake.
      logic_RemoteEventNested_RemoteEventNested_7.Start();
      logic_RemoteEventNested_RemoteEventNested_21.Start();
      logic_RemoteEventNested_RemoteEventNested_31.Start();
      logic_RemoteEventNested_RemoteEventNested_49.Start();
      logic_RemoteEventNested_RemoteEventNested_92.Start();
      logic_RemoteEventNested_RemoteEventNested_116.Start();
      logic_RemoteEventNested_RemoteEventNested_127.Start();
      logic_RemoteEventNested_RemoteEventNested_165.Start();
      logic_RemoteEventNested_RemoteEventNested_365.Start();
      logic_RemoteEventNested_RemoteEventNested_367.Start();
      logic_RemoteEventNested_RemoteEventNested_370.Start();
      logic_RemoteEventNested_RemoteEventNested_374.Start();
      logic_RemoteEventNested_RemoteEventNested_377.Start();
      logic_RemoteEventNested_RemoteEventNested_380.Start();
      logic_RemoteEventNested_RemoteEventNested_396.Start();
      logic_RemoteEventNested_RemoteEventNested_407.Start();
   }

   /// <summary>
   /// Unity calls OnEnable each time the component becomes enabled and active, including the first
   /// time, which comes right after Awake. Unlike Awake and Start, this method runs again after
   /// every OnDisable.
   /// </summary>
   public void OnEnable ()
   {
      // Hook registration comes first, so the hooks are in place before any node's OnEnable runs.
      RegisterForUnityHooks();

      // The flag is set only after RegisterForUnityHooks returns. If that call throws, the flag
      // keeps its previous value and the nodes below are not enabled. Example: enable sets the
      // flag to true, disable sets it to false, and re-enable sets it back to true here, without
      // Start.
      m_RegisteredForEvents = true;

      // The same sixteen nodes receive OnEnable in the same order. Awake is not rerun on
      // re-enable, so nothing that Awake set up is repeated here.
      logic_RemoteEventNested_RemoteEventNested_7.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_21.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_31.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_49.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_92.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_116.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_127.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_165.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_365.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_367.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_370.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_374.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_377.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_380.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_396.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_407.OnEnable();
   }

   /// <summary>
   /// Unity calls OnDisable when the component is disabled or its object becomes inactive. The
   /// steps run in the reverse of OnEnable's order: the nodes are disabled first, the listeners are
   /// unregistered next, and the flag is cleared last.
   /// </summary>
   public void OnDisable ()
   {
      // All sixteen remote-event nodes receive OnDisable, in the same order as the other lifecycle
      // calls, before any listener is unregistered.
      logic_RemoteEventNested_RemoteEventNested_7.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_21.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_31.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_49.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_92.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_116.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_127.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_165.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_365.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_367.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_370.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_374.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_377.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_380.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_396.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_407.OnDisable();
      // UnregisterEventListeners runs only after every node has had its OnDisable.
      UnregisterEventListeners();

      // The flag is cleared last, so it still reads true while the nodes' OnDisable and
      // UnregisterEventListeners run. This is the only place it is set to false.
      m_RegisteredForEvents = false;
   }
}
