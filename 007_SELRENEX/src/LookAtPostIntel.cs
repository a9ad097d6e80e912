/*
 * Drives a fixed chain of camera, input, interface and letterbox nodes. Each node lives in a
 * field, reads its inputs from fields set beforehand, and has relay methods that call the node and
 * then call the next relay for each output the node reports. Begin stores the caller's token,
 * focus object and duration in the external fields and starts the chain. Later steps come back in
 * two ways: camera and letterbox nodes raise events that Awake subscribes to, and Update polls
 * timer nodes each frame while their Run or DrivenDelay flag is true.
 */
using System;
using UnityEngine;

using Object = UnityEngine.Object;


/// <summary>
/// Scripted look-at sequence. Begin moves the camera to the focus object and blocks input. When
/// that move ends, the camera holds there for Duration and is then sent back. Once the return move
/// ends, the interface is hidden and the letterbox shown for a hold. Then input is restored, Done is
/// raised, the letterbox is removed and finally the interface returns. Out is raised early, just
/// after input is blocked.
/// </summary>
[NodePath("Graphs")]

[FriendlyNameAttribute("LookAt - Post Intel", "")]
[System.Serializable]
public class LookAtPostIntel : uScriptLogic
{


    #region Public Variables

    /// <summary>
    /// Receives the object passed to SetParent, which hands the same object to every node field.
    /// </summary>
    private GameObject parentGameObject = null;

    #endregion Public Variables

    private uScript_GUI thisScriptsOnGuiListener = null;

    /// <summary>
    /// Set true by Start and OnEnable and false by OnDisable.
    /// </summary>
    private bool m_RegisteredForEvents = false;

    #region Properties

    #endregion Properties

    #region Events

    // controls
    [FriendlyNameAttribute("Out*")]
    public event uScriptEventHandler Out_;
    /// <summary>
    /// Raised by Relay_Connection_5 when the input-restoring delay reports its after-delay output.
    /// Out_ above is raised by Relay_Connection_3 from the input-blocking delay instead.
    /// </summary>
    [FriendlyNameAttribute("Done" )]
    public event uScriptEventHandler Done;

    #endregion Events

    #region Methods

    /// <summary>
    /// Carries no data; each raise of Out_ or Done builds a fresh empty instance.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
    }

    /// <summary>
    /// Signature shared by Out_ and Done, so handlers get this graph as sender and an empty
    /// LogicEventArgs.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

    #region UnityExtensions
    /// <summary>
    /// Start's hook step just defers to SyncEventListeners, whose body is empty. Node event
    /// subscription therefore happens in Awake, not here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Called once per frame from Update, but it does nothing, so listener state never changes
    /// after Awake.
    /// </summary>
    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    #endregion

    /// <summary>
    /// Passes the same owner object to all thirteen nodes, so each node acts on behalf of the same
    /// GameObject. Call this before Begin so the nodes have their parent when the chain starts.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uIntelCamMove_uIntelCamMove_0.SetParent(g);
        logic_uBlockInput_uBlockInput_6.SetParent(g);
        logic_uDelayAction_uDelayAction_7.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_9.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_11.SetParent(g);
        logic_uDelayAction_uDelayAction_12.SetParent(g);
        logic_uIntelCamFinish3_uIntelCamFinish3_13.SetParent(g);
        logic_uLetterboxAction3_uLetterboxAction3_14.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_15.SetParent(g);
        logic_uLetterboxAction3_uLetterboxAction3_16.SetParent(g);
        logic_uToggleUIAction_uToggleUIAction_17.SetParent(g);
        logic_uScriptCon_Switch_uScriptCon_Switch_18.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_19.SetParent(g);
    }

    /// <summary>
    /// Subscribes to the five node events that let the chain continue after asynchronous work:
    /// arrival at the focus, arrival back after FinishIntel, and completion of each letterbox
    /// transition. If these subscriptions are missing when Begin runs, the camera moves but nothing
    /// after arrival ever fires. OnDestroy removes the same five.
    /// </summary>
    public void Awake()
    {
        logic_uIntelCamMove_uIntelCamMove_0.OnAfterCameraMovement += uIntelCamMove_OnAfterCameraMovement_0;
        logic_uIntelCamMove_uIntelCamMove_0.OnAfterDuration += uIntelCamMove_OnAfterDuration_0;
        logic_uIntelCamFinish3_uIntelCamFinish3_13.OnAfterCameraMovement += uIntelCamFinish3_OnAfterCameraMovement_13;
        logic_uLetterboxAction3_uLetterboxAction3_14.Out += uLetterboxAction3_Out_14;
        logic_uLetterboxAction3_uLetterboxAction3_16.Out += uLetterboxAction3_Out_16;
    }
    
    /// <summary>
    /// Runs the hook sync and marks the graph as registered; the actual event wiring was already
    /// done in Awake.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        m_RegisteredForEvents = true;
    }

    public void OnEnable()
    {
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Calls the empty unregister step; the node events stay subscribed until OnDestroy.
    /// </summary>
    public void OnDisable() 
    { 
        UnregisterEventListeners();

        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Polls each timer whose flag is still true. The In or Stop relays set a flag to true, and it
    /// becomes false when the node's Run or DrivenDelay returns false, so a timer costs nothing
    /// once it has finished. Outputs that a timer reports on a later frame reach the next step only
    /// through these calls.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();

        // Set by Relay_In_7 when input is about to be restored; DrivenDelay_7 then keeps firing
        // its outputs for as long as the node reports it is still driven.
        if ( logic_uDelayAction_DrivenDelay_7 )
        {
            Relay_DrivenDelay_7();
        }

        if ( logic_uDelayReuseAction2_Run_9 )
        {
            Relay_Run_9();
        }

        if ( logic_uDelayReuseAction2_Run_11 )
        {
            Relay_Run_11();
        }

        if ( logic_uDelayAction_DrivenDelay_12 )
        {
            Relay_DrivenDelay_12();
        }

        if ( logic_uDelayReuseAction2_Run_15 )
        {
            Relay_Run_15();
        }

        if ( logic_uDelayReuseAction2_Run_19 )
        {
            Relay_Run_19();
        }
    }

    /// <summary>
    /// Detaches exactly the handlers that Awake added, so a destroyed graph is not called back by
    /// nodes that outlive it.
    /// </summary>
    public void OnDestroy()
    {
        logic_uIntelCamMove_uIntelCamMove_0.OnAfterCameraMovement -= uIntelCamMove_OnAfterCameraMovement_0;
        logic_uIntelCamMove_uIntelCamMove_0.OnAfterDuration -= uIntelCamMove_OnAfterDuration_0;
        logic_uIntelCamFinish3_uIntelCamFinish3_13.OnAfterCameraMovement -= uIntelCamFinish3_OnAfterCameraMovement_13;
        logic_uLetterboxAction3_uLetterboxAction3_14.Out -= uLetterboxAction3_Out_14;
        logic_uLetterboxAction3_uLetterboxAction3_16.Out -= uLetterboxAction3_Out_16;
    }

    /// <summary>
    /// Forwards arrival at the focus object into the graph. This is the event that starts the
    /// Duration timer.
    /// </summary>
    private void uIntelCamMove_OnAfterCameraMovement_0(object o, EventArgs e)
    {
        Relay_OnAfterCameraMovement_0();
    }

    /// <summary>
    /// Forwards the mover's duration event to a relay with an empty body, so the mover's own
    /// duration of 1 ends nothing in this chain.
    /// </summary>
    private void uIntelCamMove_OnAfterDuration_0(object o, EventArgs e)
    {
        Relay_OnAfterDuration_0();
    }

    /// <summary>
    /// Forwards the end of the return move, which starts the two-second hold before the interface
    /// is hidden.
    /// </summary>
    private void uIntelCamFinish3_OnAfterCameraMovement_13(object o, EventArgs e)
    {
        Relay_OnAfterCameraMovement_13();
    }

    /// <summary>
    /// Forwards the end of the letterbox-off transition, which starts the one-second wait before
    /// the interface is shown again.
    /// </summary>
    private void uLetterboxAction3_Out_14(object o, EventArgs e)
    {
        Relay_Out_14();
    }

    /// <summary>
    /// Forwards the end of the letterbox-on transition into a relay with an empty body, so the
    /// chain does not wait on it.
    /// </summary>
    private void uLetterboxAction3_Out_16(object o, EventArgs e)
    {
        Relay_Out_16();
    }

    /// <summary>
    /// Entry point of the sequence. The three arguments are stored before any node runs because
    /// later relays read them by field: the token is used again by FinishIntel and Duration is read
    /// only when the camera arrives. For example, Begin(token, focus, 5) moves to focus, waits 5
    /// seconds after arrival, then returns using the same token.
    /// </summary>
    [FriendlyNameAttribute("Begin", "")]
    public void Begin([FriendlyNameAttribute("CameraToken", "")] SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken CameraToken, [FriendlyNameAttribute("FocusGameObject", "The game object to look at. Best way to set this is to place a unit at the look at position during play, change to the scene tab and locate the unit, then note down it's XYZ co-ords, finally, back in editor create a new game object and locate it at the noted co-ordinates. Then hook it up to this.")] GameObject FocusGameObject, [FriendlyNameAttribute("Duration", "How Long should the Look At last for? Default 5 seconds")] float Duration)
    {
        external_1 = CameraToken;
        external_4 = FocusGameObject;
        external_8 = Duration;
        // Must come after the three assignments above, since Relay_MoveIntel_0 copies external_1
        // and external_4 into the mover's arguments.
        Relay_MoveIntel_0();
    }

    /// <summary>
    /// The sequence advances only on OnAfterCameraMovement. Nothing is wired to OnAfterDuration, so
    /// arrival starts the Duration timer, and the return move starts when that timer ends.
    /// </summary>
    private void Relay_OnAfterCameraMovement_0()
    {
        Relay_In_11();
    }

    private void Relay_OnAfterDuration_0()
    {
    }

    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamMove_camToken_0;
    private UnityEngine.GameObject logic_uIntelCamMove_targetObj_0;
    uIntelCamMove logic_uIntelCamMove_uIntelCamMove_0 = new uIntelCamMove(  );
    /// <summary>
    /// Passed to MoveIntel together with the focus object on every call; these fields are never
    /// reassigned here.
    /// </summary>
    private UnityEngine.Vector3 logic_uIntelCamMove_target_0 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    private float logic_uIntelCamMove_radius_0 = (float) 3000;
    /// <summary>
    /// Duration and transitionTime given to the mover are fixed at 1; the caller's Duration is not
    /// passed here but drives timer 11 instead.
    /// </summary>
    private float logic_uIntelCamMove_duration_0 = (float) 1;
    private float logic_uIntelCamMove_transitionTime_0 = (float) 1;
    private bool logic_uIntelCamMove_Immediate_0 = (bool) true;
    /// <summary>
    /// Starts the move, then checks the mover's Immediate output. When it is reported, the
    /// input-blocking delay runs in the same call, which is what blocks input and raises Out_ right
    /// at the start.
    /// </summary>
    private void Relay_MoveIntel_0()
    {
        logic_uIntelCamMove_camToken_0 = external_1;
logic_uIntelCamMove_targetObj_0 = external_4;

        logic_uIntelCamMove_uIntelCamMove_0.MoveIntel( logic_uIntelCamMove_camToken_0, logic_uIntelCamMove_targetObj_0, logic_uIntelCamMove_target_0, logic_uIntelCamMove_radius_0, logic_uIntelCamMove_duration_0, logic_uIntelCamMove_transitionTime_0 );
        bool immediate = logic_uIntelCamMove_uIntelCamMove_0.Immediate;

        if ( immediate == true )
        {
            Relay_In_12();
        }
    }

    /// <summary>
    /// Camera token from Begin, shared by the outbound move and the FinishIntel call, so both act
    /// on the same cinematic control.
    /// </summary>
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken external_1;
    private void Relay_Connection_1()
    {

    }

    private void Relay_Connection_2()
    {

    }

    /// <summary>
    /// Raises Out_ from the after-delay output of node 12. The null check skips the raise when
    /// nobody subscribed.
    /// </summary>
    private void Relay_Connection_3()
    {

        if ( Out_ != null )
        {
            LookAtPostIntel.LogicEventArgs args = new LookAtPostIntel.LogicEventArgs();
            Out_( this, args );

        }
    }

    /// <summary>
    /// Focus object from Begin, read only when the move starts.
    /// </summary>
    private UnityEngine.GameObject external_4;
    private void Relay_Connection_4()
    {

    }

    /// <summary>
    /// Raises Done from the after-delay output of node 7, reached after input has been unblocked by
    /// that node's immediate output.
    /// </summary>
    private void Relay_Connection_5()
    {

        if ( Done != null )
        {
            LookAtPostIntel.LogicEventArgs args = new LookAtPostIntel.LogicEventArgs();
            Done( this, args );

        }
    }

    /// <summary>
    /// Single node that both blocks and unblocks input; Block is driven from node 12 and Unblock
    /// from node 7.
    /// </summary>
    uBlockInput logic_uBlockInput_uBlockInput_6 = new uBlockInput(  );
    private bool logic_uBlockInput_Out_6 = (bool) true;
    private void Relay_Block_6()
    {

        logic_uBlockInput_uBlockInput_6.Block(  );
    }

    private void Relay_Unblock_6()
    {
        logic_uBlockInput_uBlockInput_6.Unblock(  );
    }

    /// <summary>
    /// Zero-length delay used to order two steps: its immediate output unblocks input and its
    /// after-delay output raises Done.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_7 = new uDelayAction(  );
    private bool logic_uDelayAction_SingleFrame_7 = (bool) true;
    private bool logic_uDelayAction_Immediate_7 = (bool) true;
    private bool logic_uDelayAction_AfterDelay_7 = (bool) true;
    private bool logic_uDelayAction_StopOnReset_7 = false;
    private bool logic_uDelayAction_Stopped_7 = (bool) true;
    /// <summary>
    /// Passed by ref to In, Stop and Reset, and overwritten through the out parameter of
    /// DrivenDelay, so it can change between calls.
    /// </summary>
    private float logic_uDelayAction_Duration_7 = (float) 0;
    /// <summary>
    /// Sets the polling flag before reading outputs so that, if the after-delay output is not
    /// reported yet, Update keeps calling DrivenDelay_7 until it is. Immediate is checked first, so
    /// input is unblocked before Done is raised within one call.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uDelayAction_uDelayAction_7.In( ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7 );
        logic_uDelayAction_DrivenDelay_7 = true;
        bool immediate = logic_uDelayAction_uDelayAction_7.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_7.AfterDelay;
        if ( immediate == true )
        {
            Relay_Unblock_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_5();
        }

    }

    /// <summary>
    /// Stop and Reset use the same wiring as In: unblock on Immediate, raise Done on AfterDelay.
    /// </summary>
    private void Relay_Stop_7()
    {
        logic_uDelayAction_uDelayAction_7.Stop( ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7 );
        logic_uDelayAction_DrivenDelay_7 = true;
        bool immediate = logic_uDelayAction_uDelayAction_7.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_7.AfterDelay;
        if ( immediate == true )
        {
            Relay_Unblock_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_5();
        }

    }

    private void Relay_Reset_7()
    {
        logic_uDelayAction_uDelayAction_7.Reset( ref logic_uDelayAction_Duration_7, logic_uDelayAction_SingleFrame_7, logic_uDelayAction_StopOnReset_7 );
        logic_uDelayAction_DrivenDelay_7 = true;
        bool immediate = logic_uDelayAction_uDelayAction_7.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_7.AfterDelay;
        if ( immediate == true )
        {
            Relay_Unblock_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_5();
        }

    }

    private bool logic_uDelayAction_DrivenDelay_7 = false;
    /// <summary>
    /// Called from Update. The node's return value becomes the flag, so the first false stops
    /// further polling; outputs are read only while it is still true.
    /// </summary>
    private void Relay_DrivenDelay_7()
    {
        logic_uDelayAction_DrivenDelay_7 = logic_uDelayAction_uDelayAction_7.DrivenDelay( out logic_uDelayAction_Duration_7 );
        if( logic_uDelayAction_DrivenDelay_7 == true )
        {
            if ( logic_uDelayAction_uDelayAction_7.Immediate == true )
            {
                Relay_Unblock_6();
            }

            if ( logic_uDelayAction_uDelayAction_7.AfterDelay == true )
            {
                Relay_Connection_5();
            }
        }
    }

    private void Relay_Connection_8()
    {

    }

    /// <summary>
    /// Hold timer after the return move: its immediate output hides the interface and its
    /// after-delay output moves on to the 0.05-second step.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_9 = new uDelayReuseAction2(  );
    private float logic_uDelayReuseAction2_delayInSecs_9 = (float) 0;
    private bool logic_uDelayReuseAction2_Immediate_9 = (bool) true;
    private bool logic_uDelayReuseAction2_AfterDelay_9 = (bool) true;
    private bool logic_uDelayReuseAction2_Resumed_9 = (bool) true;
    private bool logic_uDelayReuseAction2_Paused_9 = (bool) true;
    private bool logic_uDelayReuseAction2_Stopped_9 = (bool) true;
    private bool logic_uDelayReuseAction2_Run_9 = false;
    /// <summary>
    /// Hold length of 2 seconds; every relay of timer 9 copies it into the delay input before
    /// calling the node.
    /// </summary>
    private float local_10_System_Single = (float) 2;
    /// <summary>
    /// Hide runs on the immediate output, so the interface disappears and the letterbox comes on as
    /// the hold starts, not when it ends. After 2 seconds the after-delay output starts timer 15.
    /// </summary>
    private void Relay_In_9()
    {

        logic_uDelayReuseAction2_delayInSecs_9 = local_10_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_9.In( logic_uDelayReuseAction2_delayInSecs_9 );
        logic_uDelayReuseAction2_Run_9 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_9.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_9.AfterDelay;
        if ( immediate == true )
        {
            Relay_Hide_17();
        }

        if ( afterDelay == true )
        {
            Relay_In_15();
        }

    }

    /// <summary>
    /// Resume, Pause and Stop copy the same 2-second value and share In's wiring, so each can still
    /// hide the interface or advance to timer 15.
    /// </summary>
    private void Relay_Resume_9()
    {

        logic_uDelayReuseAction2_delayInSecs_9 = local_10_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_9.Resume( logic_uDelayReuseAction2_delayInSecs_9 );
        logic_uDelayReuseAction2_Run_9 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_9.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_9.AfterDelay;
        if ( immediate == true )
        {
            Relay_Hide_17();
        }

        if ( afterDelay == true )
        {
            Relay_In_15();
        }

    }

    private void Relay_Pause_9()
    {

        logic_uDelayReuseAction2_delayInSecs_9 = local_10_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_9.Pause( logic_uDelayReuseAction2_delayInSecs_9 );
        logic_uDelayReuseAction2_Run_9 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_9.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_9.AfterDelay;
        if ( immediate == true )
        {
            Relay_Hide_17();
        }

        if ( afterDelay == true )
        {
            Relay_In_15();
        }

    }

    private void Relay_Stop_9()
    {

        logic_uDelayReuseAction2_delayInSecs_9 = local_10_System_Single;
        logic_uDelayReuseAction2_uDelayReuseAction2_9.Stop( logic_uDelayReuseAction2_delayInSecs_9 );
        logic_uDelayReuseAction2_Run_9 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_9.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_9.AfterDelay;
        if ( immediate == true )
        {
            Relay_Hide_17();
        }

        if ( afterDelay == true )
        {
            Relay_In_15();
        }

    }

    /// <summary>
    /// Update's poll of the hold timer; once Run returns false the flag stops further polling.
    /// </summary>
    private void Relay_Run_9()
    {
        logic_uDelayReuseAction2_delayInSecs_9 = local_10_System_Single;
        logic_uDelayReuseAction2_Run_9 = logic_uDelayReuseAction2_uDelayReuseAction2_9.Run(  );
        if( logic_uDelayReuseAction2_Run_9 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_9.Immediate == true )
            {
                Relay_Hide_17();
            }

            if ( logic_uDelayReuseAction2_uDelayReuseAction2_9.AfterDelay == true )
            {
                Relay_In_15();
            }
        }
    }

    /// <summary>
    /// Timer for the caller's Duration: it starts on arrival at the focus and, when its after-delay
    /// output is reported, begins the return move.
    /// </summary>
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_11 = new uDelayReuseAction2(  );
    private float logic_uDelayReuseAction2_delayInSecs_11 = (float) 0;
    private bool logic_uDelayReuseAction2_Immediate_11 = (bool) true;
    private bool logic_uDelayReuseAction2_AfterDelay_11 = (bool) true;
    private bool logic_uDelayReuseAction2_Resumed_11 = (bool) true;
    private bool logic_uDelayReuseAction2_Paused_11 = (bool) true;
    private bool logic_uDelayReuseAction2_Stopped_11 = (bool) true;
    private bool logic_uDelayReuseAction2_Run_11 = false;
    /// <summary>
    /// Holds Duration from Begin, in seconds; stays 0 until Begin runs.
    /// </summary>
    private float external_8 = (float) 0;
    /// <summary>
    /// Only the after-delay output is wired. With a Duration of 5, FinishIntel is reached about 5
    /// seconds after arrival through Relay_Run_11, unless the node reports the after-delay output
    /// in this very call.
    /// </summary>
    private void Relay_In_11()
    {

        logic_uDelayReuseAction2_delayInSecs_11 = external_8;
        logic_uDelayReuseAction2_uDelayReuseAction2_11.In( logic_uDelayReuseAction2_delayInSecs_11 );
        logic_uDelayReuseAction2_Run_11 = true;
        if ( logic_uDelayReuseAction2_uDelayReuseAction2_11.AfterDelay == true )
        {
            Relay_FinishIntel_13();
        }
    }

    /// <summary>
    /// Unlike In, Resume, Pause and Stop check no outputs, so they cannot start the return move in
    /// the same call; only a later Run from Update can.
    /// </summary>
    private void Relay_Resume_11()
    {

        logic_uDelayReuseAction2_delayInSecs_11 = external_8;
        logic_uDelayReuseAction2_uDelayReuseAction2_11.Resume( logic_uDelayReuseAction2_delayInSecs_11 );
        logic_uDelayReuseAction2_Run_11 = true;
    }

    private void Relay_Pause_11()
    {

        logic_uDelayReuseAction2_delayInSecs_11 = external_8;
        logic_uDelayReuseAction2_uDelayReuseAction2_11.Pause( logic_uDelayReuseAction2_delayInSecs_11 );
        logic_uDelayReuseAction2_Run_11 = true;
    }

    private void Relay_Stop_11()
    {

        logic_uDelayReuseAction2_delayInSecs_11 = external_8;
        logic_uDelayReuseAction2_uDelayReuseAction2_11.Stop( logic_uDelayReuseAction2_delayInSecs_11 );
        logic_uDelayReuseAction2_Run_11 = true;
    }

    private void Relay_Run_11()
    {
        logic_uDelayReuseAction2_delayInSecs_11 = external_8;
        logic_uDelayReuseAction2_Run_11 = logic_uDelayReuseAction2_uDelayReuseAction2_11.Run(  );
        // Result is stored so Update stops polling this timer once Run returns false. Only the
        // after-delay output of this timer is wired.
        if( logic_uDelayReuseAction2_Run_11 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_11.AfterDelay == true )
            {
                Relay_FinishIntel_13();
            }
        }
    }

    /// <summary>
    /// Zero-length delay at the start: its immediate output blocks input and its after-delay output
    /// raises Out_.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_12 = new uDelayAction(  );
    private float logic_uDelayAction_Duration_12 = (float) 0;
    private bool logic_uDelayAction_SingleFrame_12 = (bool) true;
    private bool logic_uDelayAction_Immediate_12 = (bool) true;
    private bool logic_uDelayAction_AfterDelay_12 = (bool) true;
    private bool logic_uDelayAction_StopOnReset_12 = false;
    private bool logic_uDelayAction_Stopped_12 = (bool) true;
    /// <summary>
    /// Reached from the mover's Immediate output. Immediate is read before AfterDelay, so input is
    /// blocked before Out_ is raised whenever both are reported at once.
    /// </summary>
    private void Relay_In_12()
    {
        logic_uDelayAction_uDelayAction_12.In( ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12 );
        logic_uDelayAction_DrivenDelay_12 = true;
        bool immediate = logic_uDelayAction_uDelayAction_12.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if ( immediate == true )
        {
            Relay_Block_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_3();
        }

    }

    private void Relay_Stop_12()
    {
        logic_uDelayAction_uDelayAction_12.Stop( ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12 );
        logic_uDelayAction_DrivenDelay_12 = true;
        bool immediate = logic_uDelayAction_uDelayAction_12.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if ( immediate == true )
        {
            Relay_Block_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_3();
        }

    }

    private void Relay_Reset_12()
    {
        logic_uDelayAction_uDelayAction_12.Reset( ref logic_uDelayAction_Duration_12, logic_uDelayAction_SingleFrame_12, logic_uDelayAction_StopOnReset_12 );
        logic_uDelayAction_DrivenDelay_12 = true;
        bool immediate = logic_uDelayAction_uDelayAction_12.Immediate;
        bool afterDelay = logic_uDelayAction_uDelayAction_12.AfterDelay;
        if ( immediate == true )
        {
            Relay_Block_6();
        }

        if ( afterDelay == true )
        {
            Relay_Connection_3();
        }

    }

    private bool logic_uDelayAction_DrivenDelay_12 = false;
    /// <summary>
    /// Update's poll; the stored return value stops polling once it is false, and outputs fire only
    /// while it is true.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
        logic_uDelayAction_DrivenDelay_12 = logic_uDelayAction_uDelayAction_12.DrivenDelay( out logic_uDelayAction_Duration_12 );
        if( logic_uDelayAction_DrivenDelay_12 == true )
        {
            if ( logic_uDelayAction_uDelayAction_12.Immediate == true )
            {
                Relay_Block_6();
            }

            if ( logic_uDelayAction_uDelayAction_12.AfterDelay == true )
            {
                Relay_Connection_3();
            }
        }
    }

    /// <summary>
    /// Arguments for the return move; only the camera token changes per run, and it is copied from
    /// external_1 at call time.
    /// </summary>
    uIntelCamFinish3 logic_uIntelCamFinish3_uIntelCamFinish3_13 = new uIntelCamFinish3(  );
    private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken logic_uIntelCamFinish3_camToken_13;
    /// <summary>
    /// The override flag is true but returnToOriginalPosition keeps its default of false, so the
    /// return-position choice passed is an explicit false.
    /// </summary>
    private bool logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_13 = (bool) true;
    private bool logic_uIntelCamFinish3_returnToOriginalPosition_13;
    private bool logic_uIntelCamFinish3_useCustomUseDefaultOrientation_13 = (bool) true;
    /// <summary>
    /// Both the override flag and the value are true, so the default orientation is requested
    /// explicitly.
    /// </summary>
    private bool logic_uIntelCamFinish3_useDefaultOrientation_13 = (bool) true;
    /// <summary>
    /// These flags and the out-transition values keep their defaults of false or zero, so none of
    /// their overrides are requested.
    /// </summary>
    private bool logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_13;
    private bool logic_uIntelCamFinish3_useDefaultDistanceToTarget_13;
    private bool logic_uIntelCamFinish3_useCustomOverrideInTransition_13;
    private bool logic_uIntelCamFinish3_overrideOutTransitionTime_13;
    private float logic_uIntelCamFinish3_outTransitionTime_13;
    private bool logic_uIntelCamFinish3_useCustomReturnToSensorMode_13;
    private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel logic_uIntelCamFinish3_returnToSensorMode_13;
    private bool logic_uIntelCamFinish3_useCustomTarget_13;
    private UnityEngine.GameObject logic_uIntelCamFinish3_customTargetObject_13;
    /// <summary>
    /// Custom target vector and 3000 radius are passed with useCustomTarget left false.
    /// </summary>
    private UnityEngine.Vector3 logic_uIntelCamFinish3_customTarget_13 = new UnityEngine.Vector3( 0.0f, 0.0f, 0.0f );
    private float logic_uIntelCamFinish3_customTargetRadius_13 = (float) 3000;
    private bool logic_uIntelCamFinish3_Immediate_13 = (bool) true;
    /// <summary>
    /// Runs when the return move ends and starts the 2-second hold.
    /// </summary>
    private void Relay_OnAfterCameraMovement_13()
    {
        Relay_In_9();
    }

    /// <summary>
    /// Sends the camera back; the sequence continues only when this node raises
    /// OnAfterCameraMovement, which Awake routes to Relay_OnAfterCameraMovement_13.
    /// </summary>
    private void Relay_FinishIntel_13()
    {
        logic_uIntelCamFinish3_camToken_13 = external_1;

        logic_uIntelCamFinish3_uIntelCamFinish3_13.FinishIntel( logic_uIntelCamFinish3_camToken_13, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_13, logic_uIntelCamFinish3_returnToOriginalPosition_13, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_13, logic_uIntelCamFinish3_useDefaultOrientation_13, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_13, logic_uIntelCamFinish3_useDefaultDistanceToTarget_13, logic_uIntelCamFinish3_useCustomOverrideInTransition_13, logic_uIntelCamFinish3_overrideOutTransitionTime_13, logic_uIntelCamFinish3_outTransitionTime_13, logic_uIntelCamFinish3_useCustomReturnToSensorMode_13, logic_uIntelCamFinish3_returnToSensorMode_13, logic_uIntelCamFinish3_useCustomTarget_13, logic_uIntelCamFinish3_customTargetObject_13, logic_uIntelCamFinish3_customTarget_13, logic_uIntelCamFinish3_customTargetRadius_13 );
    }

    /// <summary>
    /// Turns the letterbox off (activate false) with the Quick transition. Its Out event, not this
    /// call, starts the one-second wait before the interface returns.
    /// </summary>
    uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_14 = new uLetterboxAction3(  );
    private bool logic_uLetterboxAction3_activate_14 = false;
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_14 = uLetterboxAction3.TransitionMode.Quick;
    /// <summary>
    /// Interface return waits for the letterbox-off transition to finish and then one more second.
    /// </summary>
    private void Relay_Out_14()
    {
        Relay_In_19();
    }

    private void Relay_In_14()
    {
        logic_uLetterboxAction3_uLetterboxAction3_14.In( logic_uLetterboxAction3_activate_14, logic_uLetterboxAction3_transitionMode_14 );
    }

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_15 = new uDelayReuseAction2(  );
    /// <summary>
    /// Short step of 0.05 seconds between restoring input and removing the letterbox.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_15 = (float) 0.05;
    private bool logic_uDelayReuseAction2_Immediate_15 = (bool) true;
    private bool logic_uDelayReuseAction2_AfterDelay_15 = (bool) true;
    private bool logic_uDelayReuseAction2_Resumed_15 = (bool) true;
    private bool logic_uDelayReuseAction2_Paused_15 = (bool) true;
    private bool logic_uDelayReuseAction2_Stopped_15 = (bool) true;
    private bool logic_uDelayReuseAction2_Run_15 = false;
    /// <summary>
    /// Immediate output runs node 7 at once, so input is restored and Done raised as the 2-second
    /// hold ends. The after-delay output, 0.05 seconds later, starts the letterbox-off transition.
    /// </summary>
    private void Relay_In_15()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_15.In( logic_uDelayReuseAction2_delayInSecs_15 );
        logic_uDelayReuseAction2_Run_15 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_15.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
        if ( immediate == true )
        {
            Relay_In_7();
        }

        if ( afterDelay == true )
        {
            Relay_In_14();
        }

    }

    private void Relay_Resume_15()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_15.Resume( logic_uDelayReuseAction2_delayInSecs_15 );
        logic_uDelayReuseAction2_Run_15 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_15.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
        if ( immediate == true )
        {
            Relay_In_7();
        }

        if ( afterDelay == true )
        {
            Relay_In_14();
        }

    }

    private void Relay_Pause_15()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_15.Pause( logic_uDelayReuseAction2_delayInSecs_15 );
        logic_uDelayReuseAction2_Run_15 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_15.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
        if ( immediate == true )
        {
            Relay_In_7();
        }

        if ( afterDelay == true )
        {
            Relay_In_14();
        }

    }

    private void Relay_Stop_15()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_15.Stop( logic_uDelayReuseAction2_delayInSecs_15 );
        logic_uDelayReuseAction2_Run_15 = true;
        bool immediate = logic_uDelayReuseAction2_uDelayReuseAction2_15.Immediate;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay;
        if ( immediate == true )
        {
            Relay_In_7();
        }

        if ( afterDelay == true )
        {
            Relay_In_14();
        }

    }

    /// <summary>
    /// Update's poll of the 0.05-second step; the letterbox-off call happens here unless In already
    /// reported the after-delay output.
    /// </summary>
    private void Relay_Run_15()
    {
        logic_uDelayReuseAction2_Run_15 = logic_uDelayReuseAction2_uDelayReuseAction2_15.Run(  );
        if( logic_uDelayReuseAction2_Run_15 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.Immediate == true )
            {
                Relay_In_7();
            }

            if ( logic_uDelayReuseAction2_uDelayReuseAction2_15.AfterDelay == true )
            {
                Relay_In_14();
            }
        }
    }

    /// <summary>
    /// Nothing is wired to the end of the letterbox-on transition, so the hold timer runs
    /// independently of how long it takes.
    /// </summary>
    private void Relay_Out_16()
    {

    }

    /// <summary>
    /// Turns the letterbox on (activate true) with the Instant transition; reached only from switch
    /// Output1 after Hide.
    /// </summary>
    uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_16 = new uLetterboxAction3(  );
    private bool logic_uLetterboxAction3_activate_16 = (bool) true;
    private uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_16 = uLetterboxAction3.TransitionMode.Instant;
    private void Relay_In_16()
    {
        logic_uLetterboxAction3_uLetterboxAction3_16.In( logic_uLetterboxAction3_activate_16, logic_uLetterboxAction3_transitionMode_16 );
    }

    /// <summary>
    /// Hides and shows the interface; after either call its Out output advances the switch.
    /// </summary>
    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_17 = new uToggleUIAction(  );
    private bool logic_uToggleUIAction_Out_17 = (bool) true;
    /// <summary>
    /// Called after the letterbox-off transition and one second more. It advances the switch to
    /// Output2, which has no wiring, so showing the interface does not touch the letterbox.
    /// </summary>
    private void Relay_Show_17()
    {
        logic_uToggleUIAction_uToggleUIAction_17.Show(  );
        bool isOut = logic_uToggleUIAction_uToggleUIAction_17.Out;

        if ( isOut == true )
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Called when the hold starts; the switch then lands on Output1 and turns the letterbox on.
    /// </summary>
    private void Relay_Hide_17()
    {
        logic_uToggleUIAction_uToggleUIAction_17.Hide(  );
        bool isOut = logic_uToggleUIAction_uToggleUIAction_17.Out;

        if ( isOut == true )
        {
            Relay_In_18();
        }
    }

    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_18 = new uScriptCon_Switch(  );
    private bool logic_uScriptCon_Switch_Loop_18 = true;
    /// <summary>
    /// With two outputs used and Loop on, the switch alternates Output1, Output2, Output1 across
    /// Hide, Show, Hide. This relies on each Hide being followed by a Show before the next Begin.
    /// </summary>
    private int logic_uScriptCon_Switch_MaxOutputUsed_18 = (int) 2;
    private bool logic_uScriptCon_Switch_Output1_18 = (bool) true;
    private bool logic_uScriptCon_Switch_Output2_18 = (bool) true;
    private bool logic_uScriptCon_Switch_Output3_18 = (bool) true;
    private bool logic_uScriptCon_Switch_Output4_18 = (bool) true;
    private bool logic_uScriptCon_Switch_Output5_18 = (bool) true;
    private bool logic_uScriptCon_Switch_Output6_18 = (bool) true;
    /// <summary>
    /// Written by the switch through an out parameter on each In or Reset.
    /// </summary>
    private int logic_uScriptCon_Switch_CurrentOutput_18 = (int) 0;
    /// <summary>
    /// Hide and Show both route through this switch, but only Output1 is wired (to the letterbox-on
    /// node). Hide lands on Output1 and Show on Output2; Loop is true and MaxOutputUsed is 2, so the
    /// next Begin's Hide turns the letterbox on again.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_18.In( logic_uScriptCon_Switch_Loop_18, logic_uScriptCon_Switch_MaxOutputUsed_18, out logic_uScriptCon_Switch_CurrentOutput_18 );
        bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_18.Output1;

        if ( output1 == true )
        {
            Relay_In_16();
        }
    }

    /// <summary>
    /// Uses the same Output1 check as In, so a reset that lands on Output1 also turns the letterbox
    /// on.
    /// </summary>
    private void Relay_Reset_18()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_18.Reset( logic_uScriptCon_Switch_Loop_18, logic_uScriptCon_Switch_MaxOutputUsed_18, out logic_uScriptCon_Switch_CurrentOutput_18 );
        bool output1 = logic_uScriptCon_Switch_uScriptCon_Switch_18.Output1;

        if ( output1 == true )
        {
            Relay_In_16();
        }
    }

    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_19 = new uDelayReuseAction2(  );
    /// <summary>
    /// One-second wait after the letterbox-off transition before the interface is shown again.
    /// </summary>
    private float logic_uDelayReuseAction2_delayInSecs_19 = (float) 1;
    private bool logic_uDelayReuseAction2_Immediate_19 = (bool) true;
    private bool logic_uDelayReuseAction2_AfterDelay_19 = (bool) true;
    private bool logic_uDelayReuseAction2_Resumed_19 = (bool) true;
    private bool logic_uDelayReuseAction2_Paused_19 = (bool) true;
    private bool logic_uDelayReuseAction2_Stopped_19 = (bool) true;
    private bool logic_uDelayReuseAction2_Run_19 = false;
    /// <summary>
    /// Only the after-delay output is wired, so Show happens when this call or a later Run from
    /// Update reports it. For example, a letterbox that takes 0.3 seconds to clear is followed by
    /// Show about 1.3 seconds after the 0.05-second step ended.
    /// </summary>
    private void Relay_In_19()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_19.In( logic_uDelayReuseAction2_delayInSecs_19 );
        logic_uDelayReuseAction2_Run_19 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay;
        if ( afterDelay == true )
        {
            Relay_Show_17();
        }

    }

    /// <summary>
    /// Resume, Pause and Stop share In's wiring and can show the interface if the node reports its
    /// after-delay output.
    /// </summary>
    private void Relay_Resume_19()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_19.Resume( logic_uDelayReuseAction2_delayInSecs_19 );
        logic_uDelayReuseAction2_Run_19 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay;
        if ( afterDelay == true )
        {
            Relay_Show_17();
        }

    }

    private void Relay_Pause_19()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_19.Pause( logic_uDelayReuseAction2_delayInSecs_19 );
        logic_uDelayReuseAction2_Run_19 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay;
        if ( afterDelay == true )
        {
            Relay_Show_17();
        }

    }

    private void Relay_Stop_19()
    {

        logic_uDelayReuseAction2_uDelayReuseAction2_19.Stop( logic_uDelayReuseAction2_delayInSecs_19 );
        logic_uDelayReuseAction2_Run_19 = true;
        bool afterDelay = logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay;
        if ( afterDelay == true )
        {
            Relay_Show_17();
        }

    }

    /// <summary>
    /// Last poll of the sequence; when it reports the after-delay output, the interface returns and
    /// the graph is idle until the next Begin.
    /// </summary>
    private void Relay_Run_19()
    {
        logic_uDelayReuseAction2_Run_19 = logic_uDelayReuseAction2_uDelayReuseAction2_19.Run(  );
        if( logic_uDelayReuseAction2_Run_19 == true )
        {
            if ( logic_uDelayReuseAction2_uDelayReuseAction2_19.AfterDelay == true )
            {
                Relay_Show_17();
            }
        }
    }
    #endregion
}
