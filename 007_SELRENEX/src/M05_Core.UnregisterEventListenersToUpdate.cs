/*
 * Connects a game-logic graph to scene objects and drives its child nodes through methods named
 * after Unity's lifecycle steps. Awake starts four nested graphs and subscribes this object's
 * handlers to the output events of its child nodes. OnEnable and Start run hook-registration
 * helpers, set m_RegisteredForEvents, and forward to the same four nested graphs. Update calls
 * SyncEventListeners, ticks the nested graphs, then pumps each node whose driven flag is set.
 * OnDisable forwards to the nested graphs, detaches the handlers on event components of the scene
 * GameObjects, and clears m_RegisteredForEvents.
 */
using SELRENEX.Unity.Game;
using UnityEngine;

public partial class M05_Core : uScriptLogic
{
    /// <summary>
    /// Detaches this object's handlers from the event components on the GameObjects held in the
    /// event_UnityEngine_GameObject_Instance_ fields: one uUnitProductionEvent source and ten
    /// uGameSessionChangedEvent sources. Each source is handled on its own, so a missing GameObject
    /// or component skips only that block. Removing a delegate that was never added leaves a C#
    /// event unchanged, so running this when nothing was registered changes nothing.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Unity overloads equality so that a destroyed GameObject also compares equal to null, so
        // a torn-down source is skipped here instead of having GetComponent called on it.
        if ((null != event_UnityEngine_GameObject_Instance_36))
        {
            // The component is looked up again at detach time rather than cached, so the handler
            // is removed from whatever uUnitProductionEvent is on the object now. If the object
            // has none, the check below skips the block.
            uUnitProductionEvent component = event_UnityEngine_GameObject_Instance_36.GetComponent<uUnitProductionEvent>();
            if ((null != (component)))
            {
                // C# removes a delegate only when both target and method match, so this must name
                // the same handler that was added; naming a different one would leave the original
                // attached.
                component.OnUnitProduction -= Instance_OnUnitProduction_36;
            }
        }
        // Source 118 and every source after it use the same shape: fetch uGameSessionChangedEvent,
        // then remove all four session handlers.
        if ((null != event_UnityEngine_GameObject_Instance_118))
        {
            // Each session source has its own handler set, marked by the source's number, so
            // removing the handlers for 118 leaves those for 120 and the rest untouched.
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_118.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                // All four removals run together. If only some of these handlers were attached,
                // just those are removed, because removing an absent handler does nothing.
                component.OnAny -= Instance_OnAny_118;
                component.OnGameStart -= Instance_OnGameStart_118;
                component.OnTransition -= Instance_OnTransition_118;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_118;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_120))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_120.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_120;
                component.OnGameStart -= Instance_OnGameStart_120;
                component.OnTransition -= Instance_OnTransition_120;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_120;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_125))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_125.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_125;
                component.OnGameStart -= Instance_OnGameStart_125;
                component.OnTransition -= Instance_OnTransition_125;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_125;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_126))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_126.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_126;
                component.OnGameStart -= Instance_OnGameStart_126;
                component.OnTransition -= Instance_OnTransition_126;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_126;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_127))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_127.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_127;
                component.OnGameStart -= Instance_OnGameStart_127;
                component.OnTransition -= Instance_OnTransition_127;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_127;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_128))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_128.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_128;
                component.OnGameStart -= Instance_OnGameStart_128;
                component.OnTransition -= Instance_OnTransition_128;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_128;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_129))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_129.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_129;
                component.OnGameStart -= Instance_OnGameStart_129;
                component.OnTransition -= Instance_OnTransition_129;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_129;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_143))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_143.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_143;
                component.OnGameStart -= Instance_OnGameStart_143;
                component.OnTransition -= Instance_OnTransition_143;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_143;
            }
        }
        if ((null != event_UnityEngine_GameObject_Instance_171))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_171.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_171;
                component.OnGameStart -= Instance_OnGameStart_171;
                component.OnTransition -= Instance_OnTransition_171;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_171;
            }
        }
        // A new session source added to the graph has its handlers removed on disable only if a
        // matching block is added to this method.
        if ((null != event_UnityEngine_GameObject_Instance_221))
        {
            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_221.GetComponent<uGameSessionChangedEvent>();
            if ((null != (component)))
            {
                component.OnAny -= Instance_OnAny_221;
                component.OnGameStart -= Instance_OnGameStart_221;
                component.OnTransition -= Instance_OnTransition_221;
                component.OnSaveLoaded -= Instance_OnSaveLoaded_221;
            }
        }

    }
    /// <summary>
    /// Records g as this graph's parent and passes the same object to each child node listed, so
    /// they all share one parent. Calling it again re-parents all of them to the new object.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        // Stored before the child calls, so parentGameObject already holds g while the children
        // are being updated.
        parentGameObject = g;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.SetParent(g);
        logic_uDelayAction_uDelayAction_4.SetParent(g);
        logic_SMCheck_SMCheck_15.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_33.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_38.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_39.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_41.SetParent(g);
        logic_uEntityTypeFilter2_uEntityTypeFilter2_44.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_51.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_52.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_53.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_54.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_55.SetParent(g);
        logic_uSingleEntityFilter_uSingleEntityFilter_56.SetParent(g);
        logic_uSingleEntityFilter_uSingleEntityFilter_57.SetParent(g);
        logic_uSingleEntityFilter_uSingleEntityFilter_58.SetParent(g);
        logic_uSingleEntityFilter_uSingleEntityFilter_59.SetParent(g);
        logic_uSingleEntityFilter_uSingleEntityFilter_60.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_84.SetParent(g);
        logic_uDelayAction_uDelayAction_85.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_86.SetParent(g);
        logic_uCountEntities_uCountEntities_88.SetParent(g);
        logic_uTagEntitiesAction_uTagEntitiesAction_91.SetParent(g);
        logic_uBuffTypeAction_uBuffTypeAction_93.SetParent(g);
        logic_uDelayAction_uDelayAction_95.SetParent(g);
        logic_uDelayAction_uDelayAction_98.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_100.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_102.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_104.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_106.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_109.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_110.SetParent(g);
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_116.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_117.SetParent(g);
        logic_uDelayAction_uDelayAction_119.SetParent(g);
        logic_uDelayAction_uDelayAction_121.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_122.SetParent(g);
        logic_uDelayAction_uDelayAction_123.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_124.SetParent(g);
        logic_uDelayAction_uDelayAction_132.SetParent(g);
        logic_uToggleTriggerVolumeAction_uToggleTriggerVolumeAction_133.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.SetParent(g);
        logic_uDelayAction_uDelayAction_144.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_146.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_149.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_151.SetParent(g);
        logic_uDelayAction_uDelayAction_152.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_156.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_159.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_162.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_164.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_170.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_172.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_176.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_178.SetParent(g);
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_180.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.SetParent(g);
        logic_uPortraitAction2_uPortraitAction2_200.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_202.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_205.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_209.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_211.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_213.SetParent(g);
        logic_uBuffEntityAction_uBuffEntityAction_216.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.SetParent(g);
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.SetParent(g);
        logic_TransitionModule4v4_TransitionModule4v4_220.SetParent(g);
        logic_RemoteEventNested_RemoteEventNested_222.SetParent(g);
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_225.SetParent(g);
        logic_uEntityFactionFilter_uEntityFactionFilter_226.SetParent(g);
        logic_uExecutionLock_uExecutionLock_228.SetParent(g);
        logic_uSELRENEXLog_uSELRENEXLog_229.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_232.SetParent(g);

    }

    /// <summary>
    /// Runs its body with no guard, so a second call on the same instance attaches each handler
    /// again, and each event then invokes it twice. OnDisable does not reverse these node
    /// subscriptions; it removes only the scene-component handlers.
    /// </summary>
    public void Awake()
    {
        // The nested graphs are woken before any handler is attached to child nodes. An event they
        // raise during their own Awake therefore reaches no handler of this graph.
        this.logic_SMCheck_SMCheck_15.Awake();
        this.logic_RemoteEventNested_RemoteEventNested_172.Awake();
        this.logic_TransitionModule4v4_TransitionModule4v4_220.Awake();
        this.logic_RemoteEventNested_RemoteEventNested_222.Awake();

        //setup event listeners
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OnOut += this.uScriptAct_Toggle_OnOut_2;
        // Each of the toggle node's three outputs has its own handler, so which handler runs
        // depends on which event the node raises.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.OffOut += this.uScriptAct_Toggle_OffOut_2;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_2.ToggleOut += this.uScriptAct_Toggle_ToggleOut_2;
        // SMCheck raises one of two outcome events, and both are wired so that either result
        // reaches a handler here.
        logic_SMCheck_SMCheck_15.Not_in_SM += this.SMCheck_Not_in_SM_15;
        logic_SMCheck_SMCheck_15.Is_in_SM += this.SMCheck_Is_in_SM_15;
        // The resource-point node and each ability-list node report completion through Out. Each
        // Out has a handler numbered after its node.
        logic_uToggleResourcePointAction2_uToggleResourcePointAction2_116.Out += this.uToggleResourcePointAction2_Out_116;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_142.Out += this.uModifyUnitAbilityListAction2_Out_142;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_146.Out += this.uModifyUnitAbilityListAction2_Out_146;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_149.Out += this.uModifyUnitAbilityListAction2_Out_149;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_151.Out += this.uModifyUnitAbilityListAction2_Out_151;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_156.Out += this.uModifyUnitAbilityListAction2_Out_156;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_159.Out += this.uModifyUnitAbilityListAction2_Out_159;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_162.Out += this.uModifyUnitAbilityListAction2_Out_162;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_164.Out += this.uModifyUnitAbilityListAction2_Out_164;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_170.Out += this.uModifyUnitAbilityListAction2_Out_170;
        // Both nested remote-event graphs report through RemoteEvent. Separate numbered handlers
        // keep the two sources apart.
        logic_RemoteEventNested_RemoteEventNested_172.RemoteEvent += this.RemoteEventNested_RemoteEvent_172;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_176.Out += this.uModifyUnitAbilityListAction2_Out_176;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_178.Out += this.uModifyUnitAbilityListAction2_Out_178;
        logic_uModifyUnitAbilityListAction2_uModifyUnitAbilityListAction2_180.Out += this.uModifyUnitAbilityListAction2_Out_180;
        // Each spawn node exposes three events: Out, OnAllUnitsReady and OnAllUnitsKilled. All
        // three are wired for every spawn node from 184 to 219.
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.Out += this.uSpawnUnitInWorld2_Out_184;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_184;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_184.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_184;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.Out += this.uSpawnUnitInWorld2_Out_189;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_189;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_189.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_189;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.Out += this.uSpawnUnitInWorld2_Out_192;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_192;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_192.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_192;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.Out += this.uSpawnUnitInWorld2_Out_217;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_217;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_217.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_217;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.Out += this.uSpawnUnitInWorld2_Out_218;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_218;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_218.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_218;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.Out += this.uSpawnUnitInWorld2_Out_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsReady += this.uSpawnUnitInWorld2_OnAllUnitsReady_219;
        logic_uSpawnUnitInWorld2_uSpawnUnitInWorld2_219.OnAllUnitsKilled += this.uSpawnUnitInWorld2_OnAllUnitsKilled_219;
        // All four events of the transition module are wired, so this graph hears each stage the
        // nested module reports.
        logic_TransitionModule4v4_TransitionModule4v4_220.ExecutionLock += this.TransitionModule4v4_ExecutionLock_220;
        logic_TransitionModule4v4_TransitionModule4v4_220.NIS_complete += this.TransitionModule4v4_NIS_complete_220;
        logic_TransitionModule4v4_TransitionModule4v4_220.Start_Debrief += this.TransitionModule4v4_Start_Debrief_220;
        logic_TransitionModule4v4_TransitionModule4v4_220.Sequence_Complete += this.TransitionModule4v4_Sequence_Complete_220;
        logic_RemoteEventNested_RemoteEventNested_222.RemoteEvent += this.RemoteEventNested_RemoteEvent_222;
        // The alive check raises either Yes or No, and both are wired.
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.Yes += this.uAnyEntitiesAlive_Yes_224;
        logic_uAnyEntitiesAlive_uAnyEntitiesAlive_224.No += this.uAnyEntitiesAlive_No_224;
        // The execution lock reports Out, Locked and Unlocked as separate events, each with its
        // own handler.
        logic_uExecutionLock_uExecutionLock_228.Out += this.uExecutionLock_Out_228;
        logic_uExecutionLock_uExecutionLock_228.Locked += this.uExecutionLock_Locked_228;
        logic_uExecutionLock_uExecutionLock_228.Unlocked += this.uExecutionLock_Unlocked_228;
    }

    /// <summary>
    /// SyncUnityHooks runs before the flag is set and before any nested graph is started.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // The flag is set here as well as in OnEnable, so it is true after either method runs.
        // Only OnDisable clears it.
        m_RegisteredForEvents = true;
        logic_SMCheck_SMCheck_15.Start();
        logic_RemoteEventNested_RemoteEventNested_172.Start();
        logic_TransitionModule4v4_TransitionModule4v4_220.Start();
        logic_RemoteEventNested_RemoteEventNested_222.Start();
    }

    /// <summary>
    /// Registers the Unity hooks and marks this graph as registered, then enables the nested graphs
    /// in the same order that Awake and Start use.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
        logic_SMCheck_SMCheck_15.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_172.OnEnable();
        logic_TransitionModule4v4_TransitionModule4v4_220.OnEnable();
        logic_RemoteEventNested_RemoteEventNested_222.OnEnable();
    }

    /// <summary>
    /// The nested graphs are disabled before this graph drops its own listeners. This is the
    /// reverse of OnEnable, where this graph registers before enabling them.
    /// </summary>
    public void OnDisable()
    {
        logic_SMCheck_SMCheck_15.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_172.OnDisable();
        logic_TransitionModule4v4_TransitionModule4v4_220.OnDisable();
        logic_RemoteEventNested_RemoteEventNested_222.OnDisable();

        // Removes only the handlers on scene event components. Node handlers wired in Awake stay
        // attached, so re-enabling does not need Awake to run again.
        UnregisterEventListeners();

        // Cleared last, so the flag reads false only after all four nested graphs are disabled and
        // the listeners are removed.
        m_RegisteredForEvents = false;

    }


    /// <summary>
    /// Per-frame step. SyncEventListeners runs first, then the four nested graphs tick, then each
    /// flagged node is pumped in fixed order by node number. Within one frame, node 4 therefore
    /// runs before 85, and so on down to 232.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // The nested graphs update before any relay below, so relays in this frame see the nested
        // state after it has advanced for the frame.
        logic_SMCheck_SMCheck_15.Update();
        logic_RemoteEventNested_RemoteEventNested_172.Update();
        logic_TransitionModule4v4_TransitionModule4v4_220.Update();
        logic_RemoteEventNested_RemoteEventNested_222.Update();

        //event-driven custom update methods
        if (logic_uDelayAction_DrivenDelay_4)
        {
            // While this flag stays true, the delay node's relay runs once per Update call. While
            // it is false, the node is not pumped here and makes no progress.
            Relay_DrivenDelay_4();
        }

        if (logic_uDelayAction_DrivenDelay_85)
        {
            Relay_DrivenDelay_85();
        }

        if (logic_uDelayAction_DrivenDelay_95)
        {
            Relay_DrivenDelay_95();
        }

        if (logic_uDelayAction_DrivenDelay_98)
        {
            Relay_DrivenDelay_98();
        }

        if (logic_uDelayAction_DrivenDelay_119)
        {
            Relay_DrivenDelay_119();
        }

        if (logic_uDelayAction_DrivenDelay_121)
        {
            Relay_DrivenDelay_121();
        }

        if (logic_uDelayAction_DrivenDelay_123)
        {
            Relay_DrivenDelay_123();
        }

        if (logic_uDelayAction_DrivenDelay_132)
        {
            Relay_DrivenDelay_132();
        }

        if (logic_uDelayAction_DrivenDelay_144)
        {
            Relay_DrivenDelay_144();
        }

        if (logic_uDelayAction_DrivenDelay_152)
        {
            Relay_DrivenDelay_152();
        }

        // The portrait node 200 follows the same rule and is driven only while its Drive flag is
        // set.
        if (logic_uPortraitAction2_Drive_200)
        {
            Relay_Drive_200();
        }

        // The delay-reuse nodes 225 and 232 are pumped through Run while their flags are true. In
        // this order they sit on either side of lock node 228.
        if (logic_uDelayReuseAction2_Run_225)
        {
            Relay_Run_225();
        }

        // When all three relays are due in one frame, execution lock 228 runs after delay-reuse
        // 225 and before 232.
        if (logic_uExecutionLock_Run_228)
        {
            Relay_Run_228();
        }

        if (logic_uDelayReuseAction2_Run_232)
        {
            Relay_Run_232();
        }
    }

}
