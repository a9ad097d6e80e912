/*
 * Connects one uScript logic graph to Unity's lifecycle and to the scene. SetParent hands the
 * owner GameObject to every node. Awake, Start, OnEnable, OnDisable, Update and OnDestroy pass
 * through to the nested-graph nodes (Mulitpass3, AnyAlive, RemoteEventNested, Mulitpass4). Awake
 * and OnDestroy add and remove the handlers that turn each node's events into parameterless Relay
 * calls. The m_RegisteredForEvents flag is shared by the hook methods: while it is false every
 * binding is refreshed, OnEnable and Start set it after their pass, and OnDisable clears it.
 * Update retries the session listener, ticks the nested graphs, polls the Run, DrivenDelay and
 * UpdatePatrol flags, and the Get_Refresh methods read hangar counts live from the M14_Core
 * component on PlayersHangar.
 */
using System;
using UnityEngine;

public partial class M14_Gaalsi2 : uScriptLogic
{

    /// <summary>
    /// Stores the owner and passes the same GameObject to each node instance of the graph, nested
    /// graphs and plain actions alike. A node that is not in this list never receives g, so any
    /// node added to the graph needs its own line here.
    /// </summary>
    public override void SetParent(GameObject g) {
		parentGameObject = g;
        logic_Mulitpass3_Mulitpass3_6.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_12.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_16.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_18.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_19.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_20.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_25.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_26.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_28.SetParent(g);
        logic_uDelayAction_uDelayAction_30.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_32.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_33.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_36.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_38.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_39.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_40.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_41.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_43.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_44.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_46.SetParent(g);
        logic_uDelayAction_uDelayAction_47.SetParent(g);
        logic_AnyAlive_AnyAlive_48.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_49.SetParent(g);
        logic_uCountEntities_uCountEntities_51.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_58.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_60.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_63.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_64.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_65.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_70.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_71.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_72.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_75.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_78.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_83.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_84.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_89.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_90.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_92.SetParent(g);
        logic_uDelayAction_uDelayAction_93.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_101.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_102.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_108.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_111.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_112.SetParent(g);
        logic_uCountEntities_uCountEntities_113.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_116.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_117.SetParent(g);
        logic_uDelayAction_uDelayAction_118.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_121.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_124.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_126.SetParent(g);
        logic_uRepeaterAction2_uRepeaterAction2_127.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_128.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_129.SetParent(g);
        logic_AnyAlive_AnyAlive_133.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_134.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_135.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_140.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_141.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_145.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_148.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_149.SetParent(g);
        logic_AnyAlive_AnyAlive_152.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_153.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_155.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_156.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_166.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_169.SetParent(g);
        logic_uDelayAction_uDelayAction_170.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_174.SetParent(g);
        logic_uDelayAction_uDelayAction_175.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.SetParent(g);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_181.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_183.SetParent(g);
        logic_AnyAlive_AnyAlive_184.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_185.SetParent(g);
        logic_uPatrolAction_uPatrolAction_187.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_189.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_191.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_192.SetParent(g);
        logic_uScriptAct_AddInt_uScriptAct_AddInt_193.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_195.SetParent(g);
        logic_AnyAlive_AnyAlive_196.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_197.SetParent(g);
        logic_uMoveToAction4_uMoveToAction4_200.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_202.SetParent(g);
        logic_uSendRemoteEventAction_uSendRemoteEventAction_205.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_208.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_209.SetParent(g);
        logic_Mulitpass4_Mulitpass4_210.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_211.SetParent(g);
    }


    /// <summary>
    /// Only the nested-graph nodes get an Awake call; the plain action and condition nodes get no
    /// lifecycle call here. Handlers are attached here rather than in OnEnable, so they stay
    /// attached across disable and enable cycles. They come off only in OnDestroy, which has one -=
    /// for each += below.
    /// </summary>
    public void Awake()
    {
        logic_Mulitpass3_Mulitpass3_6.Awake();
        logic_AnyAlive_AnyAlive_48.Awake();
        logic_RemoteEventNested_RemoteEventNested_128.Awake();
        logic_AnyAlive_AnyAlive_133.Awake();
        logic_AnyAlive_AnyAlive_152.Awake();
        logic_RemoteEventNested_RemoteEventNested_174.Awake();
        logic_AnyAlive_AnyAlive_184.Awake();
        logic_AnyAlive_AnyAlive_196.Awake();
        logic_RemoteEventNested_RemoteEventNested_208.Awake();
        logic_RemoteEventNested_RemoteEventNested_209.Awake();
        logic_Mulitpass4_Mulitpass4_210.Awake();
        // Each subscription wraps a named method in a new delegate. The matching removal in
        // OnDestroy builds another delegate for the same method on the same instance, and C#
        // delegate equality compares target and method, so that removal finds and drops this one.
        logic_Mulitpass3_Mulitpass3_6.Out_1 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_6);
        logic_Mulitpass3_Mulitpass3_6.Out_2 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_6);
        logic_Mulitpass3_Mulitpass3_6.Out_3 += new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_6);
        logic_AnyAlive_AnyAlive_48.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_48);
        logic_AnyAlive_AnyAlive_48.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_48);
        // Move and spawn nodes use plain System.EventHandler events and are subscribed here,
        // although they get no Awake, Start or Update call of their own.
        logic_uMoveToAction4_uMoveToAction4_111.Out += new System.EventHandler(uMoveToAction4_Out_111);
        logic_uMoveToAction4_uMoveToAction4_111.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_111);
        logic_uMoveToAction4_uMoveToAction4_111.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_111);
        logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_128);
        logic_AnyAlive_AnyAlive_133.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_133);
        logic_AnyAlive_AnyAlive_133.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_133);
        logic_uMoveToAction4_uMoveToAction4_141.Out += new System.EventHandler(uMoveToAction4_Out_141);
        logic_uMoveToAction4_uMoveToAction4_141.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_141);
        logic_uMoveToAction4_uMoveToAction4_141.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_141);
        logic_AnyAlive_AnyAlive_152.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_152);
        logic_AnyAlive_AnyAlive_152.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_152);
        // All four spawn nodes (171, 176, 177, 179) are wired the same way: Out, OnAllUnitsReady
        // and OnAllUnitsKilled each lead to a separate relay with that node's number.
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_171);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_171);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_171);
        logic_RemoteEventNested_RemoteEventNested_174.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_174);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.Out += new System.EventHandler(uSpawnUnitAtHangar_Out_179);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.OnAllUnitsReady += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_179);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.OnAllUnitsKilled += new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_179);
        logic_uMoveToAction4_uMoveToAction4_183.Out += new System.EventHandler(uMoveToAction4_Out_183);
        logic_uMoveToAction4_uMoveToAction4_183.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_183);
        logic_uMoveToAction4_uMoveToAction4_183.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_183);
        logic_AnyAlive_AnyAlive_184.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_184);
        logic_AnyAlive_AnyAlive_184.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_184);
        logic_AnyAlive_AnyAlive_196.Yes += new AnyAlive.uScriptEventHandler(AnyAlive_Yes_196);
        logic_AnyAlive_AnyAlive_196.No += new AnyAlive.uScriptEventHandler(AnyAlive_No_196);
        logic_uMoveToAction4_uMoveToAction4_200.Out += new System.EventHandler(uMoveToAction4_Out_200);
        logic_uMoveToAction4_uMoveToAction4_200.FinishedMove += new System.EventHandler(uMoveToAction4_FinishedMove_200);
        logic_uMoveToAction4_uMoveToAction4_200.FailedMove += new System.EventHandler(uMoveToAction4_FailedMove_200);
        logic_RemoteEventNested_RemoteEventNested_208.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_208);
        logic_RemoteEventNested_RemoteEventNested_209.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_209);
        // Mulitpass4 has four outputs, subscribed one for one; Mulitpass3 above has three.
        logic_Mulitpass4_Mulitpass4_210.Out_1 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_210);
        logic_Mulitpass4_Mulitpass4_210.Out_2 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_210);
        logic_Mulitpass4_Mulitpass4_210.Out_3 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_210);
        logic_Mulitpass4_Mulitpass4_210.Out_4 += new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_210);
    }

    /// <summary>
    /// For an enabled object Unity calls OnEnable before Start, and OnEnable has already set
    /// m_RegisteredForEvents. The SyncUnityHooks pass here therefore looks up only instance slots
    /// that are still null, and it is the one step here that calls GameObject.Find.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Setting the flag here means later Update calls leave a filled master slot alone instead
        // of re-fetching it and adding the handlers again.
        m_RegisteredForEvents = true;
        // The nested graphs start only after the lookups above, in the same node order as in Awake
        // and the other pass-through methods.
        logic_Mulitpass3_Mulitpass3_6.Start();
        logic_AnyAlive_AnyAlive_48.Start();
        logic_RemoteEventNested_RemoteEventNested_128.Start();
        logic_AnyAlive_AnyAlive_133.Start();
        logic_AnyAlive_AnyAlive_152.Start();
        logic_RemoteEventNested_RemoteEventNested_174.Start();
        logic_AnyAlive_AnyAlive_184.Start();
        logic_AnyAlive_AnyAlive_196.Start();
        logic_RemoteEventNested_RemoteEventNested_208.Start();
        logic_RemoteEventNested_RemoteEventNested_209.Start();
        logic_Mulitpass4_Mulitpass4_210.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs before the flag is set on the next line. After an OnDisable the
    /// flag is false, so every condition in it holds: the master is fetched again, the session
    /// handlers are re-added, and each _previous copy is brought level.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The nested graphs are enabled only after the session hooks are back in place.
        logic_Mulitpass3_Mulitpass3_6.OnEnable();
        logic_AnyAlive_AnyAlive_48.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_128.OnEnable();
        logic_AnyAlive_AnyAlive_133.OnEnable();
        logic_AnyAlive_AnyAlive_152.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_174.OnEnable();
        logic_AnyAlive_AnyAlive_184.OnEnable();
        logic_AnyAlive_AnyAlive_196.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_208.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_209.OnEnable();
        logic_Mulitpass4_Mulitpass4_210.OnEnable();
    }

    /// <summary>
    /// The nested graphs are disabled before the session handlers come off.
    /// </summary>
    public void OnDisable()
    {
        logic_Mulitpass3_Mulitpass3_6.OnDisable();
        logic_AnyAlive_AnyAlive_48.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_128.OnDisable();
        logic_AnyAlive_AnyAlive_133.OnDisable();
        logic_AnyAlive_AnyAlive_152.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_174.OnDisable();
        logic_AnyAlive_AnyAlive_184.OnDisable();
        logic_AnyAlive_AnyAlive_196.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_208.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_209.OnDisable();
        logic_Mulitpass4_Mulitpass4_210.OnDisable();
        // UnregisterEventListeners does not read the flag, so it removes the handlers whatever the
        // flag holds. Clearing the flag afterwards makes the next OnEnable rebind the master and
        // re-add the handlers, even though event_UnityEngine_GameObject_Instance_82 is not cleared
        // and still holds the old master.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Runs every frame in a fixed order: first the session listener retry, then each nested
    /// graph's own Update, then the polled nodes below.
    /// </summary>
    public void Update()
    {
        // Once the master slot is filled and the flag is true, this is only a null check. While
        // there is no master, it retries LatestMaster on every frame.
        SyncEventListeners();
        logic_Mulitpass3_Mulitpass3_6.Update();
        logic_AnyAlive_AnyAlive_48.Update();
        logic_RemoteEventNested_RemoteEventNested_128.Update();
        logic_AnyAlive_AnyAlive_133.Update();
        logic_AnyAlive_AnyAlive_152.Update();
        logic_RemoteEventNested_RemoteEventNested_174.Update();
        logic_AnyAlive_AnyAlive_184.Update();
        logic_AnyAlive_AnyAlive_196.Update();
        logic_RemoteEventNested_RemoteEventNested_208.Update();
        logic_RemoteEventNested_RemoteEventNested_209.Update();
        logic_Mulitpass4_Mulitpass4_210.Update();

        // Each flag here is checked once per frame, and its Relay runs on every frame the flag is
        // true, so a repeater, delay or patrol node keeps being driven for as long as its flag
        // stays set. The checks run top to bottom. If a relay sets a flag further down this list,
        // that node also runs in the same frame. If it sets one higher up, that node waits until
        // the next frame.
        if (logic_uRepeaterAction2_Run_18)
        {
            Relay_Run_18();
        }
        if (logic_uDelayReuseAction2_Run_20)
        {
            Relay_Run_20();
        }
        if (logic_uDelayReuseAction2_Run_26)
        {
            Relay_Run_26();
        }
        if (logic_uDelayAction_DrivenDelay_30)
        {
            Relay_DrivenDelay_30();
        }
        if (logic_uRepeaterAction2_Run_38)
        {
            Relay_Run_38();
        }
        if (logic_uDelayAction_DrivenDelay_47)
        {
            Relay_DrivenDelay_47();
        }
        if (logic_uDelayReuseAction2_Run_71)
        {
            Relay_Run_71();
        }
        if (logic_uDelayAction_DrivenDelay_93)
        {
            Relay_DrivenDelay_93();
        }
        if (logic_uDelayReuseAction2_Run_112)
        {
            Relay_Run_112();
        }
        if (logic_uDelayAction_DrivenDelay_118)
        {
            Relay_DrivenDelay_118();
        }
        if (logic_uRepeaterAction2_Run_127)
        {
            Relay_Run_127();
        }
        if (logic_uDelayReuseAction2_Run_135)
        {
            Relay_Run_135();
        }
        if (logic_uDelayReuseAction2_Run_169)
        {
            Relay_Run_169();
        }
        if (logic_uDelayAction_DrivenDelay_170)
        {
            Relay_DrivenDelay_170();
        }
        if (logic_uDelayAction_DrivenDelay_175)
        {
            Relay_DrivenDelay_175();
        }
        if (logic_uDelayReuseAction2_Run_181)
        {
            Relay_Run_181();
        }
        // The patrol node is polled through UpdatePatrol rather than Run or DrivenDelay, but it
        // follows the same once-per-frame rule.
        if (logic_uPatrolAction_UpdatePatrol_187)
        {
            Relay_UpdatePatrol_187();
        }
        if (logic_uDelayReuseAction2_Run_195)
        {
            Relay_Run_195();
        }
    }

    /// <summary>
    /// Nested graphs are destroyed first, then every handler that Awake added is removed one for
    /// one. The session handlers on the master are not touched here. They come off in OnDisable,
    /// which Unity calls before OnDestroy on an object that is still enabled.
    /// </summary>
    public void OnDestroy()
    {
        logic_Mulitpass3_Mulitpass3_6.OnDestroy();
        logic_AnyAlive_AnyAlive_48.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_128.OnDestroy();
        logic_AnyAlive_AnyAlive_133.OnDestroy();
        logic_AnyAlive_AnyAlive_152.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_174.OnDestroy();
        logic_AnyAlive_AnyAlive_184.OnDestroy();
        logic_AnyAlive_AnyAlive_196.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_208.OnDestroy();
        logic_RemoteEventNested_RemoteEventNested_209.OnDestroy();
        logic_Mulitpass4_Mulitpass4_210.OnDestroy();
        logic_Mulitpass3_Mulitpass3_6.Out_1 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_1_6);
        logic_Mulitpass3_Mulitpass3_6.Out_2 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_2_6);
        logic_Mulitpass3_Mulitpass3_6.Out_3 -= new Mulitpass3.uScriptEventHandler(Mulitpass3_Out_3_6);
        logic_AnyAlive_AnyAlive_48.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_48);
        logic_AnyAlive_AnyAlive_48.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_48);
        logic_uMoveToAction4_uMoveToAction4_111.Out -= new System.EventHandler(uMoveToAction4_Out_111);
        logic_uMoveToAction4_uMoveToAction4_111.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_111);
        logic_uMoveToAction4_uMoveToAction4_111.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_111);
        logic_RemoteEventNested_RemoteEventNested_128.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_128);
        logic_AnyAlive_AnyAlive_133.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_133);
        logic_AnyAlive_AnyAlive_133.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_133);
        logic_uMoveToAction4_uMoveToAction4_141.Out -= new System.EventHandler(uMoveToAction4_Out_141);
        logic_uMoveToAction4_uMoveToAction4_141.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_141);
        logic_uMoveToAction4_uMoveToAction4_141.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_141);
        logic_AnyAlive_AnyAlive_152.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_152);
        logic_AnyAlive_AnyAlive_152.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_152);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_171);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_171);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_171.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_171);
        logic_RemoteEventNested_RemoteEventNested_174.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_174);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_176.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_176);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_177.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_177);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.Out -= new System.EventHandler(uSpawnUnitAtHangar_Out_179);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.OnAllUnitsReady -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsReady_179);
        logic_uSpawnUnitAtHangar_uSpawnUnitAtHangar_179.OnAllUnitsKilled -= new System.EventHandler(uSpawnUnitAtHangar_OnAllUnitsKilled_179);
        logic_uMoveToAction4_uMoveToAction4_183.Out -= new System.EventHandler(uMoveToAction4_Out_183);
        logic_uMoveToAction4_uMoveToAction4_183.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_183);
        logic_uMoveToAction4_uMoveToAction4_183.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_183);
        logic_AnyAlive_AnyAlive_184.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_184);
        logic_AnyAlive_AnyAlive_184.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_184);
        logic_AnyAlive_AnyAlive_196.Yes -= new AnyAlive.uScriptEventHandler(AnyAlive_Yes_196);
        logic_AnyAlive_AnyAlive_196.No -= new AnyAlive.uScriptEventHandler(AnyAlive_No_196);
        logic_uMoveToAction4_uMoveToAction4_200.Out -= new System.EventHandler(uMoveToAction4_Out_200);
        logic_uMoveToAction4_uMoveToAction4_200.FinishedMove -= new System.EventHandler(uMoveToAction4_FinishedMove_200);
        logic_uMoveToAction4_uMoveToAction4_200.FailedMove -= new System.EventHandler(uMoveToAction4_FailedMove_200);
        logic_RemoteEventNested_RemoteEventNested_208.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_208);
        logic_RemoteEventNested_RemoteEventNested_209.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_209);
        logic_Mulitpass4_Mulitpass4_210.Out_1 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_1_210);
        logic_Mulitpass4_Mulitpass4_210.Out_2 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_2_210);
        logic_Mulitpass4_Mulitpass4_210.Out_3 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_3_210);
        logic_Mulitpass4_Mulitpass4_210.Out_4 -= new Mulitpass4.uScriptEventHandler(Mulitpass4_Out_4_210);
    }

    /// <summary>
    /// Each of the three events of the master's uGameSessionChangedEvent maps to a relay of node
    /// 82. Sender and event arguments are dropped, so the relays receive no data from the event.
    /// </summary>
    private void Instance_OnAny_82(object o, System.EventArgs e)
    {
        Relay_OnAny_82();
    }

    private void Instance_OnGameStart_82(object o, System.EventArgs e)
    {
        Relay_OnGameStart_82();
    }

    private void Instance_OnTransition_82(object o, System.EventArgs e)
    {
        Relay_OnTransition_82();
    }

    /// <summary>
    /// Each of the three outputs of Mulitpass3 node 6 leads to its own relay, numbered to match the
    /// output.
    /// </summary>
    private void Mulitpass3_Out_1_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_1_6();
    }

    private void Mulitpass3_Out_2_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_2_6();
    }

    private void Mulitpass3_Out_3_6(object o, Mulitpass3.LogicEventArgs e)
    {
        Relay_Out_3_6();
    }

    /// <summary>
    /// The Yes and No outputs of an AnyAlive node go to separate relays. Which one fires is decided
    /// inside that node, not here.
    /// </summary>
    private void AnyAlive_Yes_48(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_Yes_48();
    }

    private void AnyAlive_No_48(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_No_48();
    }

    /// <summary>
    /// Each of the three events of move node 111 (Out, FinishedMove and FailedMove) has its own
    /// relay, so the graph can branch on which event fired.
    /// </summary>
    private void uMoveToAction4_Out_111(object o, System.EventArgs e)
    {
        Relay_Out_111();
    }

    private void uMoveToAction4_FinishedMove_111(object o, System.EventArgs e)
    {
        Relay_FinishedMove_111();
    }

    private void uMoveToAction4_FailedMove_111(object o, System.EventArgs e)
    {
        Relay_FailedMove_111();
    }

    /// <summary>
    /// The remote event from nested node 128 is forwarded without its arguments.
    /// </summary>
    private void RemoteEventNested_RemoteEvent_128(object o, RemoteEventNested.LogicEventArgs e)
    {
        Relay_RemoteEvent_128();
    }

    private void AnyAlive_Yes_133(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_Yes_133();
    }

    private void AnyAlive_No_133(object o, AnyAlive.LogicEventArgs e)
    {
        Relay_No_133();
    }

    /// <summary>
    /// The same three-way forwarding as for node 111, here for move node 141.
    /// </summary>
    private void uMoveToAction4_Out_141(object o, System.EventArgs e)
    {
        Relay_Out_141();
    }

    private void uMoveToAction4_FinishedMove_141(object o, System.EventArgs e)
    {
        Relay_FinishedMove_141();
    }

    private void uMoveToAction4_FailedMove_141(object o, System.EventArgs e)
    {
        Relay_FailedMove_141();
    }

    /// <summary>
    /// Binds the graph to the scene: the session-change listeners on the master, the hangar counts' instance (the
    /// scene object PlayersHangar, which carries the M14_Core component), and the change trackers of the local
    /// GameObject variables. A slot is filled again only while it is empty or before the first registration.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The session listener is bound first, with the same flag test. With the flag false, the
        // master is therefore re-fetched and its handlers re-added before the instance slots are
        // touched.
        SyncEventListeners();
        // A slot is looked up when it is empty or the flag is false. Unity's overloaded == treats
        // a destroyed GameObject as null, so if PlayersHangar is destroyed the slot is looked up
        // again on the next pass. GameObject.Find returns null when no active object has that
        // name; the slot then stays empty and its getter returns 0.
        if (null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3 = GameObject.Find("PlayersHangar");
        }
        // Keeps the _previous copy equal to the slot after each pass. Only the copy is assigned;
        // nothing else happens when the two differ.
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3;
        }
        // Each of the eight instance slots (four HAC, three Railgun, one Escort) runs its own Find
        // for the same name, so once found they all point to one object. Resetting one slot later
        // leaves the others unchanged.
        if (null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if (null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115;
        }
        if (null == property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (null == property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165;
        }
        if (null == property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
        {
            property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167 = GameObject.Find("PlayersHangar");
        }
        if (property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167_previous != property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
        {
            property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167_previous = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167;
        }
        // The four local GameObject variables get no lookup here; only their _previous copies are
        // brought level with the current values.
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
    }

    /// <summary>Registers the listeners and takes up the current GameObject bindings (OnEnable).</summary>
    private void RegisterForUnityHooks()
    {
        // Unlike SyncUnityHooks, this does no GameObject.Find. An instance slot that is empty at
        // OnEnable therefore stays empty until the lookup in Start.
        SyncEventListeners();
        // Called from OnEnable before the flag is set, so after an OnDisable each copy is taken
        // over unconditionally. The same pattern repeats for every slot that SyncUnityHooks
        // tracks.
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3;
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7;
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85;
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115;
        }
        if (property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125_previous != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125 || !m_RegisteredForEvents)
        {
            property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125_previous = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125;
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142;
        }
        if (property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165_previous != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165 || !m_RegisteredForEvents)
        {
            property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165_previous = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165;
        }
        if (property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167_previous != property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167 || !m_RegisteredForEvents)
        {
            property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167_previous = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167;
        }
        // The same four local variables as in SyncUnityHooks, copied the same way.
        if (local_160_UnityEngine_GameObject_previous != local_160_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_160_UnityEngine_GameObject_previous = local_160_UnityEngine_GameObject;
        }
        if (local_182_UnityEngine_GameObject_previous != local_182_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_182_UnityEngine_GameObject_previous = local_182_UnityEngine_GameObject;
        }
        if (local_198_UnityEngine_GameObject_previous != local_198_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_198_UnityEngine_GameObject_previous = local_198_UnityEngine_GameObject;
        }
        if (local_212_UnityEngine_GameObject_previous != local_212_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_212_UnityEngine_GameObject_previous = local_212_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Hooks the session-change event node (82) onto the newest uScript master, adding the component if it is
    /// absent; while no master exists the slot stays empty and the next Update tries again.
    /// </summary>
    private void SyncEventListeners()
    {
        // With the flag false this runs even when a master is already stored, so it has to come
        // after the removal in OnDisable. Two calls with the flag false and no removal in between
        // would add each handler twice.
        if (null == event_UnityEngine_GameObject_Instance_82 || !m_RegisteredForEvents)
        {
            // When LatestMaster is null the slot stays null, so the outer test passes again on the
            // next call, which is how the per-frame retry from Update works.
            event_UnityEngine_GameObject_Instance_82 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_82)
            {
                // If the master lacks the event component it is added here. The null check after
                // AddComponent still guards the subscription.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_82.GetComponent<uGameSessionChangedEvent>();
                if (null == component)
                {
                    component = event_UnityEngine_GameObject_Instance_82.AddComponent<uGameSessionChangedEvent>();
                }
                if (null != component)
                {
                    // The handlers go onto the component of whichever master was current at this
                    // call. UnregisterEventListeners later detaches from that same stored object,
                    // even if LatestMaster has changed since.
                    component.OnAny += Instance_OnAny_82;
                    component.OnGameStart += Instance_OnGameStart_82;
                    component.OnTransition += Instance_OnTransition_82;
                }
            }
        }
    }

    /// <summary>Takes off exactly the handlers that SyncEventListeners added.</summary>
    private void UnregisterEventListeners()
    {
        // Uses the stored master rather than LatestMaster, so the removal reaches the component
        // the handlers were added to. A destroyed master compares equal to null through Unity's
        // ==, and then nothing is removed.
        if (null != event_UnityEngine_GameObject_Instance_82)
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_82.GetComponent<uGameSessionChangedEvent>();
            if (null != component)
            {
                // Removing with -= a handler that was never added has no effect, so calling this
                // before any successful sync changes nothing.
                component.OnAny -= Instance_OnAny_82;
                component.OnGameStart -= Instance_OnGameStart_82;
                component.OnTransition -= Instance_OnTransition_82;
            }
        }
    }


    /// <summary>The hangar count PlayersHACCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_3_Get_Refresh()
    {
        // The component is looked up with GetComponent on every call and nothing is cached, so the
        // result is the count at the moment of the call. For example, if the core's
        // PlayersHACCount is 3 this returns 3, and once PlayersHangar is destroyed the next call
        // returns 0.
        M14_Core_Component component = null;
        if (null != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3)
        {
            component = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_3.GetComponent<M14_Core_Component>();
        }
        // A returned 0 cannot be told apart from a real count of 0, so a caller comparing against
        // 0 treats a missing hangar binding the same as an empty hangar.
        if (null != component)
        {
            return component.PlayersHACCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersRailgunCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_7_Get_Refresh()
    {
        // The same two-step read as the HAC getter above, here through slot 7 and the
        // PlayersRailgunCount field.
        M14_Core_Component component = null;
        if (null != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7)
        {
            component = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_7.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersRailgunCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersHACCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_85_Get_Refresh()
    {
        // Reads through slot 85. Each getter has its own slot, so two getters of the same field
        // give different results only while their slots differ, for example when one slot has been
        // reset and not yet refilled.
        M14_Core_Component component = null;
        if (null != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85)
        {
            component = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_85.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersHACCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersRailgunCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_115_Get_Refresh()
    {
        // Railgun count through slot 115, with the same null handling and the same fallback to 0.
        M14_Core_Component component = null;
        if (null != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115)
        {
            component = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_115.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersRailgunCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersRailgunCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_PlayersRailgunCount_125_Get_Refresh()
    {
        // Railgun count through slot 125, the third of the three Railgun slots.
        M14_Core_Component component = null;
        if (null != property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125)
        {
            component = property_PlayersRailgunCount_Detox_ScriptEditor_Parameter_Instance_125.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersRailgunCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersHACCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_142_Get_Refresh()
    {
        // HAC count through slot 142, read live like the others.
        M14_Core_Component component = null;
        if (null != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142)
        {
            component = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_142.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersHACCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersHACCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersHACCount_Detox_ScriptEditor_Parameter_PlayersHACCount_165_Get_Refresh()
    {
        // HAC count through slot 165, the last of the four HAC slots.
        M14_Core_Component component = null;
        if (null != property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165)
        {
            component = property_PlayersHACCount_Detox_ScriptEditor_Parameter_Instance_165.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersHACCount;
        }
        return default(int);
    }

    /// <summary>The hangar count PlayersEscortCount of the M14_Core graph on the bound instance; 0 while either is missing.</summary>
    private int property_PlayersEscortCount_Detox_ScriptEditor_Parameter_PlayersEscortCount_167_Get_Refresh()
    {
        // The only getter for PlayersEscortCount, through slot 167. Like the others, it falls back
        // to default(int), which is 0, when the slot or the component is missing.
        M14_Core_Component component = null;
        if (null != property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167)
        {
            component = property_PlayersEscortCount_Detox_ScriptEditor_Parameter_Instance_167.GetComponent<M14_Core_Component>();
        }
        if (null != component)
        {
            return component.PlayersEscortCount;
        }
        return default(int);
    }
}
