/*
 * Runs a cutscene (NIS) transition as a uScript node graph. _Start or PlaySequence stores the
 * prefab and unit lists. From there, each Relay_ method feeds one node and calls the next, while
 * node events wired in Awake and delay polling in Update carry the chain across frames. The start
 * path shows the BlackPolygon object, begins the NIS, starts the cutscene, resets the camera,
 * applies god mode, suspends units and later hides the polygon. A custom string event whose data
 * equals the prefab's name drives the end path: NIS complete, finish NIS, resume units, god mode
 * off, and possibly Sequence Complete.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Game.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;
/// <summary>
/// The attributes give the graph its node path and display names. The three public events act as
/// its output pins, and the two public entry methods (_Start, PlaySequence) act as its input pins.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Transition Module 2", "NIS player.")]
public class TransitionModule2 : uScriptLogic
{
    /// <summary>
    /// Raised only by Relay_Connection_3, which is reached through delay node 2 after _Start's
    /// toggle. PlaySequence's path never passes there.
    /// </summary>
    [FriendlyName("Out*")]
    public event TransitionModule2.uScriptEventHandler Out_;
    /// <summary>
    /// Raised from delay node 14 once an end-of-cutscene event's data matches the prefab name.
    /// </summary>
    [FriendlyName("NIS complete")]
    public event TransitionModule2.uScriptEventHandler NIS_complete;
    /// <summary>
    /// Raised only when switch node 26 reports Output2.
    /// </summary>
    [FriendlyName("Sequence Complete")]
    public event TransitionModule2.uScriptEventHandler Sequence_Complete;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start runs, and false again after OnDisable. While false, the hook
    /// and listener sync methods redo their lookup and subscription even when objects are already
    /// cached.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// NIS prefab from the last _Start or PlaySequence call, read by the cutscene start and the
    /// name capture. It must be set before Relay_StartCutscene_9 runs, because GetComponent is
    /// called on it directly.
    /// </summary>
    private GameObject external_6 = (GameObject)null;
    /// <summary>
    /// All player units, handed to both god-mode nodes: node 27 on the start path and node 62 (with
    /// enable false) on the end path.
    /// </summary>
    private IEnumerable<Entity> external_24 = (IEnumerable<Entity>)null;
    /// <summary>
    /// Units passed to suspend node 18 on the start path and to node 19 on the end path. Both read
    /// this field when they run, so replacing it between the two calls changes which units node 19
    /// receives.
    /// </summary>
    private IEnumerable<Entity> external_22 = (IEnumerable<Entity>)null;
    /// <summary>
    /// Data string of the most recent custom event, used as side A of the name comparison.
    /// </summary>
    private string local_5_System_String = string.Empty;
    /// <summary>
    /// Name of the NIS prefab, written by Relay_In_8 after the cutscene is started. Until then it
    /// keeps its initial value, so comparisons made earlier use that.
    /// </summary>
    private string local_7_System_String = string.Empty;
    /// <summary>
    /// Object found by the name "BlackPolygon" and used as the only target of toggle node 28. The
    /// _previous field mirrors it each sync, but nothing else reacts to a change.
    /// </summary>
    private GameObject local_29_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_29_UnityEngine_GameObject_previous = (GameObject)null;
    /// <summary>
    /// All seven begin-NIS flags are passed as true on every Relay_In_1 call.
    /// </summary>
    private uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
    private bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = true;
    private bool logic_uBeginNISSequence2_blockInput_1 = true;
    private bool logic_uBeginNISSequence2_lockMouseCursor_1 = true;
    private bool logic_uBeginNISSequence2_showLetterBox_1 = true;
    private bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = true;
    private bool logic_uBeginNISSequence2_disableFogOfWar_1 = true;
    private bool logic_uBeginNISSequence2_hideUIandIcons_1 = true;
    /// <summary>
    /// Delay node 2 sits between _Start's toggle and both the begin-NIS node and Out*. Duration is
    /// passed by ref and can be rewritten by the node. DrivenDelay_2 tells Update to keep polling
    /// it.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    private float logic_uDelayAction_Duration_2 = 0.0f;
    private bool logic_uDelayAction_SingleFrame_2 = true;
    private bool logic_uDelayAction_Immediate_2 = true;
    private bool logic_uDelayAction_AfterDelay_2 = true;
    private bool logic_uDelayAction_StopOnReset_2 = false;
    private bool logic_uDelayAction_Stopped_2 = true;
    private bool logic_uDelayAction_DrivenDelay_2 = false;
    /// <summary>
    /// Finish-NIS flags: everything is restored, but the letterbox is hidden without the immediate
    /// option (false).
    /// </summary>
    private uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_4 = new uFinishNISSequence();
    private bool logic_uFinishNISSequence_unblockInput_4 = true;
    private bool logic_uFinishNISSequence_unlockMouseCursor_4 = true;
    private bool logic_uFinishNISSequence_hideLetterBox_4 = true;
    private bool logic_uFinishNISSequence_hideLetterBoxImmediately_4 = false;
    private bool logic_uFinishNISSequence_enableFogOfWar_4 = true;
    private bool logic_uFinishNISSequence_showUIandIcons_4 = true;
    /// <summary>
    /// Name-capture node: reads external_6's name into local_7, then, if its Out is set, starts the
    /// camera reset.
    /// </summary>
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8 = new uScriptAct_GetGameObjectName();
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_8 = (GameObject)null;
    private string logic_uScriptAct_GetGameObjectName_name_8 = default(string);
    private bool logic_uScriptAct_GetGameObjectName_Out_8 = true;
    /// <summary>
    /// Compares event data (A) against the prefab name (B). Only the Same result is wired; a
    /// mismatch ends the chain.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_11 = string.Empty;
    private string logic_uScriptCon_CompareString_B_11 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_11 = true;
    private bool logic_uScriptCon_CompareString_Different_11 = true;
    /// <summary>
    /// Cache of the latest custom event. Instance_10 also holds the master object whose event proxy
    /// this graph subscribes to, and it stays cached after unsubscribing.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_10 = null;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = null;
    private string event_UnityEngine_GameObject_EventName_10 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_10 = string.Empty;
    /// <summary>
    /// Delay node 14 runs after a name match. Immediate raises NIS complete; AfterDelay continues
    /// to delay node 20.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_14 = new uDelayAction();
    private float logic_uDelayAction_Duration_14 = 0.0f;
    private bool logic_uDelayAction_SingleFrame_14 = true;
    private bool logic_uDelayAction_Immediate_14 = true;
    private bool logic_uDelayAction_AfterDelay_14 = true;
    private bool logic_uDelayAction_StopOnReset_14 = false;
    private bool logic_uDelayAction_Stopped_14 = true;
    private bool logic_uDelayAction_DrivenDelay_14 = false;
    /// <summary>
    /// Suspend nodes over external_22: node 18 passes isSuspended true on the start path, and node
    /// 19 passes false on the end path.
    /// </summary>
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18 = new uSuspendEntitiesAction();
    private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_18 = null;
    private bool logic_uSuspendEntitiesAction_isSuspended_18 = true;
    private bool logic_uSuspendEntitiesAction_Out_18 = true;
    private uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_19 = new uSuspendEntitiesAction();
    private IEnumerable<Entity> logic_uSuspendEntitiesAction_entities_19 = null;
    private bool logic_uSuspendEntitiesAction_isSuspended_19 = false;
    private bool logic_uSuspendEntitiesAction_Out_19 = true;
    /// <summary>
    /// Delay node 20: Immediate runs finish-NIS, and AfterDelay resumes the suspended units.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_20 = new uDelayAction();
    private float logic_uDelayAction_Duration_20 = 0.0f;
    private bool logic_uDelayAction_SingleFrame_20 = true;
    private bool logic_uDelayAction_Immediate_20 = true;
    private bool logic_uDelayAction_AfterDelay_20 = true;
    private bool logic_uDelayAction_StopOnReset_20 = false;
    private bool logic_uDelayAction_Stopped_20 = true;
    private bool logic_uDelayAction_DrivenDelay_20 = false;
    /// <summary>
    /// Delay node 23 follows begin-NIS. Immediate starts the cutscene, and AfterDelay applies god
    /// mode and suspension.
    /// </summary>
    private uDelayAction logic_uDelayAction_uDelayAction_23 = new uDelayAction();
    private float logic_uDelayAction_Duration_23 = 0.0f;
    private bool logic_uDelayAction_SingleFrame_23 = true;
    private bool logic_uDelayAction_Immediate_23 = true;
    private bool logic_uDelayAction_AfterDelay_23 = true;
    private bool logic_uDelayAction_StopOnReset_23 = false;
    private bool logic_uDelayAction_Stopped_23 = true;
    private bool logic_uDelayAction_DrivenDelay_23 = false;
    private uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_25 = new uCameraResetToDefault();
    /// <summary>
    /// Switch node 26 is fed from two places: finish-NIS's Out event and the god-mode-off Out
    /// event. Loop false and MaxOutputUsed 6 are passed on each call, and CurrentOutput receives
    /// the node's reported position.
    /// </summary>
    private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_26 = new uScriptCon_Switch();
    private bool logic_uScriptCon_Switch_Loop_26 = false;
    private int logic_uScriptCon_Switch_MaxOutputUsed_26 = 6;
    private bool logic_uScriptCon_Switch_Output1_26 = true;
    private bool logic_uScriptCon_Switch_Output2_26 = true;
    private bool logic_uScriptCon_Switch_Output3_26 = true;
    private bool logic_uScriptCon_Switch_Output4_26 = true;
    private bool logic_uScriptCon_Switch_Output5_26 = true;
    private bool logic_uScriptCon_Switch_Output6_26 = true;
    private int logic_uScriptCon_Switch_CurrentOutput_26 = 0;
    private uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_27 = new uToggleGodModeAction2();
    /// <summary>
    /// The mode value is cast from a raw number. Node 62 passes the same value with enable false to
    /// undo it.
    /// </summary>
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_27 = (SELRENEX.Game.Data.GodModeType)2;
    private IEnumerable<Entity> logic_uToggleGodModeAction2_entities_27 = null;
    private bool logic_uToggleGodModeAction2_Out_27 = true;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_28 = new uScriptAct_Toggle();
    /// <summary>
    /// Rebuilt on every TurnOn, TurnOff or Toggle call, always with local_29 as its single element.
    /// </summary>
    private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_28 = new UnityEngine.GameObject[]{};
    private bool logic_uScriptAct_Toggle_IgnoreChildren_28 = false;
    private bool logic_uScriptAct_Toggle_Out_28 = true;
    private uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_30 = new uDelayReuseAction2();
    /// <summary>
    /// Reuse delay 30 waits 0.5 seconds between suspending units and turning BlackPolygon off.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_30 = 0.5f;
    private bool logic_uDelayReuseAction2_Immediate_30 = true;
    private bool logic_uDelayReuseAction2_AfterDelay_30 = true;
    private bool logic_uDelayReuseAction2_Resumed_30 = true;
    private bool logic_uDelayReuseAction2_Run_30 = false;
    private bool logic_uDelayReuseAction2_Paused_30 = true;
    private bool logic_uDelayReuseAction2_Stopped_30 = true;
    private uToggleGodModeAction3 logic_uToggleGodModeAction3_uToggleGodModeAction3_62 = new uToggleGodModeAction3();
    private SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction3_godMode_62 = (SELRENEX.Game.Data.GodModeType)2;
    private bool logic_uToggleGodModeAction3_enable_62 = false;
    private IEnumerable<Entity> logic_uToggleGodModeAction3_entities_62 = null;
    
    
    /// <summary>
    /// Called from Start. It refreshes the event subscription, then finds BlackPolygon by name when
    /// none is cached or before registration. Unity calls OnEnable before Start, so on first start
    /// the flag is already true and the lookup runs because local_29 is still null. Find is called
    /// only here, so a BlackPolygon created after Start is not picked up, and a missing one leaves
    /// local_29 null.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        
        if ( null == local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_29_UnityEngine_GameObject = GameObject.Find( "BlackPolygon" );
        }
        
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handle changed hook.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it never calls Find, so re-enabling relies on
    /// the cached local_29.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // Listen for lifecycle events.
        SyncEventListeners();
        
        // Handle Unity Hooks.
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handle changed hook.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Subscribes the custom-string handler on uScript_MasterComponent.LatestMaster, adding the
    /// proxy component when it is absent. Runs every Update: once registered with a non-null
    /// instance it does nothing, and while no master exists it retries each frame. Before
    /// registration it resubscribes even with a cached instance, which restores the listener that
    /// OnDisable removed.
    /// </summary>
    void SyncEventListeners()
    {
        if ( null == event_UnityEngine_GameObject_Instance_10 || m_RegisteredForEvents == false        )
        {
            // Handle changed hook.
            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;

            if ( null != event_UnityEngine_GameObject_Instance_10 )
            {
                uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();            

                if ( null == proxy )
                {
                    proxy = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_CustomEventString>();
                }
            
                if ( null != proxy )
                {
                    proxy.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_10 );
                }
            }
        }
    }
    
    /// <summary>
    /// Unsubscribes from the cached master's proxy. The new delegate compares equal to the one
    /// added because it has the same target and method. If the proxy has since been removed,
    /// nothing is unsubscribed.
    /// </summary>
    void UnregisterEventListeners()
    {
        if ( null != event_UnityEngine_GameObject_Instance_10      )
        {
            uScript_CustomEventString proxy = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_CustomEventString>();            
            if ( null != proxy )
            {
                proxy.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler( Instance_OnCustomEventString_10 );
            }
        }
    }

    /// <summary>
    /// Passes the owning GameObject to each of the 16 nodes held in fields, so every node shares
    /// the graph's parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
        logic_uDelayAction_uDelayAction_2.SetParent(g);
        logic_uFinishNISSequence_uFinishNISSequence_4.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.SetParent(g);
        logic_uDelayAction_uDelayAction_14.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_19.SetParent(g);
        logic_uDelayAction_uDelayAction_20.SetParent(g);
        logic_uDelayAction_uDelayAction_23.SetParent(g);
        logic_uCameraResetToDefault_uCameraResetToDefault_25.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_26.SetParent(g);
        logic_uToggleGodModeAction2_uToggleGodModeAction2_27.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_30.SetParent(g);
        logic_uToggleGodModeAction3_uToggleGodModeAction3_62.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the nodes that report completion by event. The other nodes are checked through
    /// their Out, Same, Immediate or AfterDelay properties right after being called. OnDestroy
    /// removes these same seven handlers.
    /// </summary>
    public void Awake()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler( uBeginNISSequence2_Out_1 );
        logic_uFinishNISSequence_uFinishNISSequence_4.Out += new System.EventHandler( uFinishNISSequence_Out_4 );
        logic_uCameraResetToDefault_uCameraResetToDefault_25.Out += new System.EventHandler( uCameraResetToDefault_Out_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut += new System.EventHandler( uScriptAct_Toggle_OnOut_28 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut += new System.EventHandler( uScriptAct_Toggle_OffOut_28 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut += new System.EventHandler( uScriptAct_Toggle_ToggleOut_28 );
        logic_uToggleGodModeAction3_uToggleGodModeAction3_62.Out += new System.EventHandler( uToggleGodModeAction3_Out_62 );
    }

    /// <summary>
    /// Syncing happens before the flag is set, so the first sync performs the full subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Same ordering as Start: register while the flag is false, then mark as registered.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Clearing the flag makes the next OnEnable resubscribe even though Instance_10 is still
    /// cached.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls each active delay. Each Relay_DrivenDelay_N or Relay_Run_30 stores the node's return
    /// value in its flag, so polling stops once the node returns false. The next Relay_In_N call
    /// sets the flag true again.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        if ( logic_uDelayAction_DrivenDelay_2 )
        {
            Relay_DrivenDelay_2();
        }
        if ( logic_uDelayAction_DrivenDelay_14 )
        {
            Relay_DrivenDelay_14();
        }
        if ( logic_uDelayAction_DrivenDelay_20 )
        {
            Relay_DrivenDelay_20();
        }
        if ( logic_uDelayAction_DrivenDelay_23 )
        {
            Relay_DrivenDelay_23();
        }
        if ( logic_uDelayReuseAction2_Run_30 )
        {
            Relay_Run_30();
        }
    }
    
    public void OnDestroy()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler( uBeginNISSequence2_Out_1 );
        logic_uFinishNISSequence_uFinishNISSequence_4.Out -= new System.EventHandler( uFinishNISSequence_Out_4 );
        logic_uCameraResetToDefault_uCameraResetToDefault_25.Out -= new System.EventHandler( uCameraResetToDefault_Out_25 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OnOut -= new System.EventHandler( uScriptAct_Toggle_OnOut_28 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.OffOut -= new System.EventHandler( uScriptAct_Toggle_OffOut_28 );
        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.ToggleOut -= new System.EventHandler( uScriptAct_Toggle_ToggleOut_28 );
        logic_uToggleGodModeAction3_uToggleGodModeAction3_62.Out -= new System.EventHandler( uToggleGodModeAction3_Out_62 );
    }
    
    /// <summary>
    /// Every custom string event from the master is recorded and passed on. Events meant for other
    /// cutscenes are filtered out at the name comparison.
    /// </summary>
    void Instance_OnCustomEventString_10(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_10 = e.Sender;
        event_UnityEngine_GameObject_EventName_10 = e.EventName;
        event_UnityEngine_GameObject_EventData_10 = e.EventData;
        Relay_OnCustomEventString_10();
    }

    void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
    {
        Relay_Out_1();
    }

    void uFinishNISSequence_Out_4(object o, System.EventArgs e)
    {
        Relay_Out_4();
    }

    void uCameraResetToDefault_Out_25(object o, System.EventArgs e)
    {
        Relay_Out_25();
    }

    void uScriptAct_Toggle_OnOut_28(object o, System.EventArgs e)
    {
        Relay_OnOut_28();
    }

    void uScriptAct_Toggle_OffOut_28(object o, System.EventArgs e)
    {
        Relay_OffOut_28();
    }

    void uScriptAct_Toggle_ToggleOut_28(object o, System.EventArgs e)
    {
        Relay_ToggleOut_28();
    }

    void uToggleGodModeAction3_Out_62(object o, System.EventArgs e)
    {
        Relay_Out_62();
    }

    /// <summary>
    /// Stores the inputs, then turns BlackPolygon on. The toggle node's OnOut event leads through
    /// Relay_OnOut_28 to delay node 2, which begins the NIS and raises Out*.
    /// </summary>
    [FriendlyName("Start", "")]
    public void _Start([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("AllPlayerUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits, [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units)
    {
        external_6 = NIS_Prefab;
        external_24 = AllPlayerUnits;
        external_22 = Suspend_units;
        Relay_TurnOn_28();
    }

    /// <summary>
    /// Stores the same inputs but calls the begin-NIS node directly, skipping the toggle and delay
    /// node 2.
    /// </summary>
    [FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
    public void PlaySequence([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab, [FriendlyName("AllPlayerUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits, [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units)
    {
        external_6 = NIS_Prefab;
        external_24 = AllPlayerUnits;
        external_22 = Suspend_units;
        Relay_In_1();
    }

    void Relay_Connection_0()
    {
    }

    /// <summary>
    /// Begin-NIS completion leads to delay node 23.
    /// </summary>
    void Relay_Out_1()
    {
        Relay_In_23();
    }

    /// <summary>
    /// The result is not checked here; the node's Out event (Relay_Out_1) continues the chain.
    /// </summary>
    void Relay_In_1()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
    }

    /// <summary>
    /// Immediate is checked before AfterDelay, so when both are set in one call, begin-NIS runs
    /// before Out* is raised. Setting DrivenDelay_2 makes Update call Relay_DrivenDelay_2 on later
    /// frames.
    /// </summary>
    void Relay_In_2()
    {
        logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        {
            if ( test )
            {
                Relay_In_1();
            }
            if ( test2 )
            {
                Relay_Connection_3();
            }
        }
    }

    /// <summary>
    /// Calls the node's Stop with the same arguments and routes its outputs as Relay_In_2 does,
    /// re-arming polling.
    /// </summary>
    void Relay_Stop_2()
    {
        logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        {
            if ( test )
            {
                Relay_In_1();
            }
            if ( test2 )
            {
                Relay_Connection_3();
            }
        }
    }

    /// <summary>
    /// Calls the node's Reset with the same arguments and routes its outputs as Relay_In_2 does,
    /// re-arming polling.
    /// </summary>
    void Relay_Reset_2()
    {
        logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        {
            if ( test )
            {
                Relay_In_1();
            }
            if ( test2 )
            {
                Relay_Connection_3();
            }
        }
    }

    /// <summary>
    /// Runs from Update. The node's return value both gates the routing and decides whether Update
    /// keeps polling.
    /// </summary>
    void Relay_DrivenDelay_2()
    {
        logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
        if ( logic_uDelayAction_DrivenDelay_2 )
        {
            if ( logic_uDelayAction_uDelayAction_2.Immediate )
            {
                Relay_In_1();
            }
            if ( logic_uDelayAction_uDelayAction_2.AfterDelay )
            {
                Relay_Connection_3();
            }
        }
    }

    /// <summary>
    /// A null check skips raising the event when no handler is attached. Each raise uses a fresh,
    /// empty LogicEventArgs.
    /// </summary>
    void Relay_Connection_3()
    {
        if ( Out_ != null )
        {
            TransitionModule2.LogicEventArgs test = new TransitionModule2.LogicEventArgs();
            Out_(this, test);
        }
    }

    /// <summary>
    /// Finish-NIS completion feeds switch node 26.
    /// </summary>
    void Relay_Out_4()
    {
        Relay_In_26();
    }

    void Relay_In_4()
    {
        logic_uFinishNISSequence_uFinishNISSequence_4.In(logic_uFinishNISSequence_unblockInput_4, logic_uFinishNISSequence_unlockMouseCursor_4, logic_uFinishNISSequence_hideLetterBox_4, logic_uFinishNISSequence_hideLetterBoxImmediately_4, logic_uFinishNISSequence_enableFogOfWar_4, logic_uFinishNISSequence_showUIandIcons_4);
    }

    void Relay_Connection_6()
    {
    }

    /// <summary>
    /// Name capture reads external_6 again at this point, so it sees the prefab stored by the
    /// latest entry call.
    /// </summary>
    void Relay_In_8()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_8 = external_6;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.In(logic_uScriptAct_GetGameObjectName_gameObject_8, out logic_uScriptAct_GetGameObjectName_name_8);
        local_7_System_String = logic_uScriptAct_GetGameObjectName_name_8;
        bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_8.Out;
        {
            if ( test )
            {
                Relay_In_25();
            }
        }
    }

    /// <summary>
    /// Without a CutsceneTrigger on the prefab, no cutscene starts, but name capture and camera
    /// reset still run. The name is captured after StartCutscene returns, so an event raised during
    /// StartCutscene is compared against the previous local_7.
    /// </summary>
    void Relay_StartCutscene_9()
    {
        CutsceneTrigger component = external_6.GetComponent<CutsceneTrigger>();
        if ( null != component )
        {
            component.StartCutscene();
        }
        Relay_In_8();
    }

    /// <summary>
    /// Only EventData is used. The sender and event name are stored but not read elsewhere here.
    /// </summary>
    void Relay_OnCustomEventString_10()
    {
        local_5_System_String = event_UnityEngine_GameObject_EventData_10;
        Relay_In_11();
    }

    /// <summary>
    /// Example: with the prefab named NIS_A, an event with data NIS_A reaches delay node 14, while
    /// data NIS_B stops here.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptCon_CompareString_A_11 = local_5_System_String;
        logic_uScriptCon_CompareString_B_11 = local_7_System_String;

        logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same;
        {
            if ( test )
            {
                Relay_In_14();
            }
        }
    }

    void Relay_Connection_12()
    {
        }

    /// <summary>
    /// Raised without a subscriber check failing silently: a null NIS_complete simply skips the
    /// raise.
    /// </summary>
    void Relay_Connection_13()
    {
        if ( NIS_complete != null )
        {
            TransitionModule2.LogicEventArgs test = new TransitionModule2.LogicEventArgs();
            NIS_complete(this, test);
        }
    }

    /// <summary>
    /// Immediate raises NIS complete first; AfterDelay then starts delay node 20, which leads to
    /// finish-NIS and unit resumption.
    /// </summary>
    void Relay_In_14()
    {
        logic_uDelayAction_uDelayAction_14.In(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
        logic_uDelayAction_DrivenDelay_14 = true;
        bool test = logic_uDelayAction_uDelayAction_14.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_14.AfterDelay;
        {
            if ( test )
            {
                Relay_Connection_13();
            }
            if ( test2 )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Stop variant of delay node 14 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Stop_14()
    {
        logic_uDelayAction_uDelayAction_14.Stop(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
        logic_uDelayAction_DrivenDelay_14 = true;
        bool test = logic_uDelayAction_uDelayAction_14.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_14.AfterDelay;
        {
            if ( test )
            {
                Relay_Connection_13();
            }
            if ( test2 )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Reset variant of delay node 14 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Reset_14()
    {
        logic_uDelayAction_uDelayAction_14.Reset(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
        logic_uDelayAction_DrivenDelay_14 = true;
        bool test = logic_uDelayAction_uDelayAction_14.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_14.AfterDelay;
        {
            if ( test )
            {
                Relay_Connection_13();
            }
            if ( test2 )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Runs from Update while delay node 14 is still driven.
    /// </summary>
    void Relay_DrivenDelay_14()
    {
        logic_uDelayAction_DrivenDelay_14 = logic_uDelayAction_uDelayAction_14.DrivenDelay(out logic_uDelayAction_Duration_14);
        if ( logic_uDelayAction_DrivenDelay_14 )
        {
            if ( logic_uDelayAction_uDelayAction_14.Immediate )
            {
                Relay_Connection_13();
            }
            if ( logic_uDelayAction_uDelayAction_14.AfterDelay )
            {
                Relay_In_20();
            }
        }
    }

    /// <summary>
    /// Reached from the switch's Output2 on both the finish-NIS path and the god-mode-off path.
    /// </summary>
    void Relay_Connection_15()
    {
        if ( Sequence_Complete != null )
        {
            TransitionModule2.LogicEventArgs test = new TransitionModule2.LogicEventArgs();
            Sequence_Complete(this, test);
        }
    }

    /// <summary>
    /// After suspension, reuse delay 30 is started to hide BlackPolygon.
    /// </summary>
    void Relay_In_18()
    {
        logic_uSuspendEntitiesAction_entities_18 = external_22;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.In(logic_uSuspendEntitiesAction_entities_18, logic_uSuspendEntitiesAction_isSuspended_18);
        bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.Out;
        {
            if ( test )
            {
                Relay_In_30();
            }
        }
    }

    /// <summary>
    /// Resumes the units suspended by node 18. Its Out leads to god-mode-off node 62, whose Out
    /// event reaches the switch again.
    /// </summary>
    void Relay_In_19()
    {
        logic_uSuspendEntitiesAction_entities_19 = external_22;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_19.In(logic_uSuspendEntitiesAction_entities_19, logic_uSuspendEntitiesAction_isSuspended_19);
        bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_19.Out;
        {
            if ( test )
            {
                Relay_In_62();
            }
        }
    }

    /// <summary>
    /// Immediate runs finish-NIS, and AfterDelay resumes units. Both can happen in the same call.
    /// </summary>
    void Relay_In_20()
    {
        logic_uDelayAction_uDelayAction_20.In(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;
        bool test = logic_uDelayAction_uDelayAction_20.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_20.AfterDelay;
        {
            if ( test )
            {
                Relay_In_4();
            }
            if ( test2 )
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Stop variant of delay node 20 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Stop_20()
    {
        logic_uDelayAction_uDelayAction_20.Stop(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;
        bool test = logic_uDelayAction_uDelayAction_20.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_20.AfterDelay;
        {
            if ( test )
            {
                Relay_In_4();
            }
            if ( test2 )
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Reset variant of delay node 20 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Reset_20()
    {
        logic_uDelayAction_uDelayAction_20.Reset(ref logic_uDelayAction_Duration_20, logic_uDelayAction_SingleFrame_20, logic_uDelayAction_StopOnReset_20);
        logic_uDelayAction_DrivenDelay_20 = true;
        bool test = logic_uDelayAction_uDelayAction_20.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_20.AfterDelay;
        {
            if ( test )
            {
                Relay_In_4();
            }
            if ( test2 )
            {
                Relay_In_19();
            }
        }
    }

    /// <summary>
    /// Runs from Update while delay node 20 is still driven.
    /// </summary>
    void Relay_DrivenDelay_20()
    {
        logic_uDelayAction_DrivenDelay_20 = logic_uDelayAction_uDelayAction_20.DrivenDelay(out logic_uDelayAction_Duration_20);
        if ( logic_uDelayAction_DrivenDelay_20 )
        {
            if ( logic_uDelayAction_uDelayAction_20.Immediate )
            {
                Relay_In_4();
            }
            if ( logic_uDelayAction_uDelayAction_20.AfterDelay )
            {
                Relay_In_19();
            }
        }
    }

    void Relay_Connection_22()
    {
        }

    /// <summary>
    /// Immediate starts the cutscene, then name capture and camera reset. AfterDelay applies god
    /// mode, then suspension.
    /// </summary>
    void Relay_In_23()
    {
        logic_uDelayAction_uDelayAction_23.In(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        {
            if ( test )
            {
                Relay_StartCutscene_9();
            }
            if ( test2 )
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Stop variant of delay node 23 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Stop_23()
    {
        logic_uDelayAction_uDelayAction_23.Stop(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        {
            if ( test )
            {
                Relay_StartCutscene_9();
            }
            if ( test2 )
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Reset variant of delay node 23 with the same routing, re-arming polling.
    /// </summary>
    void Relay_Reset_23()
    {
        logic_uDelayAction_uDelayAction_23.Reset(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test2 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        {
            if ( test )
            {
                Relay_StartCutscene_9();
            }
            if ( test2 )
            {
                Relay_In_27();
            }
        }
    }

    /// <summary>
    /// Runs from Update while delay node 23 is still driven.
    /// </summary>
    void Relay_DrivenDelay_23()
    {
        logic_uDelayAction_DrivenDelay_23 = logic_uDelayAction_uDelayAction_23.DrivenDelay(out logic_uDelayAction_Duration_23);
        if ( logic_uDelayAction_DrivenDelay_23 )
        {
            if ( logic_uDelayAction_uDelayAction_23.Immediate )
            {
                Relay_StartCutscene_9();
            }
            if ( logic_uDelayAction_uDelayAction_23.AfterDelay )
            {
                Relay_In_27();
            }
        }
    }

    void Relay_Connection_24()
    {
        }

    /// <summary>
    /// Camera-reset completion is not connected, so that branch ends here.
    /// </summary>
    void Relay_Out_25()
    {
    }

    void Relay_In_25()
    {
        logic_uCameraResetToDefault_uCameraResetToDefault_25.In();
    }

    /// <summary>
    /// Only Output2 is checked. Whatever other output the switch reports on a given call, the chain
    /// ends there. This is reached from both Relay_Out_4 and Relay_Out_62.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_26.In(logic_uScriptCon_Switch_Loop_26, logic_uScriptCon_Switch_MaxOutputUsed_26, out logic_uScriptCon_Switch_CurrentOutput_26);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_26.Output2;
            if ( test )
            {
                Relay_Connection_15();
            }
        }
    }

    /// <summary>
    /// Reset variant of the switch with the same Output2 routing.
    /// </summary>
    void Relay_Reset_26()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_26.Reset(logic_uScriptCon_Switch_Loop_26, logic_uScriptCon_Switch_MaxOutputUsed_26, out logic_uScriptCon_Switch_CurrentOutput_26);
        {
            bool test = logic_uScriptCon_Switch_uScriptCon_Switch_26.Output2;
            if ( test )
            {
                Relay_Connection_15();
            }
        }
    }

    /// <summary>
    /// Applies god mode to external_24; if the node's Out is set, it continues to unit suspension.
    /// </summary>
    void Relay_In_27()
    {
        logic_uToggleGodModeAction2_entities_27 = external_24;

        logic_uToggleGodModeAction2_uToggleGodModeAction2_27.In(logic_uToggleGodModeAction2_godMode_27, logic_uToggleGodModeAction2_entities_27);
        bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_27.Out;
        {
            if ( test )
            {
                Relay_In_18();
            }
        }
    }

    /// <summary>
    /// Only OnOut is connected, so turning BlackPolygon on starts delay node 2. OffOut and
    /// ToggleOut end there, so TurnOff after the reuse delay closes its branch.
    /// </summary>
    void Relay_OnOut_28()
    {
        Relay_In_2();
    }

    void Relay_OffOut_28()
    {
    }

    void Relay_ToggleOut_28()
    {
    }

    /// <summary>
    /// The list always holds exactly one entry, local_29. If Find found nothing, that entry is
    /// null.
    /// </summary>
    void Relay_TurnOn_28()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handle changed hook.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        values.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_28 = values.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOn(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    /// <summary>
    /// Same single-target build as TurnOn, then hides BlackPolygon. Reached only through reuse
    /// delay 30.
    /// </summary>
    void Relay_TurnOff_28()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handle changed hook.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        values.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_28 = values.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.TurnOff(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    /// <summary>
    /// Same single-target build, but calls Toggle.
    /// </summary>
    void Relay_Toggle_28()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> values = new System.Collections.Generic.List<UnityEngine.GameObject>();
        if ( local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Handle changed hook.
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        values.Add(local_29_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_28 = values.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_28.Toggle(logic_uScriptAct_Toggle_Target_28, logic_uScriptAct_Toggle_IgnoreChildren_28);
    }

    /// <summary>
    /// Sets Run_30 so Update keeps calling Relay_Run_30 until the node's Run returns false. When
    /// AfterDelay is set, BlackPolygon is turned off.
    /// </summary>
    void Relay_In_30()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_30.In(logic_uDelayReuseAction2_delayInSecs_30);
        logic_uDelayReuseAction2_Run_30 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
        {
            if ( test )
            {
                Relay_TurnOff_28();
            }
        }
    }

    /// <summary>
    /// Resume, pause and stop variants re-arm polling and route AfterDelay to TurnOff just as
    /// Relay_In_30 does.
    /// </summary>
    void Relay_Resume_30()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_30.Resume(logic_uDelayReuseAction2_delayInSecs_30);
        logic_uDelayReuseAction2_Run_30 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
        {
            if ( test )
            {
                Relay_TurnOff_28();
            }
        }
    }

    void Relay_Pause_30()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_30.Pause(logic_uDelayReuseAction2_delayInSecs_30);
        logic_uDelayReuseAction2_Run_30 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
        {
            if ( test )
            {
                Relay_TurnOff_28();
            }
        }
    }

    void Relay_Stop_30()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_30.Stop(logic_uDelayReuseAction2_delayInSecs_30);
        logic_uDelayReuseAction2_Run_30 = true;
        bool test = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
        {
            if ( test )
            {
                Relay_TurnOff_28();
            }
        }
    }

    /// <summary>
    /// Runs from Update. Example: if Run returns true with AfterDelay set once the 0.5 seconds
    /// pass, TurnOff runs on that frame.
    /// </summary>
    void Relay_Run_30()
    {
        logic_uDelayReuseAction2_Run_30 = logic_uDelayReuseAction2_uDelayReuseAction2_30.Run();
        if ( logic_uDelayReuseAction2_Run_30 )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay )
            {
                Relay_TurnOff_28();
            }
        }
    }

    /// <summary>
    /// God-mode-off completion feeds switch node 26.
    /// </summary>
    void Relay_Out_62()
    {
        Relay_In_26();
    }

    /// <summary>
    /// Passes enable false with the same mode value used on the start path. Completion arrives
    /// through the node's Out event, not a property check.
    /// </summary>
    void Relay_In_62()
    {
        logic_uToggleGodModeAction3_entities_62 = external_24;

        logic_uToggleGodModeAction3_uToggleGodModeAction3_62.In(logic_uToggleGodModeAction3_godMode_62, logic_uToggleGodModeAction3_enable_62, logic_uToggleGodModeAction3_entities_62);
    }

    /// <summary>
    /// Carries no data; a fresh instance is created for every raise of the graph's events.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
    }

    /// <summary>
    /// Handler type for the three output events.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TransitionModule2.LogicEventArgs args);
}
