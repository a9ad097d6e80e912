/*
 * Runs a mission script graph in a Unity scene. It listens for game-session events on the current
 * uScript master object and sends them through chained logic nodes, each held in fields of this
 * class. Each of three OnAny subscriptions starts its own chain. The first applies a buff to
 * commander 2 after a delay. The second primes a remote event that, when raised, starts a Fabric
 * music event. The third starts a 2-second repeater that counts the entities from
 * CCQueryContainer; when exactly one is counted, the faction-1 matches go to a
 * TransitionModule4v4, whose lock, NIS and debrief events run through an execution lock and a
 * portrait message. Awake wires node events, Start and OnEnable register scene hooks, and Update
 * keeps polling any node whose Run or Drive flag is still set.
 */
using System;

using System.Collections.Generic;

using System.Collections;



using System.Xml.Serialization;

using System.Xml.Schema;

using SELRENEX.Unity.Game.Data;

using SELRENEX.Core.ComponentModel;

using SELRENEX.Game.Data;


using UnityEngine;

using UnityEngine.UI;

using System.Linq;

using CinemaDirector;

using SELRENEX.Core;

using SELRENEX.Game;

using Fabric;

using uObjectReference=UnityEngine.GameObject;

using uAnimationClipReference=UnityEngine.AnimationClip;

using uTransformReference=UnityEngine.Transform;

using uTextureReference=UnityEngine.Texture;

using uAudioClipReference=UnityEngine.AudioClip;

using uFsmEvent=HutongGames.PlayMaker.FsmEvent;

using ScriptableObjectWithExpose=UnityEngine.ScriptableObject;

using StringWithExpose=System.String;

using IntWithExpose=System.Int32;

using BoolWithExpose=System.Boolean;

using FloatWithExpose=System.Single;

using Vector2WithExpose=UnityEngine.Vector2;

using Vector3WithExpose=UnityEngine.Vector3;

using Vector4WithExpose=UnityEngine.Vector4;

using Prefab=UnityEngine.GameObject;

using Object=System.Object;



/// <summary>
/// Each node's parameters live in fields named after the node type, port and node number. A Relay_
/// method for node N fills the fields ending in _N from the public and local_ fields, then calls
/// the node. Callers never pass arguments directly.
/// </summary>
[System.Serializable]

[FriendlyName("Untitled", "")]

[NodePath("Graphs")]

public class M11_Core : uScriptLogic

{

    /// <summary>
    /// Set only by SetParent, which passes the same object on to every node.
    /// </summary>
    private GameObject parentGameObject;

    private uScript_GUI thisScriptsOnGuiListener;

    /// <summary>
    /// While false, SyncUnityHooks and SyncEventListeners look objects up again and resubscribe
    /// even if they already hold references. Start and OnEnable set it true; OnDisable clears it so
    /// the next enable or Update rebinds.
    /// </summary>
    private bool m_RegisteredForEvents = false;



    /// <summary>
    /// Copied into the buff node's input on every Relay_In_1 call, so the asset in place at that
    /// moment is the one applied.
    /// </summary>
    public SELRENEX.Unity.Game.Data.BuffSetAttributesAsset Buff_Gaalsi;

    /// <summary>
    /// Serves as the entity sequence for both the count node 27 and the faction filter 22. The
    /// filter therefore runs over the same query that produced the count of one.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer CCQueryContainer;



    /// <summary>
    /// Object found by the name "BlackPolygon". The _previous twin is kept equal to it whenever the
    /// two differ or registration has not happened yet.
    /// </summary>
    private GameObject local_14_UnityEngine_GameObject = default(GameObject);

    private GameObject local_14_UnityEngine_GameObject_previous = default(GameObject);

    /// <summary>
    /// Passed unchanged as the FailureReason argument in all four calls into the transition module.
    /// </summary>
    private string local_11_System_String = "ID_M01_EPSILON_OBJ_16523";

    /// <summary>
    /// Fabric event name for node 19. The next field is the parameter name sent with it.
    /// </summary>
    private string local_20_System_String = "music/campaign";

    private string local_21_System_String = "Music_2";

    /// <summary>
    /// Custom event name sent by node 72 when the gate reports Out.
    /// </summary>
    private string local_75_System_String = "Speech_ArtifactExtracted";

    /// <summary>
    /// Localization ID shown by the portrait node 10 when the transition module asks for the
    /// debrief.
    /// </summary>
    private string local_8_System_String = "ID_M13_KT1_HED_99_SCI_28185";

    /// <summary>
    /// Holds the last result of count node 27. Relay_In_25 compares it with 1.
    /// </summary>
    private int local_26_System_Int32 = default(int);

    /// <summary>
    /// Name that Relay_Prime_17 primes on the RemoteEventNested node.
    /// </summary>
    private string local_EnterIntelState3_System_String = "EnterIntelState3";

    /// <summary>
    /// Object found by the name "NISLET_CarrierDies". It is handed to the transition module as its
    /// NIS prefab.
    /// </summary>
    private GameObject local_7_UnityEngine_GameObject = default(GameObject);

    private GameObject local_7_UnityEngine_GameObject_previous = default(GameObject);

    /// <summary>
    /// Output list of the faction filter. It stays null until Relay_In_22 runs, and the transition
    /// module receives whatever it holds at each call.
    /// </summary>
    private List<SELRENEX.Core.ComponentModel.Entity> local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = default(List<SELRENEX.Core.ComponentModel.Entity>);

    /// <summary>
    /// Passed as God_Mode_Units; the query below is passed as Suspend_All. Both are read at the
    /// moment of each transition call.
    /// </summary>
    public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureCarrierGodUnitsQ;

    public SELRENEX.Game.Data.Queries.QueryContainer MissionFailureCarrierSuspendUnitsQ;



    /// <summary>
    /// Buff node inputs: commander ID 2, an empty unit prefix, a unit class this class never sets,
    /// and add set to true. With add true, the buff is added rather than removed.
    /// </summary>
    uBuffTypeAction logic_uBuffTypeAction_uBuffTypeAction_1 = new uBuffTypeAction();

    SELRENEX.Game.Data.UnitClass logic_uBuffTypeAction_unitClass_1;

    int logic_uBuffTypeAction_commanderID_1 = (int)2;

    String logic_uBuffTypeAction_unitPrefix_1 = (String)"";

    SELRENEX.Unity.Game.Data.BuffSetAttributesAsset logic_uBuffTypeAction_buff_1;

    bool logic_uBuffTypeAction_add_1 = (bool)true;

    bool logic_uBuffTypeAction_Out_1 = true;

    /// <summary>
    /// Delay node state. Duration starts at 0 and is updated through the ref and out arguments.
    /// DrivenDelay tells Update to keep polling the node.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_3 = new uDelayAction();

    float logic_uDelayAction_Duration_3;

    bool logic_uDelayAction_SingleFrame_3 = (bool)true;

    bool logic_uDelayAction_Immediate_3 = (bool)true;

    bool logic_uDelayAction_AfterDelay_3 = (bool)true;

    bool logic_uDelayAction_StopOnReset_3 = (bool)false;

    bool logic_uDelayAction_Stopped_3 = (bool)true;

    bool logic_uDelayAction_DrivenDelay_3 = (bool)false;

    /// <summary>
    /// Transition module and its six inputs. BlackPolygon starts as an empty array and is rebuilt
    /// as a one-element array before each call.
    /// </summary>
    TransitionModule4v4 logic_TransitionModule4v4_TransitionModule4v4_5 = new TransitionModule4v4();

    GameObject logic_TransitionModule4v4_NIS_Prefab_5;

    GameObject[] logic_TransitionModule4v4_BlackPolygon_5 = new GameObject[]{};

    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_God_Mode_Units_5;

    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Suspend_All_5;

    string logic_TransitionModule4v4_FailureReason_5 = (string)"";

    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_TransitionModule4v4_Entity_5;

    /// <summary>
    /// Execution lock. Run stays true while Update must keep calling Relay_Run_6.
    /// </summary>
    uExecutionLock logic_uExecutionLock_uExecutionLock_6 = new uExecutionLock();

    bool logic_uExecutionLock_Run_6 = false;

    /// <summary>
    /// Portrait node: the message shows for 6 with a breathe time of 1. Drive keeps Update polling
    /// it until Drive returns false.
    /// </summary>
    uPortraitAction2 logic_uPortraitAction2_uPortraitAction2_10 = new uPortraitAction2();

    String logic_uPortraitAction2_localizationID_10 = (String)"";

    float logic_uPortraitAction2_displayTime_10 = (float)6;

    float logic_uPortraitAction2_breatheTime_10 = (float)1;

    bool logic_uPortraitAction2_Out_10 = true;

    bool logic_uPortraitAction2_OnFinished_10 = (bool)true;

    bool logic_uPortraitAction2_Drive_10 = false;

    /// <summary>
    /// Nested remote-event node. It is primed with a name and raises RemoteEvent back into this
    /// class.
    /// </summary>
    RemoteEventNested logic_RemoteEventNested_RemoteEventNested_17 = new RemoteEventNested();

    String logic_RemoteEventNested_Name_17 = (String)"";

    /// <summary>
    /// Fabric node inputs. The action is cast from the constant 6. Post delay and value are 0, the
    /// target object is null and the DSP type is 0. Drive keeps Update polling the node.
    /// </summary>
    uFabricEventAction4 logic_uFabricEventAction4_uFabricEventAction4_19 = new uFabricEventAction4();

    String logic_uFabricEventAction4_name_19 = (String)"";

    String logic_uFabricEventAction4_localizationID_19 = (String)"";

    Fabric.EventAction logic_uFabricEventAction4_action_19 = (Fabric.EventAction)6;

    float logic_uFabricEventAction4_postDelay_19 = (float)0;

    float logic_uFabricEventAction4_value_19 = (float)0;

    String logic_uFabricEventAction4_parameterName_19 = (String)"";

    GameObject logic_uFabricEventAction4_gameObject_19 = (GameObject)null;

    Fabric.DSPType logic_uFabricEventAction4_dspType_19 = (Fabric.DSPType)0;

    bool logic_uFabricEventAction4_Drive_19 = false;

    /// <summary>
    /// The four argument fields are only read here; this class never assigns them. They reach the
    /// filter as they stand, next to the entity sequence and faction ID.
    /// </summary>
    uEntityArgs logic_uEntityFactionFilter_entityArgs_22;

    uAbilityArgs logic_uEntityFactionFilter_abilityArgs_22;

    uResourceArgs logic_uEntityFactionFilter_resourceArgs_22;

    TriggerEventArgs logic_uEntityFactionFilter_triggerArgs_22;

    uEntityFactionFilter logic_uEntityFactionFilter_uEntityFactionFilter_22 = new uEntityFactionFilter();

    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_entities_22;

    /// <summary>
    /// Faction ID 1 given to the filter. Matches says whether any entity passed, and
    /// factionEntityList receives the result.
    /// </summary>
    int logic_uEntityFactionFilter_cid_22 = (int)1;

    bool logic_uEntityFactionFilter_Out_22 = true;

    bool logic_uEntityFactionFilter_Matches_22 = true;

    bool logic_uEntityFactionFilter_DoesntMatch_22 = (bool)true;

    List<SELRENEX.Core.ComponentModel.Entity> logic_uEntityFactionFilter_factionEntityList_22;

    /// <summary>
    /// Compare node with B fixed at 1. Only a count of exactly 1 takes the EqualTo branch that
    /// continues the chain.
    /// </summary>
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();

    int logic_uScriptCon_CompareInt_A_25;

    int logic_uScriptCon_CompareInt_B_25 = (int)1;

    bool logic_uScriptCon_CompareInt_GreaterThan_25 = (bool)true;

    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = (bool)true;

    bool logic_uScriptCon_CompareInt_EqualTo_25 = (bool)true;

    bool logic_uScriptCon_CompareInt_NotEqualTo_25 = (bool)true;

    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = (bool)true;

    bool logic_uScriptCon_CompareInt_LessThan_25 = (bool)true;

    /// <summary>
    /// Counts the entities in the query it is given and reports the number through its out
    /// argument.
    /// </summary>
    uCountEntities logic_uCountEntities_uCountEntities_27 = new uCountEntities();

    IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uCountEntities_query_27;

    int logic_uCountEntities_result_27;

    bool logic_uCountEntities_Out_27 = true;

    /// <summary>
    /// Repeater with 0 repeats and a 2-second delay. Run keeps Update polling it; AfterDelay leads
    /// to a new count.
    /// </summary>
    uRepeaterAction3 logic_uRepeaterAction3_uRepeaterAction3_29 = new uRepeaterAction3();

    int logic_uRepeaterAction3_numberOfRepeats_29 = (int)0;

    float logic_uRepeaterAction3_delayInSecs_29 = (float)2;

    bool logic_uRepeaterAction3_Run_29 = false;

    /// <summary>
    /// Send node inputs. The send group is cast from 0, EventSender is not set in this class, and
    /// EventName is filled from local_75 before each send.
    /// </summary>
    uScriptCustomEvent.SendGroup logic_uSendRemoteEventAction_sendGroup_72 = ((uScriptCustomEvent.SendGroup)(0));

    GameObject logic_uSendRemoteEventAction_EventSender_72;

    string logic_uSendRemoteEventAction_EventName_72 = (string)"";

    bool logic_uSendRemoteEventAction_Out_72 = true;

    uSendRemoteEventAction logic_uSendRemoteEventAction_uSendRemoteEventAction_72 = new uSendRemoteEventAction();

    /// <summary>
    /// Gate inputs. StartOpen is true and AutoCloseCount is 1; IsOpen is written back through the
    /// out argument of every gate call.
    /// </summary>
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_73 = new uScriptCon_Gate();

    bool logic_uScriptCon_Gate_StartOpen_73 = (bool)true;

    int logic_uScriptCon_Gate_AutoCloseCount_73 = (int)1;

    bool logic_uScriptCon_Gate_IsOpen_73 = false;



    /// <summary>
    /// References to the master object, one per subscription set. Each holds its own handlers (_4,
    /// _16, _28) on the same uGameSessionChangedEvent component type.
    /// </summary>
    GameObject event_UnityEngine_GameObject_Instance_4;

    GameObject event_UnityEngine_GameObject_Instance_16;

    GameObject event_UnityEngine_GameObject_Instance_28;



    /// <summary>
    /// Called only from Start. It registers the session listeners and resolves both scene objects
    /// by name before m_RegisteredForEvents becomes true.
    /// </summary>
    void SyncUnityHooks()

    {

        SyncEventListeners();



        // A lookup runs only when the reference is null or registration is pending.
        // GameObject.Find returns null when no active object has that name, so a missing object
        // leaves the field null.
        if (null == local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject = GameObject.Find("NISLET_CarrierDies");

        }



        // Keeps the _previous copy in step with the current reference. The relays below repeat the
        // same check before reading it.
        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }

        

        

        if (null == local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject = GameObject.Find("BlackPolygon");

        }



        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

        

        

    }



    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not search for objects by name; it
    /// resubscribes the listeners and syncs the _previous copies.
    /// </summary>
    void RegisterForUnityHooks()

    {

        SyncEventListeners();

        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }



        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

    }



    /// <summary>
    /// Binds each of the three slots to uScript_MasterComponent.LatestMaster and subscribes four
    /// handlers per slot. Update calls it every frame. Once every slot holds an object and the flag
    /// is true, it does nothing. While LatestMaster is null, it tries again on each call.
    /// </summary>
    void SyncEventListeners()

    {

        if (null == event_UnityEngine_GameObject_Instance_4 || m_RegisteredForEvents == false)

        {

            event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster ;

            if( null != event_UnityEngine_GameObject_Instance_4 )

            {

                // The component is fetched and added if absent, so the subscriptions below always
                // have a target when the master exists.
                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>() ;



                if( null == component )

                {

                    component = event_UnityEngine_GameObject_Instance_4.AddComponent<uGameSessionChangedEvent>() ;

                }

    

                if( null != component )

                {

                    // Only the OnAny handler leads anywhere; the other three reach empty relays.
                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_4 ) ;

                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_4 ) ;

                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_4 ) ;

                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_4 ) ;

                }

    

    

            }

        }

        // Second slot; same steps as above, but its OnAny handler primes the remote event.
        if (null == event_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false)

        {

            event_UnityEngine_GameObject_Instance_16 = uScript_MasterComponent.LatestMaster ;

            if( null != event_UnityEngine_GameObject_Instance_16 )

            {

                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>() ;



                if( null == component )

                {

                    component = event_UnityEngine_GameObject_Instance_16.AddComponent<uGameSessionChangedEvent>() ;

                }

    

                if( null != component )

                {

                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_16 ) ;

                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_16 ) ;

                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_16 ) ;

                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_16 ) ;

                }

    

    

            }

        }

        // Third slot; same steps, but its OnAny handler starts the counting repeater.
        if (null == event_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false)

        {

            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster ;

            if( null != event_UnityEngine_GameObject_Instance_28 )

            {

                uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>() ;



                if( null == component )

                {

                    component = event_UnityEngine_GameObject_Instance_28.AddComponent<uGameSessionChangedEvent>() ;

                }

    

                if( null != component )

                {

                    component.OnAny += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_28 ) ;

                    component.OnGameStart += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_28 ) ;

                    component.OnTransition += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_28 ) ;

                    component.OnSaveLoaded += new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_28 ) ;

                }

    

    

            }

        }

    

    }



    /// <summary>
    /// Removes the handlers added by SyncEventListeners. A new delegate removes the stored one
    /// because C# delegates compare equal by target and method. The slot fields are left as they
    /// are, so the cleared flag is what forces rebinding later.
    /// </summary>
    void UnregisterEventListeners()

    {

        if ( null != event_UnityEngine_GameObject_Instance_4 )

        {

            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_4.GetComponent<uGameSessionChangedEvent>() ;

            if( null != component )

            {

                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_4 ) ;

                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_4 ) ;

                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_4 ) ;

                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_4 ) ;

    

            }

    

    

        }

        if ( null != event_UnityEngine_GameObject_Instance_16 )

        {

            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_16.GetComponent<uGameSessionChangedEvent>() ;

            if( null != component )

            {

                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_16 ) ;

                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_16 ) ;

                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_16 ) ;

                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_16 ) ;

    

            }

    

    

        }

        if ( null != event_UnityEngine_GameObject_Instance_28 )

        {

            uGameSessionChangedEvent component = event_UnityEngine_GameObject_Instance_28.GetComponent<uGameSessionChangedEvent>() ;

            if( null != component )

            {

                component.OnAny -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnAny_28 ) ;

                component.OnGameStart -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnGameStart_28 ) ;

                component.OnTransition -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnTransition_28 ) ;

                component.OnSaveLoaded -= new uGameSessionChangedEvent.GameSessionEvent( this.Instance_OnSaveLoaded_28 ) ;

    

            }

    

    

        }

    

    }



    /// <summary>
    /// Stores the parent and passes it on to every one of the thirteen nodes held by this class.
    /// </summary>
    public override void SetParent(GameObject g) 

    {

         parentGameObject = g;

         logic_uBuffTypeAction_uBuffTypeAction_1.SetParent(g);

         logic_uDelayAction_uDelayAction_3.SetParent(g);

         logic_TransitionModule4v4_TransitionModule4v4_5.SetParent(g);

         logic_uExecutionLock_uExecutionLock_6.SetParent(g);

         logic_uPortraitAction2_uPortraitAction2_10.SetParent(g);

         logic_RemoteEventNested_RemoteEventNested_17.SetParent(g);

         logic_uFabricEventAction4_uFabricEventAction4_19.SetParent(g);

         logic_uEntityFactionFilter_uEntityFactionFilter_22.SetParent(g);

         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.SetParent(g);

         logic_uCountEntities_uCountEntities_27.SetParent(g);

         logic_uRepeaterAction3_uRepeaterAction3_29.SetParent(g);

         logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SetParent(g);

         logic_uScriptCon_Gate_uScriptCon_Gate_73.SetParent(g);}

    

    /// <summary>
    /// Runs the Awake of the two nodes that have Unity lifecycle methods, then subscribes this
    /// class to each node output that feeds a relay. OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()

    {

        logic_TransitionModule4v4_TransitionModule4v4_5.Awake();

        logic_RemoteEventNested_RemoteEventNested_17.Awake();

        logic_TransitionModule4v4_TransitionModule4v4_5.ExecutionLock += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.NIS_complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.Start_Debrief += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.Sequence_Complete += new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_5);

        logic_uExecutionLock_uExecutionLock_6.Out += new System.EventHandler(uExecutionLock_Out_6);

        logic_uExecutionLock_uExecutionLock_6.Locked += new System.EventHandler(uExecutionLock_Locked_6);

        logic_uExecutionLock_uExecutionLock_6.Unlocked += new System.EventHandler(uExecutionLock_Unlocked_6);

        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent += new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);

        logic_uFabricEventAction4_uFabricEventAction4_19.Out += new System.EventHandler(uFabricEventAction4_Out_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnSequenceAdvanced += new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnClipEnded += new System.EventHandler(uFabricEventAction4_OnClipEnded_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnPostDelayComplete += new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_19);

        logic_uRepeaterAction3_uRepeaterAction3_29.Out += new System.EventHandler(uRepeaterAction3_Out_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.AfterDelay += new System.EventHandler(uRepeaterAction3_AfterDelay_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Resumed += new System.EventHandler(uRepeaterAction3_Resumed_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Paused += new System.EventHandler(uRepeaterAction3_Paused_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Stopped += new System.EventHandler(uRepeaterAction3_Stopped_29);

        logic_uScriptCon_Gate_uScriptCon_Gate_73.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_73);

    }



    /// <summary>
    /// SyncUnityHooks must run before the flag becomes true, because while the flag is false the
    /// name lookups and listener subscriptions are forced.
    /// </summary>
    public void Start()

    {

        SyncUnityHooks();

        m_RegisteredForEvents = true;

        logic_TransitionModule4v4_TransitionModule4v4_5.Start();

        logic_RemoteEventNested_RemoteEventNested_17.Start();

    }



    /// <summary>
    /// Rebinds after a disable. Setting the flag afterwards stops Update from resubscribing every
    /// frame.
    /// </summary>
    public void OnEnable()

    {

        RegisterForUnityHooks();

        m_RegisteredForEvents = true;

        logic_TransitionModule4v4_TransitionModule4v4_5.OnEnable();

        logic_RemoteEventNested_RemoteEventNested_17.OnEnable();

    }



    /// <summary>
    /// The nested nodes are disabled first, then the session listeners are removed. Clearing the
    /// flag makes the next SyncEventListeners call in Update or OnEnable rebind.
    /// </summary>
    public void OnDisable()

    {

        logic_TransitionModule4v4_TransitionModule4v4_5.OnDisable();

        logic_RemoteEventNested_RemoteEventNested_17.OnDisable();

        UnregisterEventListeners();

        m_RegisteredForEvents = false;

    }



    /// <summary>
    /// Listeners are checked first, then the nested nodes update, then each node whose Run or Drive
    /// flag is set is polled once. A relay clears its own flag when its node reports it is done.
    /// </summary>
    public void Update()

    {

        SyncEventListeners();

        logic_TransitionModule4v4_TransitionModule4v4_5.Update();

        logic_RemoteEventNested_RemoteEventNested_17.Update();

        // Set by Relay_In_3, Stop_3 and Reset_3, and updated by Relay_DrivenDelay_3.
        if (logic_uDelayAction_DrivenDelay_3 == true)

        {

            Relay_DrivenDelay_3();

        }

        

        if (logic_uExecutionLock_Run_6 == true)

        {

            Relay_Run_6();

        }

        

        if (logic_uPortraitAction2_Drive_10 == true)

        {

            Relay_Drive_10();

        }

        

        if (logic_uFabricEventAction4_Drive_19 == true)

        {

            Relay_Drive_19();

        }

        

        if (logic_uRepeaterAction3_Run_29 == true)

        {

            Relay_Run_29();

        }

        

    }



    /// <summary>
    /// Mirrors Awake: the nested nodes are destroyed, then every node event handler added there is
    /// removed.
    /// </summary>
    public void OnDestroy()

    {

        logic_TransitionModule4v4_TransitionModule4v4_5.OnDestroy();

        logic_RemoteEventNested_RemoteEventNested_17.OnDestroy();

        logic_TransitionModule4v4_TransitionModule4v4_5.ExecutionLock -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_ExecutionLock_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.NIS_complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_NIS_complete_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.Start_Debrief -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Start_Debrief_5);

        logic_TransitionModule4v4_TransitionModule4v4_5.Sequence_Complete -= new TransitionModule4v4.uScriptEventHandler(TransitionModule4v4_Sequence_Complete_5);

        logic_uExecutionLock_uExecutionLock_6.Out -= new System.EventHandler(uExecutionLock_Out_6);

        logic_uExecutionLock_uExecutionLock_6.Locked -= new System.EventHandler(uExecutionLock_Locked_6);

        logic_uExecutionLock_uExecutionLock_6.Unlocked -= new System.EventHandler(uExecutionLock_Unlocked_6);

        logic_RemoteEventNested_RemoteEventNested_17.RemoteEvent -= new RemoteEventNested.uScriptEventHandler(RemoteEventNested_RemoteEvent_17);

        logic_uFabricEventAction4_uFabricEventAction4_19.Out -= new System.EventHandler(uFabricEventAction4_Out_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnSequenceAdvanced -= new System.EventHandler(uFabricEventAction4_OnSequenceAdvanced_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnClipEnded -= new System.EventHandler(uFabricEventAction4_OnClipEnded_19);

        logic_uFabricEventAction4_uFabricEventAction4_19.OnPostDelayComplete -= new System.EventHandler(uFabricEventAction4_OnPostDelayComplete_19);

        logic_uRepeaterAction3_uRepeaterAction3_29.Out -= new System.EventHandler(uRepeaterAction3_Out_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.AfterDelay -= new System.EventHandler(uRepeaterAction3_AfterDelay_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Resumed -= new System.EventHandler(uRepeaterAction3_Resumed_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Paused -= new System.EventHandler(uRepeaterAction3_Paused_29);

        logic_uRepeaterAction3_uRepeaterAction3_29.Stopped -= new System.EventHandler(uRepeaterAction3_Stopped_29);

        logic_uScriptCon_Gate_uScriptCon_Gate_73.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_73);

    }

    

    /// <summary>
    /// The Instance_ handlers below only forward each session event to its relay, so all routing
    /// lives in the Relay_ methods.
    /// </summary>
    private void Instance_OnAny_4(System.Object o, System.EventArgs e)

    {

        Relay_OnAny_4();

    }



    private void Instance_OnGameStart_4(System.Object o, System.EventArgs e)

    {

        Relay_OnGameStart_4();

    }



    private void Instance_OnTransition_4(System.Object o, System.EventArgs e)

    {

        Relay_OnTransition_4();

    }



    private void Instance_OnSaveLoaded_4(System.Object o, System.EventArgs e)

    {

        Relay_OnSaveLoaded_4();

    }



    private void Instance_OnAny_16(System.Object o, System.EventArgs e)

    {

        Relay_OnAny_16();

    }



    private void Instance_OnGameStart_16(System.Object o, System.EventArgs e)

    {

        Relay_OnGameStart_16();

    }



    private void Instance_OnTransition_16(System.Object o, System.EventArgs e)

    {

        Relay_OnTransition_16();

    }



    private void Instance_OnSaveLoaded_16(System.Object o, System.EventArgs e)

    {

        Relay_OnSaveLoaded_16();

    }



    private void Instance_OnAny_28(System.Object o, System.EventArgs e)

    {

        Relay_OnAny_28();

    }



    private void Instance_OnGameStart_28(System.Object o, System.EventArgs e)

    {

        Relay_OnGameStart_28();

    }



    private void Instance_OnTransition_28(System.Object o, System.EventArgs e)

    {

        Relay_OnTransition_28();

    }



    private void Instance_OnSaveLoaded_28(System.Object o, System.EventArgs e)

    {

        Relay_OnSaveLoaded_28();

    }



    /// <summary>
    /// The handlers below forward node outputs to their relays in the same way.
    /// </summary>
    private void TransitionModule4v4_ExecutionLock_5(object o, TransitionModule4v4.LogicEventArgs e)

    {

        Relay_ExecutionLock_5();

    }



    private void TransitionModule4v4_NIS_complete_5(object o, TransitionModule4v4.LogicEventArgs e)

    {

        Relay_NIS_complete_5();

    }



    private void TransitionModule4v4_Start_Debrief_5(object o, TransitionModule4v4.LogicEventArgs e)

    {

        Relay_Start_Debrief_5();

    }



    private void TransitionModule4v4_Sequence_Complete_5(object o, TransitionModule4v4.LogicEventArgs e)

    {

        Relay_Sequence_Complete_5();

    }



    private void uExecutionLock_Out_6(System.Object o, System.EventArgs e)

    {

        Relay_Out_6();

    }



    private void uExecutionLock_Locked_6(System.Object o, System.EventArgs e)

    {

        Relay_Locked_6();

    }



    private void uExecutionLock_Unlocked_6(System.Object o, System.EventArgs e)

    {

        Relay_Unlocked_6();

    }



    private void RemoteEventNested_RemoteEvent_17(object o, RemoteEventNested.LogicEventArgs e)

    {

        Relay_RemoteEvent_17();

    }



    private void uFabricEventAction4_Out_19(System.Object o, System.EventArgs e)

    {

        Relay_Out_19();

    }



    private void uFabricEventAction4_OnSequenceAdvanced_19(System.Object o, System.EventArgs e)

    {

        Relay_OnSequenceAdvanced_19();

    }



    private void uFabricEventAction4_OnClipEnded_19(System.Object o, System.EventArgs e)

    {

        Relay_OnClipEnded_19();

    }



    private void uFabricEventAction4_OnPostDelayComplete_19(System.Object o, System.EventArgs e)

    {

        Relay_OnPostDelayComplete_19();

    }



    private void uRepeaterAction3_Out_29(System.Object o, System.EventArgs e)

    {

        Relay_Out_29();

    }



    private void uRepeaterAction3_AfterDelay_29(System.Object o, System.EventArgs e)

    {

        Relay_AfterDelay_29();

    }



    private void uRepeaterAction3_Resumed_29(System.Object o, System.EventArgs e)

    {

        Relay_Resumed_29();

    }



    private void uRepeaterAction3_Paused_29(System.Object o, System.EventArgs e)

    {

        Relay_Paused_29();

    }



    private void uRepeaterAction3_Stopped_29(System.Object o, System.EventArgs e)

    {

        Relay_Stopped_29();

    }



    private void uScriptCon_Gate_Out_73(object o, System.EventArgs e)

    {

        Relay_Out_73();

    }



    /// <summary>
    /// Applies Buff_Gaalsi to commander 2 through the buff node. This is the end of the chain
    /// started by the first OnAny subscription.
    /// </summary>
    void Relay_In_1()

    {

        logic_uBuffTypeAction_buff_1 = Buff_Gaalsi;

        logic_uBuffTypeAction_uBuffTypeAction_1.In(logic_uBuffTypeAction_commanderID_1, logic_uBuffTypeAction_unitPrefix_1, logic_uBuffTypeAction_unitClass_1, logic_uBuffTypeAction_buff_1, logic_uBuffTypeAction_add_1);

    }



    /// <summary>
    /// Starts the delay and turns on polling. AfterDelay is checked right away, so a delay the node
    /// reports as done in the same call applies the buff without waiting a frame.
    /// </summary>
    void Relay_In_3()

    {

        logic_uDelayAction_uDelayAction_3.In(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);

        logic_uDelayAction_DrivenDelay_3 = true;



        bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;

        if ( test == true )

        {

            Relay_In_1();

        }

        

    }



    /// <summary>
    /// Stop, like Reset below, calls the node and re-arms polling. If the node reports AfterDelay,
    /// the buff is applied just as on In.
    /// </summary>
    void Relay_Stop_3()

    {

        logic_uDelayAction_uDelayAction_3.Stop(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);

        logic_uDelayAction_DrivenDelay_3 = true;



        bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;

        if ( test == true )

        {

            Relay_In_1();

        }

        

    }



    void Relay_Reset_3()

    {

        logic_uDelayAction_uDelayAction_3.Reset(ref logic_uDelayAction_Duration_3, logic_uDelayAction_SingleFrame_3, logic_uDelayAction_StopOnReset_3);

        logic_uDelayAction_DrivenDelay_3 = true;



        bool test = logic_uDelayAction_uDelayAction_3.AfterDelay;

        if ( test == true )

        {

            Relay_In_1();

        }

        

    }



    /// <summary>
    /// The node's return value decides whether polling continues. Example: while it returns true
    /// and AfterDelay is false, Update calls this method again next frame. Once AfterDelay is also
    /// true, the buff is applied. When it returns false, polling stops.
    /// </summary>
    void Relay_DrivenDelay_3()

    {

        logic_uDelayAction_DrivenDelay_3 = logic_uDelayAction_uDelayAction_3.DrivenDelay(out logic_uDelayAction_Duration_3);



        if ( logic_uDelayAction_DrivenDelay_3  == true )

        {

            if ( logic_uDelayAction_uDelayAction_3.AfterDelay )

            {

                Relay_In_1();

            }

        }



        

    }



    /// <summary>
    /// Any session change on the first slot starts the delay.
    /// </summary>
    void Relay_OnAny_4()

    {

        Relay_In_3();

    }



    /// <summary>
    /// Game start, transition and save-load on this slot have no outgoing link.
    /// </summary>
    void Relay_OnGameStart_4()

    {

    }



    void Relay_OnTransition_4()

    {

    }



    void Relay_OnSaveLoaded_4()

    {

    }



    /// <summary>
    /// When the transition module asks for exclusive execution, this class tries to take the lock.
    /// Relay_Locked_6 continues once the lock reports Locked.
    /// </summary>
    void Relay_ExecutionLock_5()

    {

        Relay_TryLocking_6();

    }



    /// <summary>
    /// NIS completion and sequence completion have no outgoing link in this graph.
    /// </summary>
    void Relay_NIS_complete_5()

    {

    }



    /// <summary>
    /// The debrief starts by showing the portrait message. Its OnFinished output later calls
    /// Finish_Debrief on the same module.
    /// </summary>
    void Relay_Start_Debrief_5()

    {

        Relay_In_10();

    }



    void Relay_Sequence_Complete_5()

    {

    }



    /// <summary>
    /// Each of the four transition inputs below rebuilds the same six arguments from current field
    /// values. Example: if no active "BlackPolygon" object was found, the array passed is one null
    /// element rather than empty.
    /// </summary>
    void Relay_UnitSpawned_5()

    {

        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }

        logic_TransitionModule4v4_NIS_Prefab_5 = local_7_UnityEngine_GameObject;

        

        

        System.Collections.Generic.List<GameObject> tempVarLogic_TransitionModule4v4_BlackPolygon_5 = new System.Collections.Generic.List<GameObject>();

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

        tempVarLogic_TransitionModule4v4_BlackPolygon_5.Add(local_14_UnityEngine_GameObject);

        logic_TransitionModule4v4_BlackPolygon_5 = tempVarLogic_TransitionModule4v4_BlackPolygon_5.ToArray();

        

        logic_TransitionModule4v4_God_Mode_Units_5 = MissionFailureCarrierGodUnitsQ;

        logic_TransitionModule4v4_Suspend_All_5 = MissionFailureCarrierSuspendUnitsQ;

        logic_TransitionModule4v4_FailureReason_5 = local_11_System_String;

        // The faction-filtered list from Relay_In_22 is passed as Entity. It is null if the filter
        // has not run.
        logic_TransitionModule4v4_Entity_5 = local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_TransitionModule4v4_TransitionModule4v4_5.UnitSpawned(logic_TransitionModule4v4_NIS_Prefab_5, logic_TransitionModule4v4_BlackPolygon_5, logic_TransitionModule4v4_God_Mode_Units_5, logic_TransitionModule4v4_Suspend_All_5, logic_TransitionModule4v4_FailureReason_5, logic_TransitionModule4v4_Entity_5);

    }



    /// <summary>
    /// Reached from Relay_Locked_6 after the execution lock is taken.
    /// </summary>
    void Relay_Start_NIS_5()

    {

        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }

        logic_TransitionModule4v4_NIS_Prefab_5 = local_7_UnityEngine_GameObject;

        

        

        System.Collections.Generic.List<GameObject> tempVarLogic_TransitionModule4v4_BlackPolygon_5 = new System.Collections.Generic.List<GameObject>();

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

        tempVarLogic_TransitionModule4v4_BlackPolygon_5.Add(local_14_UnityEngine_GameObject);

        logic_TransitionModule4v4_BlackPolygon_5 = tempVarLogic_TransitionModule4v4_BlackPolygon_5.ToArray();

        

        logic_TransitionModule4v4_God_Mode_Units_5 = MissionFailureCarrierGodUnitsQ;

        logic_TransitionModule4v4_Suspend_All_5 = MissionFailureCarrierSuspendUnitsQ;

        logic_TransitionModule4v4_FailureReason_5 = local_11_System_String;

        logic_TransitionModule4v4_Entity_5 = local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_TransitionModule4v4_TransitionModule4v4_5.Start_NIS(logic_TransitionModule4v4_NIS_Prefab_5, logic_TransitionModule4v4_BlackPolygon_5, logic_TransitionModule4v4_God_Mode_Units_5, logic_TransitionModule4v4_Suspend_All_5, logic_TransitionModule4v4_FailureReason_5, logic_TransitionModule4v4_Entity_5);

    }



    /// <summary>
    /// Same arguments as above, sent to the module's PlaySequence input.
    /// </summary>
    void Relay_PlaySequence_5()

    {

        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }

        logic_TransitionModule4v4_NIS_Prefab_5 = local_7_UnityEngine_GameObject;

        

        

        System.Collections.Generic.List<GameObject> tempVarLogic_TransitionModule4v4_BlackPolygon_5 = new System.Collections.Generic.List<GameObject>();

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

        tempVarLogic_TransitionModule4v4_BlackPolygon_5.Add(local_14_UnityEngine_GameObject);

        logic_TransitionModule4v4_BlackPolygon_5 = tempVarLogic_TransitionModule4v4_BlackPolygon_5.ToArray();

        

        logic_TransitionModule4v4_God_Mode_Units_5 = MissionFailureCarrierGodUnitsQ;

        logic_TransitionModule4v4_Suspend_All_5 = MissionFailureCarrierSuspendUnitsQ;

        logic_TransitionModule4v4_FailureReason_5 = local_11_System_String;

        logic_TransitionModule4v4_Entity_5 = local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_TransitionModule4v4_TransitionModule4v4_5.PlaySequence(logic_TransitionModule4v4_NIS_Prefab_5, logic_TransitionModule4v4_BlackPolygon_5, logic_TransitionModule4v4_God_Mode_Units_5, logic_TransitionModule4v4_Suspend_All_5, logic_TransitionModule4v4_FailureReason_5, logic_TransitionModule4v4_Entity_5);

    }



    /// <summary>
    /// Reached from the portrait node's OnFinished output, closing the debrief that Start_Debrief
    /// opened.
    /// </summary>
    void Relay_Finish_Debrief_5()

    {

        if (local_7_UnityEngine_GameObject_previous != local_7_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_7_UnityEngine_GameObject_previous = local_7_UnityEngine_GameObject;

        }

        logic_TransitionModule4v4_NIS_Prefab_5 = local_7_UnityEngine_GameObject;

        

        

        System.Collections.Generic.List<GameObject> tempVarLogic_TransitionModule4v4_BlackPolygon_5 = new System.Collections.Generic.List<GameObject>();

        if (local_14_UnityEngine_GameObject_previous != local_14_UnityEngine_GameObject || m_RegisteredForEvents == false)

        {

            local_14_UnityEngine_GameObject_previous = local_14_UnityEngine_GameObject;

        }

        tempVarLogic_TransitionModule4v4_BlackPolygon_5.Add(local_14_UnityEngine_GameObject);

        logic_TransitionModule4v4_BlackPolygon_5 = tempVarLogic_TransitionModule4v4_BlackPolygon_5.ToArray();

        

        logic_TransitionModule4v4_God_Mode_Units_5 = MissionFailureCarrierGodUnitsQ;

        logic_TransitionModule4v4_Suspend_All_5 = MissionFailureCarrierSuspendUnitsQ;

        logic_TransitionModule4v4_FailureReason_5 = local_11_System_String;

        logic_TransitionModule4v4_Entity_5 = local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_;

        logic_TransitionModule4v4_TransitionModule4v4_5.Finish_Debrief(logic_TransitionModule4v4_NIS_Prefab_5, logic_TransitionModule4v4_BlackPolygon_5, logic_TransitionModule4v4_God_Mode_Units_5, logic_TransitionModule4v4_Suspend_All_5, logic_TransitionModule4v4_FailureReason_5, logic_TransitionModule4v4_Entity_5);

    }



    /// <summary>
    /// Out and Unlocked of the lock have no outgoing link; only Locked continues the chain.
    /// </summary>
    void Relay_Out_6()

    {

    }



    /// <summary>
    /// Taking the lock starts the NIS through the transition module.
    /// </summary>
    void Relay_Locked_6()

    {

        Relay_Start_NIS_5();

    }



    void Relay_Unlocked_6()

    {

    }



    /// <summary>
    /// Requests the lock and enables polling. Update then calls Relay_Run_6 each frame until Run
    /// returns false.
    /// </summary>
    void Relay_TryLocking_6()

    {

        logic_uExecutionLock_uExecutionLock_6.TryLocking();

        logic_uExecutionLock_Run_6 = true;

    }



    /// <summary>
    /// Releases the lock and polls again so the node can report Unlocked.
    /// </summary>
    void Relay_Unlock_6()

    {

        logic_uExecutionLock_uExecutionLock_6.Unlock();

        logic_uExecutionLock_Run_6 = true;

    }



    /// <summary>
    /// Run's return value becomes the polling flag; false ends polling for this node.
    /// </summary>
    void Relay_Run_6()

    {

        logic_uExecutionLock_Run_6 = logic_uExecutionLock_uExecutionLock_6.Run();



        if ( logic_uExecutionLock_Run_6  == false )

        {

        }

        

    }



    /// <summary>
    /// Shows local_8 for 6 with a breathe time of 1 and turns on polling. OnFinished is also
    /// checked at once, so a message that finishes immediately goes straight to Finish_Debrief.
    /// </summary>
    void Relay_In_10()

    {

        logic_uPortraitAction2_localizationID_10 = local_8_System_String;

        logic_uPortraitAction2_uPortraitAction2_10.In(logic_uPortraitAction2_localizationID_10, logic_uPortraitAction2_displayTime_10, logic_uPortraitAction2_breatheTime_10);

        logic_uPortraitAction2_Drive_10 = true;



        bool test = logic_uPortraitAction2_uPortraitAction2_10.OnFinished;

        if ( test == true )

        {

            Relay_Finish_Debrief_5();

        }

        

    }



    /// <summary>
    /// The ID is copied again before each Drive. Finish_Debrief runs only on a pass where Drive
    /// still returns true and OnFinished is set.
    /// </summary>
    void Relay_Drive_10()

    {

        logic_uPortraitAction2_localizationID_10 = local_8_System_String;

        logic_uPortraitAction2_Drive_10 = logic_uPortraitAction2_uPortraitAction2_10.Drive();



        if ( logic_uPortraitAction2_Drive_10  == true )

        {

            if ( logic_uPortraitAction2_uPortraitAction2_10.OnFinished )

            {

                Relay_Finish_Debrief_5();

            }

        }



        

    }



    /// <summary>
    /// Any session change on the second slot primes the remote event.
    /// </summary>
    void Relay_OnAny_16()

    {

        Relay_Prime_17();

    }



    /// <summary>
    /// The other session events on this slot have no outgoing link.
    /// </summary>
    void Relay_OnGameStart_16()

    {

    }



    void Relay_OnTransition_16()

    {

    }



    void Relay_OnSaveLoaded_16()

    {

    }



    /// <summary>
    /// When the primed remote event is raised, the Fabric music event starts.
    /// </summary>
    void Relay_RemoteEvent_17()

    {

        Relay_In_19();

    }



    /// <summary>
    /// Priming only registers the name; nothing further happens until the nested node raises
    /// RemoteEvent.
    /// </summary>
    void Relay_Prime_17()

    {

        logic_RemoteEventNested_Name_17 = local_EnterIntelState3_System_String;

        logic_RemoteEventNested_RemoteEventNested_17.Prime(logic_RemoteEventNested_Name_17);

    }



    /// <summary>
    /// None of the Fabric node's outputs continue the chain; Drive is polled only until the node
    /// finishes.
    /// </summary>
    void Relay_Out_19()

    {

    }



    void Relay_OnSequenceAdvanced_19()

    {

    }



    void Relay_OnClipEnded_19()

    {

    }



    void Relay_OnPostDelayComplete_19()

    {

    }



    /// <summary>
    /// Sends the event "music/campaign" with parameter name "Music_2" and the fixed action, delay
    /// and value, then turns on polling.
    /// </summary>
    void Relay_In_19()

    {

        logic_uFabricEventAction4_name_19 = local_20_System_String;

        logic_uFabricEventAction4_parameterName_19 = local_21_System_String;

        logic_uFabricEventAction4_uFabricEventAction4_19.In(logic_uFabricEventAction4_name_19, logic_uFabricEventAction4_localizationID_19, logic_uFabricEventAction4_action_19, logic_uFabricEventAction4_postDelay_19, logic_uFabricEventAction4_value_19, logic_uFabricEventAction4_parameterName_19, logic_uFabricEventAction4_gameObject_19, logic_uFabricEventAction4_dspType_19);

        logic_uFabricEventAction4_Drive_19 = true;

    }



    /// <summary>
    /// The strings are copied again before each Drive. When Drive returns false, Update stops
    /// calling this method.
    /// </summary>
    void Relay_Drive_19()

    {

        logic_uFabricEventAction4_name_19 = local_20_System_String;

        logic_uFabricEventAction4_parameterName_19 = local_21_System_String;

        logic_uFabricEventAction4_Drive_19 = logic_uFabricEventAction4_uFabricEventAction4_19.Drive();



        if ( logic_uFabricEventAction4_Drive_19  == false )

        {

        }

        

    }



    /// <summary>
    /// Filters CCQueryContainer down to faction 1 and stores the list even when nothing matches.
    /// Only a match continues to UnitSpawned on the transition module.
    /// </summary>
    void Relay_In_22()

    {

        logic_uEntityFactionFilter_entities_22 = CCQueryContainer;

        logic_uEntityFactionFilter_uEntityFactionFilter_22.In(logic_uEntityFactionFilter_entityArgs_22, logic_uEntityFactionFilter_abilityArgs_22, logic_uEntityFactionFilter_resourceArgs_22, logic_uEntityFactionFilter_triggerArgs_22, logic_uEntityFactionFilter_entities_22, logic_uEntityFactionFilter_cid_22, out logic_uEntityFactionFilter_factionEntityList_22);

        local_CommandCarrier_System_Collections_Generic_List_1_SELRENEX_Core_ComponentModel_Entity_ = logic_uEntityFactionFilter_factionEntityList_22;

        bool test = logic_uEntityFactionFilter_uEntityFactionFilter_22.Matches;

        if ( test == true )

        {

            Relay_UnitSpawned_5();

        }

        

    }



    /// <summary>
    /// Compares the latest count with 1. Example: a count of 0 or 2 leaves EqualTo false, so
    /// nothing happens and the repeater fires again 2 seconds later. A count of 1 continues.
    /// </summary>
    void Relay_In_25()

    {

        logic_uScriptCon_CompareInt_A_25 = local_26_System_Int32;

        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.In(logic_uScriptCon_CompareInt_A_25, logic_uScriptCon_CompareInt_B_25);

        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25.EqualTo;

        if ( test == true )

        {

            // The filter, and through it UnitSpawned, runs before the repeater is stopped.
            Relay_In_22();

            Relay_Stop_29();

        }

        

    }



    /// <summary>
    /// Counts the entities in CCQueryContainer into local_26, then runs the comparison when the
    /// count node reports Out.
    /// </summary>
    void Relay_In_27()

    {

        logic_uCountEntities_query_27 = CCQueryContainer;

        logic_uCountEntities_uCountEntities_27.In(logic_uCountEntities_query_27, out logic_uCountEntities_result_27);

        local_26_System_Int32 = logic_uCountEntities_result_27;

        bool test = logic_uCountEntities_uCountEntities_27.Out;

        if ( test == true )

        {

            Relay_In_25();

        }

        

    }



    /// <summary>
    /// Any session change on the third slot starts the repeater.
    /// </summary>
    void Relay_OnAny_28()

    {

        Relay_In_29();

    }



    /// <summary>
    /// The other session events on this slot have no outgoing link.
    /// </summary>
    void Relay_OnGameStart_28()

    {

    }



    void Relay_OnTransition_28()

    {

    }



    void Relay_OnSaveLoaded_28()

    {

    }



    /// <summary>
    /// Only AfterDelay continues the chain; the other repeater outputs end here.
    /// </summary>
    void Relay_Out_29()

    {

    }



    /// <summary>
    /// Each repeater tick counts the entities again.
    /// </summary>
    void Relay_AfterDelay_29()

    {

        Relay_In_27();

    }



    void Relay_Resumed_29()

    {

    }



    void Relay_Paused_29()

    {

    }



    void Relay_Stopped_29()

    {

    }



    /// <summary>
    /// Starts the repeater with 0 repeats and a 2-second delay, and turns on polling.
    /// </summary>
    void Relay_In_29()

    {

        logic_uRepeaterAction3_uRepeaterAction3_29.In(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);

        logic_uRepeaterAction3_Run_29 = true;

    }



    /// <summary>
    /// Resume and Pause pass the same fixed settings and also turn polling on, so the node can
    /// report its new state.
    /// </summary>
    void Relay_Resume_29()

    {

        logic_uRepeaterAction3_uRepeaterAction3_29.Resume(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);

        logic_uRepeaterAction3_Run_29 = true;

    }



    void Relay_Pause_29()

    {

        logic_uRepeaterAction3_uRepeaterAction3_29.Pause(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);

        logic_uRepeaterAction3_Run_29 = true;

    }



    /// <summary>
    /// Stops the repeater once the count has reached 1. Polling is enabled so the node can report
    /// Stopped.
    /// </summary>
    void Relay_Stop_29()

    {

        logic_uRepeaterAction3_uRepeaterAction3_29.Stop(logic_uRepeaterAction3_numberOfRepeats_29, logic_uRepeaterAction3_delayInSecs_29);

        logic_uRepeaterAction3_Run_29 = true;

    }



    /// <summary>
    /// Run's return value becomes the polling flag; false ends the repeater's polling.
    /// </summary>
    void Relay_Run_29()

    {

        logic_uRepeaterAction3_Run_29 = logic_uRepeaterAction3_uRepeaterAction3_29.Run();



        if ( logic_uRepeaterAction3_Run_29  == false )

        {

        }

        

    }



    /// <summary>
    /// Sends the custom event named in local_75 with send group 0 and whatever EventSender holds.
    /// </summary>
    void Relay_SendCustomEvent_72()

    {

        logic_uSendRemoteEventAction_EventName_72 = local_75_System_String;

        logic_uSendRemoteEventAction_uSendRemoteEventAction_72.SendCustomEvent(logic_uSendRemoteEventAction_EventName_72, logic_uSendRemoteEventAction_sendGroup_72, logic_uSendRemoteEventAction_EventSender_72);

    }



    /// <summary>
    /// The gate's Out output triggers the custom event send.
    /// </summary>
    void Relay_Out_73()

    {

        Relay_SendCustomEvent_72();

    }



    /// <summary>
    /// Each gate call below passes the same StartOpen and AutoCloseCount values and writes the
    /// gate's state back into IsOpen.
    /// </summary>
    void Relay_In_73()

    {

        logic_uScriptCon_Gate_uScriptCon_Gate_73.In(logic_uScriptCon_Gate_StartOpen_73, logic_uScriptCon_Gate_AutoCloseCount_73, out logic_uScriptCon_Gate_IsOpen_73);

    }



    /// <summary>
    /// Opens the gate; IsOpen receives the resulting state.
    /// </summary>
    void Relay_Open_73()

    {

        logic_uScriptCon_Gate_uScriptCon_Gate_73.Open(logic_uScriptCon_Gate_StartOpen_73, logic_uScriptCon_Gate_AutoCloseCount_73, out logic_uScriptCon_Gate_IsOpen_73);

    }



    /// <summary>
    /// Closes the gate; IsOpen receives the resulting state.
    /// </summary>
    void Relay_Close_73()

    {

        logic_uScriptCon_Gate_uScriptCon_Gate_73.Close(logic_uScriptCon_Gate_StartOpen_73, logic_uScriptCon_Gate_AutoCloseCount_73, out logic_uScriptCon_Gate_IsOpen_73);

    }



    /// <summary>
    /// Toggles the gate; IsOpen receives the resulting state.
    /// </summary>
    void Relay_Toggle_73()

    {

        logic_uScriptCon_Gate_uScriptCon_Gate_73.Toggle(logic_uScriptCon_Gate_StartOpen_73, logic_uScriptCon_Gate_AutoCloseCount_73, out logic_uScriptCon_Gate_IsOpen_73);

    }

}
