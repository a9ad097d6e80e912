/*
 * Runs the Unity lifecycle for the M13_Gaalsi1 graph and passes each stage on to its node objects.
 * Awake calls Awake on ten nested objects and then attaches handlers to the output events of the
 * other nodes. OnEnable and Start each call a hook method and set m_RegisteredForEvents. OnDisable
 * passes the call to the nested objects, calls UnregisterEventListeners and clears the flag. Each
 * frame, Update calls SyncEventListeners, updates the ten nested objects, and then checks a fixed
 * list of boolean fields, calling the matching Relay method for each one that is true.
 */
using UnityEngine;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;

using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using Fabric;

public partial class M13_Gaalsi1 : uScriptLogic
{
    /// <summary>
    /// Unity calls Awake once per instance, before OnEnable and Start, so this is where the event
    /// handlers are attached. C# `+=` adds a delegate again if it is already present, so calling
    /// Awake a second time by hand would make every handler run twice for each event. The nested
    /// objects get their own Awake first, before any subscription in this method.
    /// </summary>
    public void Awake()
    {
        // Only these ten objects get Awake, Start, OnEnable, OnDisable and Update calls from this
        // class. The same ten appear in the same order in all five methods, so a node added to one
        // list should be added to all of them. The other nodes are only wired to events or polled
        // in Update.
        logic_RemoteEventNested_RemoteEventNested_2.Awake();
        logic_RemoteEventNested_RemoteEventNested_14.Awake();
        logic_RemoteEventNested_RemoteEventNested_16.Awake();
        logic_RemoteEventNested_RemoteEventNested_17.Awake();
        logic_RemoteEventNested_RemoteEventNested_33.Awake();
        logic_Mulitpass3_Mulitpass3_84.Awake();
        logic_RemoteEventNested_RemoteEventNested_108.Awake();
        logic_RemoteEventNested_RemoteEventNested_114.Awake();
        logic_Vector2toVector3_Vector2toVector3_257.Awake();
        logic_Vector2toVector3_Vector2toVector3_265.Awake();
        // Each node's handler is the method whose name has the same numeric suffix as the node
        // field. Changing the suffix on one side without the other breaks compilation or wires the
        // wrong handler. This air sortie node has six outputs, and each one is attached
        // separately.
        logic_uAirSortieAction_uAirSortieAction_1.Out += uAirSortieAction_Out_1;
        logic_uAirSortieAction_uAirSortieAction_1.Loitering += uAirSortieAction_Loitering_1;
        logic_uAirSortieAction_uAirSortieAction_1.TargetAcquired += uAirSortieAction_TargetAcquired_1;
        logic_uAirSortieAction_uAirSortieAction_1.ReturningToDock += uAirSortieAction_ReturningToDock_1;
        logic_uAirSortieAction_uAirSortieAction_1.Destroyed += uAirSortieAction_Destroyed_1;
        logic_uAirSortieAction_uAirSortieAction_1.Despawned += uAirSortieAction_Despawned_1;
        logic_RemoteEventNested_RemoteEventNested_2.RemoteEvent += RemoteEventNested_RemoteEvent_2;
        // Spawn nodes expose three outputs: Out, OnAllUnitsReady and OnAllUnitsKilled. The last
        // two can fire later than the call that started the spawn, so their handlers must be
        // attached before any spawn runs.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.Out += uSpawnUnitInWorld2_Out_4;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_4;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_4.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_4;
        logic_RemoteEventNested_RemoteEventNested_14.RemoteEvent += RemoteEventNested_RemoteEvent_14;
        logic_RemoteEventNested_RemoteEventNested_16.RemoteEvent += RemoteEventNested_RemoteEvent_16;
        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent += RemoteEventNested_RemoteEvent_17;
        // Patrol node 20 has six events wired here, and Update also polls its UpdatePatrol flag.
        // Node 21 below follows the same pattern.
        logic_uPatrolAction2_uPatrolAction2_20.Out += uPatrolAction2_Out_20;
        logic_uPatrolAction2_uPatrolAction2_20.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_20;
        logic_uPatrolAction2_uPatrolAction2_20.PatrolFailed += uPatrolAction2_PatrolFailed_20;
        logic_uPatrolAction2_uPatrolAction2_20.EnemyEncountered += uPatrolAction2_EnemyEncountered_20;
        logic_uPatrolAction2_uPatrolAction2_20.NewWaypoint += uPatrolAction2_NewWaypoint_20;
        logic_uPatrolAction2_uPatrolAction2_20.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_20;
        logic_uPatrolAction2_uPatrolAction2_21.Out += uPatrolAction2_Out_21;
        logic_uPatrolAction2_uPatrolAction2_21.PatrolRoundComplete += uPatrolAction2_PatrolRoundComplete_21;
        logic_uPatrolAction2_uPatrolAction2_21.PatrolFailed += uPatrolAction2_PatrolFailed_21;
        logic_uPatrolAction2_uPatrolAction2_21.EnemyEncountered += uPatrolAction2_EnemyEncountered_21;
        logic_uPatrolAction2_uPatrolAction2_21.NewWaypoint += uPatrolAction2_NewWaypoint_21;
        logic_uPatrolAction2_uPatrolAction2_21.PatrolDestroyed += uPatrolAction2_PatrolDestroyed_21;
        logic_RemoteEventNested_RemoteEventNested_33.RemoteEvent += RemoteEventNested_RemoteEvent_33;
        // Gate nodes expose a single Out event. Many gates are wired here, and each goes to its
        // own numbered handler.
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Out += uScriptCon_Gate_Out_36;
        logic_uScriptCon_Gate_uScriptCon_Gate_42.Out += uScriptCon_Gate_Out_42;
        logic_uScriptCon_Gate_uScriptCon_Gate_46.Out += uScriptCon_Gate_Out_46;
        logic_uScriptCon_Gate_uScriptCon_Gate_51.Out += uScriptCon_Gate_Out_51;
        // Repeater 64 has five events wired, and Update also polls its Run flag.
        logic_uRepeaterAction3_uRepeaterAction3_64.Out += uRepeaterAction3_Out_64;
        logic_uRepeaterAction3_uRepeaterAction3_64.AfterDelay += uRepeaterAction3_AfterDelay_64;
        logic_uRepeaterAction3_uRepeaterAction3_64.Resumed += uRepeaterAction3_Resumed_64;
        logic_uRepeaterAction3_uRepeaterAction3_64.Paused += uRepeaterAction3_Paused_64;
        logic_uRepeaterAction3_uRepeaterAction3_64.Stopped += uRepeaterAction3_Stopped_64;
        // Move nodes report FinishedMove or FailedMove as well as Out. Which event fires is
        // decided inside the node.
        logic_uMoveToAction6_uMoveToAction6_68.Out += uMoveToAction6_Out_68;
        logic_uMoveToAction6_uMoveToAction6_68.FinishedMove += uMoveToAction6_FinishedMove_68;
        logic_uMoveToAction6_uMoveToAction6_68.FailedMove += uMoveToAction6_FailedMove_68;
        logic_uScriptCon_Gate_uScriptCon_Gate_79.Out += uScriptCon_Gate_Out_79;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.Out += uSpawnUnitInWorld2_Out_82;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_82;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_82.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_82;
        logic_uAirSortieAction_uAirSortieAction_83.Out += uAirSortieAction_Out_83;
        logic_uAirSortieAction_uAirSortieAction_83.Loitering += uAirSortieAction_Loitering_83;
        logic_uAirSortieAction_uAirSortieAction_83.TargetAcquired += uAirSortieAction_TargetAcquired_83;
        logic_uAirSortieAction_uAirSortieAction_83.ReturningToDock += uAirSortieAction_ReturningToDock_83;
        logic_uAirSortieAction_uAirSortieAction_83.Destroyed += uAirSortieAction_Destroyed_83;
        logic_uAirSortieAction_uAirSortieAction_83.Despawned += uAirSortieAction_Despawned_83;
        // Mulitpass3 node 84 has three separate outputs instead of a single Out. It is also one of
        // the ten nested objects that get lifecycle calls, so its Awake above ran before these
        // subscriptions.
        logic_Mulitpass3_Mulitpass3_84.Out_1 += Mulitpass3_Out_1_84;
        logic_Mulitpass3_Mulitpass3_84.Out_2 += Mulitpass3_Out_2_84;
        logic_Mulitpass3_Mulitpass3_84.Out_3 += Mulitpass3_Out_3_84;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.Out += uSpawnUnitInWorld2_Out_98;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.OnAllUnitsReady += uSpawnUnitInWorld2_OnAllUnitsReady_98;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_98.OnAllUnitsKilled += uSpawnUnitInWorld2_OnAllUnitsKilled_98;
        logic_uAirSortieAction_uAirSortieAction_99.Out += uAirSortieAction_Out_99;
        logic_uAirSortieAction_uAirSortieAction_99.Loitering += uAirSortieAction_Loitering_99;
        logic_uAirSortieAction_uAirSortieAction_99.TargetAcquired += uAirSortieAction_TargetAcquired_99;
        logic_uAirSortieAction_uAirSortieAction_99.ReturningToDock += uAirSortieAction_ReturningToDock_99;
        logic_uAirSortieAction_uAirSortieAction_99.Destroyed += uAirSortieAction_Destroyed_99;
        logic_uAirSortieAction_uAirSortieAction_99.Despawned += uAirSortieAction_Despawned_99;
        logic_uScriptCon_Gate_uScriptCon_Gate_106.Out += uScriptCon_Gate_Out_106;
        logic_RemoteEventNested_RemoteEventNested_108.RemoteEvent += RemoteEventNested_RemoteEvent_108;
        logic_uUseAbilityAction2_uUseAbilityAction2_109.Out += uUseAbilityAction2_Out_109;
        logic_RemoteEventNested_RemoteEventNested_114.RemoteEvent += RemoteEventNested_RemoteEvent_114;
        logic_uScriptCon_Gate_uScriptCon_Gate_115.Out += uScriptCon_Gate_Out_115;
        logic_uScriptCon_Gate_uScriptCon_Gate_119.Out += uScriptCon_Gate_Out_119;
        logic_uScriptCon_Gate_uScriptCon_Gate_120.Out += uScriptCon_Gate_Out_120;
        logic_uScriptCon_Gate_uScriptCon_Gate_122.Out += uScriptCon_Gate_Out_122;
        logic_uScriptCon_Gate_uScriptCon_Gate_123.Out += uScriptCon_Gate_Out_123;
        logic_uScriptCon_Gate_uScriptCon_Gate_124.Out += uScriptCon_Gate_Out_124;
        logic_uScriptCon_Gate_uScriptCon_Gate_125.Out += uScriptCon_Gate_Out_125;
        logic_uScriptCon_Gate_uScriptCon_Gate_126.Out += uScriptCon_Gate_Out_126;
        logic_uScriptCon_Gate_uScriptCon_Gate_127.Out += uScriptCon_Gate_Out_127;
        logic_uScriptCon_Gate_uScriptCon_Gate_146.Out += uScriptCon_Gate_Out_146;
        logic_uScriptCon_Gate_uScriptCon_Gate_147.Out += uScriptCon_Gate_Out_147;
        logic_uScriptCon_Gate_uScriptCon_Gate_148.Out += uScriptCon_Gate_Out_148;
        logic_uScriptCon_Gate_uScriptCon_Gate_149.Out += uScriptCon_Gate_Out_149;
        logic_uScriptCon_Gate_uScriptCon_Gate_150.Out += uScriptCon_Gate_Out_150;
        // Spawn factory nodes share the three-output shape of the world spawn nodes: Out,
        // OnAllUnitsReady and OnAllUnitsKilled.
        logic_uSpawnFactory2_uSpawnFactory2_152.Out += uSpawnFactory2_Out_152;
        logic_uSpawnFactory2_uSpawnFactory2_152.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_152;
        logic_uSpawnFactory2_uSpawnFactory2_152.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_152;
        logic_uSpawnFactory2_uSpawnFactory2_154.Out += uSpawnFactory2_Out_154;
        logic_uSpawnFactory2_uSpawnFactory2_154.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_154;
        logic_uSpawnFactory2_uSpawnFactory2_154.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_154;
        logic_uSpawnFactory2_uSpawnFactory2_156.Out += uSpawnFactory2_Out_156;
        logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_156;
        logic_uSpawnFactory2_uSpawnFactory2_156.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_156;
        logic_uSpawnFactory2_uSpawnFactory2_158.Out += uSpawnFactory2_Out_158;
        logic_uSpawnFactory2_uSpawnFactory2_158.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_158;
        logic_uSpawnFactory2_uSpawnFactory2_158.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_158;
        logic_uSpawnFactory2_uSpawnFactory2_160.Out += uSpawnFactory2_Out_160;
        logic_uSpawnFactory2_uSpawnFactory2_160.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_160;
        logic_uSpawnFactory2_uSpawnFactory2_160.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_160;
        // Difficulty filter nodes expose Out plus Easy, Medium and Hard. All four are attached,
        // and the node decides which ones fire.
        logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Out += uDifficultyFilterAction_Out_163;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Easy += uDifficultyFilterAction_Easy_163;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Medium += uDifficultyFilterAction_Medium_163;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_163.Hard += uDifficultyFilterAction_Hard_163;
        logic_uSpawnFactory2_uSpawnFactory2_210.Out += uSpawnFactory2_Out_210;
        logic_uSpawnFactory2_uSpawnFactory2_210.OnAllUnitsReady += uSpawnFactory2_OnAllUnitsReady_210;
        logic_uSpawnFactory2_uSpawnFactory2_210.OnAllUnitsKilled += uSpawnFactory2_OnAllUnitsKilled_210;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Out += uDifficultyFilterAction_Out_220;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Easy += uDifficultyFilterAction_Easy_220;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Medium += uDifficultyFilterAction_Medium_220;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_220.Hard += uDifficultyFilterAction_Hard_220;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Out += uDifficultyFilterAction_Out_222;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Easy += uDifficultyFilterAction_Easy_222;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Medium += uDifficultyFilterAction_Medium_222;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_222.Hard += uDifficultyFilterAction_Hard_222;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Out += uDifficultyFilterAction_Out_223;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Easy += uDifficultyFilterAction_Easy_223;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Medium += uDifficultyFilterAction_Medium_223;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_223.Hard += uDifficultyFilterAction_Hard_223;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Out += uDifficultyFilterAction_Out_224;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Easy += uDifficultyFilterAction_Easy_224;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Medium += uDifficultyFilterAction_Medium_224;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_224.Hard += uDifficultyFilterAction_Hard_224;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Out += uDifficultyFilterAction_Out_225;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Easy += uDifficultyFilterAction_Easy_225;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Medium += uDifficultyFilterAction_Medium_225;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_225.Hard += uDifficultyFilterAction_Hard_225;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Out += uDifficultyFilterAction_Out_226;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Easy += uDifficultyFilterAction_Easy_226;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Medium += uDifficultyFilterAction_Medium_226;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_226.Hard += uDifficultyFilterAction_Hard_226;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Out += uDifficultyFilterAction_Out_227;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Easy += uDifficultyFilterAction_Easy_227;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Medium += uDifficultyFilterAction_Medium_227;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_227.Hard += uDifficultyFilterAction_Hard_227;
        logic_uMoveToAction6_uMoveToAction6_228.Out += uMoveToAction6_Out_228;
        logic_uMoveToAction6_uMoveToAction6_228.FinishedMove += uMoveToAction6_FinishedMove_228;
        logic_uMoveToAction6_uMoveToAction6_228.FailedMove += uMoveToAction6_FailedMove_228;
        // Alive-check nodes answer through Yes or No instead of Out. Both branches are attached so
        // that either result reaches a handler.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_230.Yes += uAnyEntitiesAlive_Yes_230;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_230.No += uAnyEntitiesAlive_No_230;
        logic_uScriptCon_Gate_uScriptCon_Gate_232.Out += uScriptCon_Gate_Out_232;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_235.Yes += uAnyEntitiesAlive_Yes_235;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_235.No += uAnyEntitiesAlive_No_235;
        logic_uScriptCon_Gate_uScriptCon_Gate_236.Out += uScriptCon_Gate_Out_236;
        logic_uMoveToAction6_uMoveToAction6_238.Out += uMoveToAction6_Out_238;
        logic_uMoveToAction6_uMoveToAction6_238.FinishedMove += uMoveToAction6_FinishedMove_238;
        logic_uMoveToAction6_uMoveToAction6_238.FailedMove += uMoveToAction6_FailedMove_238;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Out += uDifficultyFilterAction_Out_239;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Easy += uDifficultyFilterAction_Easy_239;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Medium += uDifficultyFilterAction_Medium_239;
        logic_uDifficultyFilterAction_uDifficultyFilterAction_239.Hard += uDifficultyFilterAction_Hard_239;
        // The two Vector2toVector3 nodes are the last subscriptions. They are also among the ten
        // objects given Awake at the top of this method.
        logic_Vector2toVector3_Vector2toVector3_257.Out += Vector2toVector3_Out_257;
        logic_Vector2toVector3_Vector2toVector3_265.Out += Vector2toVector3_Out_265;
        
    }
    
    /// <summary>
    /// Unity calls Start once, after the first OnEnable. Start runs SyncUnityHooks and then sets
    /// m_RegisteredForEvents again, so the flag is true whether OnEnable has run or not.
    /// </summary>
    public void Start()
    {
        // This hook call comes before the flag is set and before the nested objects get Start.
        SyncUnityHooks();
        m_RegisteredForEvents = true;
        // Start reaches the same ten nested objects, in the same order as in Awake.
        logic_RemoteEventNested_RemoteEventNested_2.Start();
        logic_RemoteEventNested_RemoteEventNested_14.Start();
        logic_RemoteEventNested_RemoteEventNested_16.Start();
        logic_RemoteEventNested_RemoteEventNested_17.Start();
        logic_RemoteEventNested_RemoteEventNested_33.Start();
        logic_Mulitpass3_Mulitpass3_84.Start();
        logic_RemoteEventNested_RemoteEventNested_108.Start();
        logic_RemoteEventNested_RemoteEventNested_114.Start();
        logic_Vector2toVector3_Vector2toVector3_257.Start();
        logic_Vector2toVector3_Vector2toVector3_265.Start();
    }
    
    /// <summary>
    /// OnEnable runs after Awake, and again each time the component is re-enabled. Start does not
    /// run again on a re-enable, so the hook call and the flag here are what restore the enabled
    /// state after an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        // The hook method is called before the flag is set and before the nested objects get
        // OnEnable.
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // OnEnable reaches the same ten nested objects, in the same order as in Awake and Start.
        logic_RemoteEventNested_RemoteEventNested_2.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_14.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_16.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_17.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_33.OnEnable();
        logic_Mulitpass3_Mulitpass3_84.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_108.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_114.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_257.OnEnable();
        logic_Vector2toVector3_Vector2toVector3_265.OnEnable();
    }
    
    /// <summary>
    /// Teardown runs in the reverse order of OnEnable. The nested objects get OnDisable first, then
    /// UnregisterEventListeners runs, and only after that is m_RegisteredForEvents cleared.
    /// </summary>
    public void OnDisable()
    {
        // The nested objects are disabled in the same order they were enabled, not in reverse.
        logic_RemoteEventNested_RemoteEventNested_2.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_14.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_16.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_17.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_33.OnDisable();
        logic_Mulitpass3_Mulitpass3_84.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_108.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_114.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_257.OnDisable();
        logic_Vector2toVector3_Vector2toVector3_265.OnDisable();
        // This call comes after every nested object has had OnDisable.
        UnregisterEventListeners();
        // The flag is cleared last. It stays false until OnEnable or Start sets it again.
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners runs first on every frame, before any nested Update or relay. Next come
    /// the ten nested updates in their usual order, then the polled relays in a fixed order.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // The nested objects update in the same order used in every other lifecycle method.
        logic_RemoteEventNested_RemoteEventNested_2.Update();
        logic_RemoteEventNested_RemoteEventNested_14.Update();
        logic_RemoteEventNested_RemoteEventNested_16.Update();
        logic_RemoteEventNested_RemoteEventNested_17.Update();
        logic_RemoteEventNested_RemoteEventNested_33.Update();
        logic_Mulitpass3_Mulitpass3_84.Update();
        logic_RemoteEventNested_RemoteEventNested_108.Update();
        logic_RemoteEventNested_RemoteEventNested_114.Update();
        logic_Vector2toVector3_Vector2toVector3_257.Update();
        logic_Vector2toVector3_Vector2toVector3_265.Update();
        // Each boolean field is checked every frame. While it stays true, its Relay method runs
        // once per frame. None of these fields is assigned in this file, so whatever sets or
        // clears them decides how long polling lasts.
        if ( logic_uPatrolAction2_UpdatePatrol_20 ) 
        { 
            Relay_UpdatePatrol_20();
        }

        // Checks run top to bottom. If an earlier relay in this pass makes a later flag true, that
        // later relay runs in the same frame. A flag higher in the list waits for the next frame.
        if ( logic_uPatrolAction2_UpdatePatrol_21 ) 
        { 
            Relay_UpdatePatrol_21();
        }

        // These Run flags belong to uDelayReuseAction2 nodes. None of these nodes has an event
        // subscription in Awake, so this polling is the only place this file drives them.
        if ( logic_uDelayReuseAction2_Run_27 ) 
        { 
            Relay_Run_27();
        }

        // This is the same per-frame check as above, for delay node 37.
        if ( logic_uDelayReuseAction2_Run_37 ) 
        { 
            Relay_Run_37();
        }

        // The same check applies to delay node 43.
        if ( logic_uDelayReuseAction2_Run_43 ) 
        { 
            Relay_Run_43();
        }

        // The same check applies to delay node 47.
        if ( logic_uDelayReuseAction2_Run_47 ) 
        { 
            Relay_Run_47();
        }

        // The same check applies to delay node 52.
        if ( logic_uDelayReuseAction2_Run_52 ) 
        { 
            Relay_Run_52();
        }

        // Repeater 64 is both polled here and wired to five events in Awake. A relay call made
        // here can therefore lead to any of those handlers running within this frame.
        if ( logic_uRepeaterAction3_Run_64 ) 
        { 
            Relay_Run_64();
        }

        // Roam nodes 65, 71, 74 and 77 are driven only through these UpdateRoam flags. Awake
        // attaches no handlers to them.
        if ( logic_uRoamAction_UpdateRoam_65 ) 
        { 
            Relay_UpdateRoam_65();
        }

        // This is the same per-frame roam check, for node 71.
        if ( logic_uRoamAction_UpdateRoam_71 ) 
        { 
            Relay_UpdateRoam_71();
        }

        // The same roam check applies to node 74.
        if ( logic_uRoamAction_UpdateRoam_74 ) 
        { 
            Relay_UpdateRoam_74();
        }

        // The same roam check applies to node 77.
        if ( logic_uRoamAction_UpdateRoam_77 ) 
        { 
            Relay_UpdateRoam_77();
        }

        // Delay nodes 116, 117 and 121 follow, each polled on its own Run flag.
        if ( logic_uDelayReuseAction2_Run_116 ) 
        { 
            Relay_Run_116();
        }

        // The same check applies to delay node 117.
        if ( logic_uDelayReuseAction2_Run_117 ) 
        { 
            Relay_Run_117();
        }

        // The same check applies to delay node 121.
        if ( logic_uDelayReuseAction2_Run_121 ) 
        { 
            Relay_Run_121();
        }

        // Delay nodes 145 and 151 are polled next, in numeric order like the rest of this list.
        if ( logic_uDelayReuseAction2_Run_145 ) 
        { 
            Relay_Run_145();
        }

        // The same check applies to delay node 151.
        if ( logic_uDelayReuseAction2_Run_151 ) 
        { 
            Relay_Run_151();
        }

        // Delay nodes 233 and 234 are polled next. Their checks come after every patrol, repeater
        // and roam relay in this frame.
        if ( logic_uDelayReuseAction2_Run_233 ) 
        { 
            Relay_Run_233();
        }

        // The same check applies to delay node 234.
        if ( logic_uDelayReuseAction2_Run_234 ) 
        { 
            Relay_Run_234();
        }

        // Delay nodes 270 and 271 are last in the list. A flag set by any earlier relay in this
        // pass can still be seen here in the same frame.
        if ( logic_uDelayReuseAction2_Run_270 ) 
        { 
            Relay_Run_270();
        }

        // This is the final polled relay. After it, Update returns until the next frame.
        if ( logic_uDelayReuseAction2_Run_271 ) 
        { 
            Relay_Run_271();
        }
    }
}
