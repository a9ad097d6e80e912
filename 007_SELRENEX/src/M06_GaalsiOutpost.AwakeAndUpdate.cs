/*
 * Forwards Unity's lifecycle callbacks to twelve nested logic objects and connects the events of
 * many other logic objects to handler methods. Awake attaches every handler once. OnEnable and
 * Start register hooks and set m_RegisteredForEvents. OnDisable shuts the nested objects down,
 * removes this object's listeners and clears that flag. Each frame, Update runs
 * SyncEventListeners, ticks the nested objects, then checks seventeen boolean flags and calls the
 * matching Relay method for each flag that is true. Every callback visits the nested objects in
 * the same order. Handlers and relays are named by object type, event and the field's numeric
 * suffix.
 */
using UnityEngine;
public partial class M06_GaalsiOutpost : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake before OnEnable and Start. So every nested object is initialised and every
   /// handler is attached before hook registration, Start or the first Update reaches them.
   /// </summary>
   public void Awake()
   {
      // The twelve nested objects get Awake first, in the same order later used by Start,
      // OnEnable, OnDisable and Update. There are seven RemoteEventNested, three Mulitpass4 and
      // two Mulitpass3 objects. In this file, only these twelve receive lifecycle calls; the other
      // logic fields are only subscribed to or driven through relays.
      logic_RemoteEventNested_RemoteEventNested_3.Awake();
      logic_RemoteEventNested_RemoteEventNested_61.Awake();
      logic_RemoteEventNested_RemoteEventNested_84.Awake();
      logic_RemoteEventNested_RemoteEventNested_86.Awake();
      logic_RemoteEventNested_RemoteEventNested_88.Awake();
      logic_Mulitpass4_Mulitpass4_109.Awake();
      logic_Mulitpass3_Mulitpass3_145.Awake();
      logic_RemoteEventNested_RemoteEventNested_164.Awake();
      logic_RemoteEventNested_RemoteEventNested_170.Awake();
      logic_Mulitpass4_Mulitpass4_205.Awake();
      logic_Mulitpass3_Mulitpass3_226.Awake();
      logic_Mulitpass4_Mulitpass4_535.Awake();
      // Each line pairs one event of a logic object with the handler carrying the same numeric
      // suffix. Because += appends a delegate, running Awake a second time on the same instance
      // would attach each handler again, and it would then run twice per event. Unity itself calls
      // Awake once per instance.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_1);
      // Spawn object 1 is wired with three separate handlers, one each for Out, OnAllUnitsReady
      // and OnAllUnitsKilled. Which handler runs depends on which of the three events the object
      // raises.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_1);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_1.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_1);
      // RemoteEventNested raises RemoteEvent through its own uScriptEventHandler delegate type
      // rather than System.EventHandler, so the handler must match that delegate's signature. The
      // same holds for uScriptCon_Gate, Mulitpass3 and Mulitpass4 further down.
      logic_RemoteEventNested_RemoteEventNested_3.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_3);
      // Every patrol object exposes six events, and all six are hooked here, including
      // PatrolFailed and PatrolDestroyed. Each outcome of patrol 4 therefore reaches its own
      // handler with suffix 4. Patrols 10, 13 and 206 follow the same pattern.
      logic_uPatrolAction2_uPatrolAction2_4.Out += new System.EventHandler(uPatrolAction2_Out_4);
      logic_uPatrolAction2_uPatrolAction2_4.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_4);
      logic_uPatrolAction2_uPatrolAction2_4.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_4);
      logic_uPatrolAction2_uPatrolAction2_4.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_4);
      logic_uPatrolAction2_uPatrolAction2_4.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_4);
      logic_uPatrolAction2_uPatrolAction2_4.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_4);
      logic_uPatrolAction2_uPatrolAction2_10.Out += new System.EventHandler(uPatrolAction2_Out_10);
      logic_uPatrolAction2_uPatrolAction2_10.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_10);
      logic_uPatrolAction2_uPatrolAction2_10.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_10);
      logic_uPatrolAction2_uPatrolAction2_10.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_10);
      logic_uPatrolAction2_uPatrolAction2_10.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_10);
      logic_uPatrolAction2_uPatrolAction2_10.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_10);
      logic_uPatrolAction2_uPatrolAction2_13.Out += new System.EventHandler(uPatrolAction2_Out_13);
      logic_uPatrolAction2_uPatrolAction2_13.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_13);
      logic_uPatrolAction2_uPatrolAction2_13.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_13);
      logic_uPatrolAction2_uPatrolAction2_13.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_13);
      logic_uPatrolAction2_uPatrolAction2_13.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_13);
      logic_uPatrolAction2_uPatrolAction2_13.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_13);
      // Spawn objects 25, 26, 27, 28, 32, 36, 44, 45, 52, 54, 57 and later 160 are hooked exactly
      // like object 1. Each has three events, and each event goes to a handler ending in that
      // object's own suffix.
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_25);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_25);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_25.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_25);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_26);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_26);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_26.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_26);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_27);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_27);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_27.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_27);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_28);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_28);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_28.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_28);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_32);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_32);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_32.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_32);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_36.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_36);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_44);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_44);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_44.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_44);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_45);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_45);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_45.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_45);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_52);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_52);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_52.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_52);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_54);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_54);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_54.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_54);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_57);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_57);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_57.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_57);
      logic_RemoteEventNested_RemoteEventNested_61.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_61);
      // Gate objects expose a single Out event here. Twelve gates are wired this way: 65, 100,
      // 101, 155, 173, 185, 186, 202, 203, 204, 537 and 540.
      logic_uScriptCon_Gate_uScriptCon_Gate_65.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_65);
      // Move objects report three outcomes, and FinishedMove and FailedMove are hooked apart from
      // Out. A finished move and a failed move on object 67 therefore continue through different
      // handlers. Moves 83, 85, 89, 125, 126 and 127 are wired the same way.
      logic_uMoveToAction6_uMoveToAction6_67.Out += new System.EventHandler(uMoveToAction6_Out_67);
      logic_uMoveToAction6_uMoveToAction6_67.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_67);
      logic_uMoveToAction6_uMoveToAction6_67.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_67);
      logic_uMoveToAction6_uMoveToAction6_83.Out += new System.EventHandler(uMoveToAction6_Out_83);
      logic_uMoveToAction6_uMoveToAction6_83.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_83);
      logic_uMoveToAction6_uMoveToAction6_83.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_83);
      logic_RemoteEventNested_RemoteEventNested_84.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_84);
      logic_uMoveToAction6_uMoveToAction6_85.Out += new System.EventHandler(uMoveToAction6_Out_85);
      logic_uMoveToAction6_uMoveToAction6_85.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_85);
      logic_uMoveToAction6_uMoveToAction6_85.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_85);
      logic_RemoteEventNested_RemoteEventNested_86.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_86);
      logic_RemoteEventNested_RemoteEventNested_88.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_88);
      logic_uMoveToAction6_uMoveToAction6_89.Out += new System.EventHandler(uMoveToAction6_Out_89);
      logic_uMoveToAction6_uMoveToAction6_89.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_89);
      logic_uMoveToAction6_uMoveToAction6_89.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_89);
      logic_uScriptCon_Gate_uScriptCon_Gate_100.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_100);
      logic_uScriptCon_Gate_uScriptCon_Gate_101.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_101);
      // Mulitpass4 has four outputs, Out_1 to Out_4, and each is bound to its own handler so the
      // four branches of object 109 stay separate. Objects 205 and 535 are wired the same way. The
      // Mulitpass3 objects 145 and 226 have three outputs each.
      logic_Mulitpass4_Mulitpass4_109.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_109);
      logic_Mulitpass4_Mulitpass4_109.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_109);
      logic_Mulitpass4_Mulitpass4_109.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_109);
      logic_Mulitpass4_Mulitpass4_109.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_109);
      logic_uMoveToAction6_uMoveToAction6_125.Out += new System.EventHandler(uMoveToAction6_Out_125);
      logic_uMoveToAction6_uMoveToAction6_125.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_125);
      logic_uMoveToAction6_uMoveToAction6_125.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_125);
      logic_uMoveToAction6_uMoveToAction6_126.Out += new System.EventHandler(uMoveToAction6_Out_126);
      logic_uMoveToAction6_uMoveToAction6_126.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_126);
      logic_uMoveToAction6_uMoveToAction6_126.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_126);
      logic_uMoveToAction6_uMoveToAction6_127.Out += new System.EventHandler(uMoveToAction6_Out_127);
      logic_uMoveToAction6_uMoveToAction6_127.FinishedMove += new System.EventHandler(uMoveToAction6_FinishedMove_127);
      logic_uMoveToAction6_uMoveToAction6_127.FailedMove += new System.EventHandler(uMoveToAction6_FailedMove_127);
      // Remove-unit objects 142, 146 and 149 expose only Out, so each has a single handler.
      logic_uRemoveUnitAction_uRemoveUnitAction_142.Out += new System.EventHandler(uRemoveUnitAction_Out_142);
      logic_Mulitpass3_Mulitpass3_145.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_145);
      logic_Mulitpass3_Mulitpass3_145.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_145);
      logic_Mulitpass3_Mulitpass3_145.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_145);
      logic_uRemoveUnitAction_uRemoveUnitAction_146.Out += new System.EventHandler(uRemoveUnitAction_Out_146);
      logic_uRemoveUnitAction_uRemoveUnitAction_149.Out += new System.EventHandler(uRemoveUnitAction_Out_149);
      logic_uScriptCon_Gate_uScriptCon_Gate_155.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_155);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.Out += new System.EventHandler(uSpawnUnitInWorld2_Out_160);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsReady += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsReady_160);
      logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_160.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitInWorld2_OnAllUnitsKilled_160);
      logic_RemoteEventNested_RemoteEventNested_164.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_164);
      logic_RemoteEventNested_RemoteEventNested_170.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_170);
      logic_uScriptCon_Gate_uScriptCon_Gate_173.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_173);
      // Ability objects 176 through 184, nine in all, each expose only Out and are hooked one to
      // one.
      logic_uUseAbilityAction2_uUseAbilityAction2_176.Out += new System.EventHandler(uUseAbilityAction2_Out_176);
      logic_uUseAbilityAction2_uUseAbilityAction2_177.Out += new System.EventHandler(uUseAbilityAction2_Out_177);
      logic_uUseAbilityAction2_uUseAbilityAction2_178.Out += new System.EventHandler(uUseAbilityAction2_Out_178);
      logic_uUseAbilityAction2_uUseAbilityAction2_179.Out += new System.EventHandler(uUseAbilityAction2_Out_179);
      logic_uUseAbilityAction2_uUseAbilityAction2_180.Out += new System.EventHandler(uUseAbilityAction2_Out_180);
      logic_uUseAbilityAction2_uUseAbilityAction2_181.Out += new System.EventHandler(uUseAbilityAction2_Out_181);
      logic_uUseAbilityAction2_uUseAbilityAction2_182.Out += new System.EventHandler(uUseAbilityAction2_Out_182);
      logic_uUseAbilityAction2_uUseAbilityAction2_183.Out += new System.EventHandler(uUseAbilityAction2_Out_183);
      logic_uUseAbilityAction2_uUseAbilityAction2_184.Out += new System.EventHandler(uUseAbilityAction2_Out_184);
      logic_uScriptCon_Gate_uScriptCon_Gate_185.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_185);
      logic_uScriptCon_Gate_uScriptCon_Gate_186.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_186);
      // Objects 199, 200 and 201 answer through Yes and No events. Both events are hooked, so
      // either answer continues to its own handler.
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_199);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_199.No += new System.EventHandler(uAnyEntitiesAlive_No_199);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_200);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_200.No += new System.EventHandler(uAnyEntitiesAlive_No_200);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_201.Yes += new System.EventHandler(uAnyEntitiesAlive_Yes_201);
      logic_uAnyEntitiesAlive_uAnyEntitiesAlive_201.No += new System.EventHandler(uAnyEntitiesAlive_No_201);
      logic_uScriptCon_Gate_uScriptCon_Gate_202.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_202);
      logic_uScriptCon_Gate_uScriptCon_Gate_203.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_203);
      logic_uScriptCon_Gate_uScriptCon_Gate_204.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_204);
      logic_Mulitpass4_Mulitpass4_205.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_205);
      logic_Mulitpass4_Mulitpass4_205.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_205);
      logic_Mulitpass4_Mulitpass4_205.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_205);
      logic_Mulitpass4_Mulitpass4_205.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_205);
      logic_uPatrolAction2_uPatrolAction2_206.Out += new System.EventHandler(uPatrolAction2_Out_206);
      logic_uPatrolAction2_uPatrolAction2_206.PatrolRoundComplete += new System.EventHandler(uPatrolAction2_PatrolRoundComplete_206);
      logic_uPatrolAction2_uPatrolAction2_206.PatrolFailed += new System.EventHandler(uPatrolAction2_PatrolFailed_206);
      logic_uPatrolAction2_uPatrolAction2_206.EnemyEncountered += new System.EventHandler(uPatrolAction2_EnemyEncountered_206);
      logic_uPatrolAction2_uPatrolAction2_206.NewWaypoint += new System.EventHandler(uPatrolAction2_NewWaypoint_206);
      logic_uPatrolAction2_uPatrolAction2_206.PatrolDestroyed += new System.EventHandler(uPatrolAction2_PatrolDestroyed_206);
      logic_Mulitpass3_Mulitpass3_226.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_226);
      logic_Mulitpass3_Mulitpass3_226.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_226);
      logic_Mulitpass3_Mulitpass3_226.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_226);
      // Health monitor 227 raises UnitRepaired and UnitDamaged in addition to Out. Both are hooked
      // separately, so a change in either direction reaches a distinct handler.
      logic_uMonitorUnitHealth_uMonitorUnitHealth_227.Out += new System.EventHandler(uMonitorUnitHealth_Out_227);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_227.UnitRepaired += new System.EventHandler(uMonitorUnitHealth_UnitRepaired_227);
      logic_uMonitorUnitHealth_uMonitorUnitHealth_227.UnitDamaged += new System.EventHandler(uMonitorUnitHealth_UnitDamaged_227);
      logic_Mulitpass4_Mulitpass4_535.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_535);
      logic_Mulitpass4_Mulitpass4_535.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_535);
      logic_Mulitpass4_Mulitpass4_535.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_535);
      logic_Mulitpass4_Mulitpass4_535.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_535);
      logic_uScriptCon_Gate_uScriptCon_Gate_537.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_537);
      logic_uScriptCon_Gate_uScriptCon_Gate_540.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_540);
   }
   /// <summary>
   /// Unity runs Start after the first OnEnable, so SyncUnityHooks here follows the
   /// RegisterForUnityHooks call already made in OnEnable.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // m_RegisteredForEvents is set true here and in OnEnable, and it is cleared only in
      // OnDisable. After the first Start it stays true until the component is disabled.
      m_RegisteredForEvents = true;
      // The nested objects are started in the same order in which they were awoken.
      logic_RemoteEventNested_RemoteEventNested_3.Start();
      logic_RemoteEventNested_RemoteEventNested_61.Start();
      logic_RemoteEventNested_RemoteEventNested_84.Start();
      logic_RemoteEventNested_RemoteEventNested_86.Start();
      logic_RemoteEventNested_RemoteEventNested_88.Start();
      logic_Mulitpass4_Mulitpass4_109.Start();
      logic_Mulitpass3_Mulitpass3_145.Start();
      logic_RemoteEventNested_RemoteEventNested_164.Start();
      logic_RemoteEventNested_RemoteEventNested_170.Start();
      logic_Mulitpass4_Mulitpass4_205.Start();
      logic_Mulitpass3_Mulitpass3_226.Start();
      logic_Mulitpass4_Mulitpass4_535.Start();
   }
   /// <summary>
   /// OnEnable runs on first activation and again on each re-enable after OnDisable. Hook
   /// registration and the flag are therefore restored every time the component comes back, while
   /// the Awake subscriptions are not repeated.
   /// </summary>
   public void OnEnable()
   {
      // This object registers its own hooks before enabling any nested object. So the outer object
      // is registered by the time each nested OnEnable runs.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_RemoteEventNested_RemoteEventNested_3.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_61.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_84.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_86.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_88.OnEnable();
      logic_Mulitpass4_Mulitpass4_109.OnEnable();
      logic_Mulitpass3_Mulitpass3_145.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_164.OnEnable();
      logic_RemoteEventNested_RemoteEventNested_170.OnEnable();
      logic_Mulitpass4_Mulitpass4_205.OnEnable();
      logic_Mulitpass3_Mulitpass3_226.OnEnable();
      logic_Mulitpass4_Mulitpass4_535.OnEnable();
   }
   /// <summary>
   /// Teardown runs in the opposite order to OnEnable. The nested objects are disabled first, and
   /// only then are this object's listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_RemoteEventNested_RemoteEventNested_3.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_61.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_84.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_86.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_88.OnDisable();
      logic_Mulitpass4_Mulitpass4_109.OnDisable();
      logic_Mulitpass3_Mulitpass3_145.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_164.OnDisable();
      logic_RemoteEventNested_RemoteEventNested_170.OnDisable();
      logic_Mulitpass4_Mulitpass4_205.OnDisable();
      logic_Mulitpass3_Mulitpass3_226.OnDisable();
      logic_Mulitpass4_Mulitpass4_535.OnDisable();
      // This call comes after every nested OnDisable, so this object stays registered while the
      // nested objects shut down. The flag is cleared last, so it reads true up to the end of
      // teardown.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Each frame runs three phases: SyncEventListeners, then each nested object's Update in the
   /// fixed order, then the driven relays. This file only reads the seventeen flags and never sets
   /// them, so a relay keeps running once per frame for as long as its flag stays true.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before any nested Update or relay. Whatever it adjusts is
      // therefore in place before this frame's nested logic and relays execute.
      SyncEventListeners();
      // Nested objects are updated before any relay, so a relay in this frame runs after all
      // twelve nested Update calls have finished.
      logic_RemoteEventNested_RemoteEventNested_3.Update();
      logic_RemoteEventNested_RemoteEventNested_61.Update();
      logic_RemoteEventNested_RemoteEventNested_84.Update();
      logic_RemoteEventNested_RemoteEventNested_86.Update();
      logic_RemoteEventNested_RemoteEventNested_88.Update();
      logic_Mulitpass4_Mulitpass4_109.Update();
      logic_Mulitpass3_Mulitpass3_145.Update();
      logic_RemoteEventNested_RemoteEventNested_164.Update();
      logic_RemoteEventNested_RemoteEventNested_170.Update();
      logic_Mulitpass4_Mulitpass4_205.Update();
      logic_Mulitpass3_Mulitpass3_226.Update();
      logic_Mulitpass4_Mulitpass4_535.Update();
      // Flags are checked in a fixed order. First come patrols 4, 10 and 13, then the reuse-delays
      // and driven delays, then patrol 206, delay 208, health monitor 227 and delays 228 and 229.
      // For example, if only logic_uPatrolAction2_UpdatePatrol_10 and
      // logic_uScriptAct_Delay_DrivenDelay_124 are true in a frame, Relay_UpdatePatrol_10 runs
      // first and Relay_DrivenDelay_124 second, and the other fifteen checks do nothing.
      if (logic_uPatrolAction2_UpdatePatrol_4)
      {
         Relay_UpdatePatrol_4();
      }
      if (logic_uPatrolAction2_UpdatePatrol_10)
      {
         Relay_UpdatePatrol_10();
      }
      if (logic_uPatrolAction2_UpdatePatrol_13)
      {
         Relay_UpdatePatrol_13();
      }
      // Each flag is read at the moment of its own check. A flag that an earlier relay turns true
      // during this pass is acted on in the same frame. A flag turned true for a check already
      // passed waits until the next frame.
      if (logic_uDelayReuseAction2_Run_68)
      {
         Relay_Run_68();
      }
      // The driven delays 123, 124, 152, 153, 154, 208, 228 and 229 are advanced only through
      // these relays. A delay whose flag is false is simply skipped for the frame.
      if (logic_uScriptAct_Delay_DrivenDelay_123)
      {
         Relay_DrivenDelay_123();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_124)
      {
         Relay_DrivenDelay_124();
      }
      // Reuse-delay runs 68, 144, 148 and 151 are polled like the delays. Run_68 is checked
      // earlier in the list, before the first driven delay.
      if (logic_uDelayReuseAction2_Run_144)
      {
         Relay_Run_144();
      }
      if (logic_uDelayReuseAction2_Run_148)
      {
         Relay_Run_148();
      }
      if (logic_uDelayReuseAction2_Run_151)
      {
         Relay_Run_151();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_152)
      {
         Relay_DrivenDelay_152();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_153)
      {
         Relay_DrivenDelay_153();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_154)
      {
         Relay_DrivenDelay_154();
      }
      // Patrol 206 is polled after the delays rather than with patrols 4, 10 and 13. In a frame
      // where patrols 4 and 206 both have their flags set, Relay_UpdatePatrol_4 runs first and
      // Relay_UpdatePatrol_206 runs after any active delay relays.
      if (logic_uPatrolAction2_UpdatePatrol_206)
      {
         Relay_UpdatePatrol_206();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_208)
      {
         Relay_DrivenDelay_208();
      }
      // Health monitor 227 is refreshed through Relay_UpdateData_227 only while its flag is true.
      // When the flag is false, that relay is skipped for the frame.
      if (logic_uMonitorUnitHealth_UpdateData_227)
      {
         Relay_UpdateData_227();
      }
      // Delays 228 and 229 are the last two checks, so in any frame their relays run after every
      // other active relay.
      if (logic_uScriptAct_Delay_DrivenDelay_228)
      {
         Relay_DrivenDelay_228();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_229)
      {
         Relay_DrivenDelay_229();
      }
   }
}
