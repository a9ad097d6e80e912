/*
 * Runs a cinematic (NIS) with black polygons as a uScript graph node. _Start shows the
 * BlackPolygon objects and raises Out_, and the toggle's OnOut event begins the NIS; PlaySequence
 * begins it directly. The begin chain starts the prefab's CutsceneTrigger, stores the prefab name,
 * resets the camera, shows the letterbox, applies full god mode, suspends units and hides the
 * polygons 0.25 s later. A custom string event whose data equals that name raises NIS_complete and
 * runs the end chain: finish the NIS, call suspend with false, hide the letterbox and call god
 * mode with enable false. Update polls the delay nodes.
 */
using UnityEngine;
using CinemaDirector;
using System.Collections;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Each logic_ field group is one node plus its input and output values, and the Relay_ methods are
/// the wires between nodes. After a node runs, either its event (subscribed in Awake) or the output
/// flags read right after the call decide which Relay_ runs next.
/// </summary>
[System.Serializable]
[FriendlyName("Transition Module 2 ver2bp","NISlet player. BlackPolygon version")]
[NodePath("Graphs")]
public class TransitionModule2v2bp : uScriptLogic
{
    /// <summary>
    /// Empty payload for this node's own outgoing events, so listeners learn only which event fired
    /// and who sent it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs {}
    /// <summary>
    /// Signature shared by Out_, NIS_complete and Sequence_Complete.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    /// <summary>
    /// Set by SetParent to the host object that the nodes are parented to.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Becomes true after OnEnable or Start and false after OnDisable. SyncEventListeners
    /// resubscribes only while this is false or no master is cached, so the per-frame call does not
    /// stack handlers.
    /// </summary>
    private bool m_RegisteredForEvents = false;

            /// <summary>
            /// Set by _Start or PlaySequence and read later by the nodes. Each of those calls
            /// overwrites all four fields, so a second call while a NIS is running changes what the
            /// later steps act on.
            /// </summary>
            private GameObject external_29;  // NIS Prefab
            private IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_32;  // AllPlayerUnits
            private IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_11;  // Suspend units
            /// <summary>
            /// Starts as an empty array, so a toggle before _Start has no targets. If a null array
            /// is passed in, List.AddRange in the toggle relays throws ArgumentNullException.
            /// </summary>
            private GameObject[] external_31 = new GameObject[]{};  // BlackPolygon
        [FriendlyName("Out*")] public event uScriptEventHandler Out_;
        [FriendlyName("NIS complete")] public event uScriptEventHandler NIS_complete;
        /// <summary>
        /// local_1 holds the data of the latest custom string event. local_2 holds the NIS prefab's
        /// name, read after the cutscene starts. Relay_In_4 compares the two.
        /// </summary>
        private string local_1_System_String = "";
        private string local_2_System_String = "";
        [FriendlyName("Sequence Complete")] public event uScriptEventHandler Sequence_Complete;
    
                /// <summary>
                /// End-of-NIS node: unblocks input, unlocks the cursor, hides the letterbox,
                /// enables fog of war and shows UI. hideLetterBoxImmediately keeps its default
                /// false, so the hide is not immediate.
                /// </summary>
                uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_0 = new uFinishNISSequence();
                    bool logic_uFinishNISSequence_unblockInput_0 = true;
                    bool logic_uFinishNISSequence_unlockMouseCursor_0 = true;
                    bool logic_uFinishNISSequence_hideLetterBox_0 = true;
                    bool logic_uFinishNISSequence_hideLetterBoxImmediately_0;
                    bool logic_uFinishNISSequence_enableFogOfWar_0 = true;
                    bool logic_uFinishNISSequence_showUIandIcons_0 = true;
        /// <summary>
        /// Compares the event data (A) with the prefab name (B). Only the Same output is wired;
        /// Different leads nowhere.
        /// </summary>
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
                    string logic_uScriptCon_CompareString_A_4 = "";
                    string logic_uScriptCon_CompareString_B_4 = "";
                    bool logic_uScriptCon_CompareString_Same_4 = true;
                    bool logic_uScriptCon_CompareString_Different_4 = true;
        /// <summary>
        /// Delay between the name match and the finish chain. Duration starts at 0 and is passed by
        /// ref, and SingleFrame is true. Relay_In_6 sets DrivenDelay_6 so Update keeps polling the
        /// node.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_6 = new uDelayAction();
                    float logic_uDelayAction_Duration_6;
                    bool logic_uDelayAction_SingleFrame_6 = true;
                    bool logic_uDelayAction_StopOnReset_6;
                    bool logic_uDelayAction_Immediate_6 = true;
                    bool logic_uDelayAction_AfterDelay_6 = true;
                    bool logic_uDelayAction_Stopped_6 = true;
                    bool logic_uDelayAction_DrivenDelay_6;
        /// <summary>
        /// Suspend node of the end chain. isSuspended keeps its default false here, the opposite of
        /// node 30.
        /// </summary>
        uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_8 = new uSuspendEntitiesAction();
                    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_8;
                    bool logic_uSuspendEntitiesAction_isSuspended_8;
                    bool logic_uSuspendEntitiesAction_Out_8 = true;
        /// <summary>
        /// Second delay of the end chain, set up like node 6. Its Immediate output finishes the NIS
        /// and its AfterDelay output calls suspend with false.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_9 = new uDelayAction();
                    float logic_uDelayAction_Duration_9;
                    bool logic_uDelayAction_SingleFrame_9 = true;
                    bool logic_uDelayAction_StopOnReset_9;
                    bool logic_uDelayAction_Immediate_9 = true;
                    bool logic_uDelayAction_AfterDelay_9 = true;
                    bool logic_uDelayAction_Stopped_9 = true;
                    bool logic_uDelayAction_DrivenDelay_9;
        /// <summary>
        /// Letterbox nodes 13 and 14 differ only in activate: node 13 passes true and node 14 its
        /// default false. Both use the Quick transition.
        /// </summary>
        uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_13 = new uLetterboxAction3();
                    bool logic_uLetterboxAction3_activate_13 = true;
                    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_13 = uLetterboxAction3.TransitionMode.Quick;
        uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_14 = new uLetterboxAction3();
                    bool logic_uLetterboxAction3_activate_14;
                    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_14 = uLetterboxAction3.TransitionMode.Quick;
        /// <summary>
        /// Fed by both completion paths. Loop is false and MaxOutputUsed is 6, but only Output2 is
        /// wired, to Sequence_Complete.
        /// </summary>
        uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_15 = new uScriptCon_Switch();
                    bool logic_uScriptCon_Switch_Loop_15;
                    int logic_uScriptCon_Switch_MaxOutputUsed_15 = 6;
                    bool logic_uScriptCon_Switch_Output1_15 = true;
                    bool logic_uScriptCon_Switch_Output2_15 = true;
                    bool logic_uScriptCon_Switch_Output3_15 = true;
                    bool logic_uScriptCon_Switch_Output4_15 = true;
                    bool logic_uScriptCon_Switch_Output5_15 = true;
                    bool logic_uScriptCon_Switch_Output6_15 = true;
                    int logic_uScriptCon_Switch_CurrentOutput_15;
        /// <summary>
        /// 0.5 s delay after the end-chain suspend call. Immediate hides the letterbox and
        /// AfterDelay calls god mode node 67.
        /// </summary>
        uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_16 = new uDelayReuseAction2();
                    float logic_uDelayReuseAction2_delayInSecs_16 = 0.5f;
                    bool logic_uDelayReuseAction2_Immediate_16 = true;
                    bool logic_uDelayReuseAction2_AfterDelay_16 = true;
                    bool logic_uDelayReuseAction2_Resumed_16 = true;
                    bool logic_uDelayReuseAction2_Paused_16 = true;
                    bool logic_uDelayReuseAction2_Stopped_16 = true;
                    bool logic_uDelayReuseAction2_Run_16;
        /// <summary>
        /// Begin-NIS node with all seven options set to true, including instant letterbox and
        /// hidden UI. Its Out event leads to delay 23.
        /// </summary>
        uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_18 = new uBeginNISSequence2();
                    bool logic_uBeginNISSequence2_instantTransitionFromSM_18 = true;
                    bool logic_uBeginNISSequence2_blockInput_18 = true;
                    bool logic_uBeginNISSequence2_lockMouseCursor_18 = true;
                    bool logic_uBeginNISSequence2_showLetterBox_18 = true;
                    bool logic_uBeginNISSequence2_showLetterBoxImmediately_18 = true;
                    bool logic_uBeginNISSequence2_disableFogOfWar_18 = true;
                    bool logic_uBeginNISSequence2_hideUIandIcons_18 = true;
        /// <summary>
        /// Its Out event leads to showing the letterbox through node 13.
        /// </summary>
        uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_19 = new uCameraResetToDefault();
        /// <summary>
        /// Writes the NIS prefab's name into name_20, which Relay_In_20 copies to local_2.
        /// </summary>
        uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_20 = new uScriptAct_GetGameObjectName();
                    UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_20;
                    string logic_uScriptAct_GetGameObjectName_name_20;
                    bool logic_uScriptAct_GetGameObjectName_Out_20 = true;
        /// <summary>
        /// 0.25 s delay after the begin-chain suspend. Only AfterDelay is wired, to switching the
        /// black polygons off.
        /// </summary>
        uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_22 = new uDelayReuseAction2();
                    float logic_uDelayReuseAction2_delayInSecs_22 = 0.25f;
                    bool logic_uDelayReuseAction2_Immediate_22 = true;
                    bool logic_uDelayReuseAction2_AfterDelay_22 = true;
                    bool logic_uDelayReuseAction2_Resumed_22 = true;
                    bool logic_uDelayReuseAction2_Paused_22 = true;
                    bool logic_uDelayReuseAction2_Stopped_22 = true;
                    bool logic_uDelayReuseAction2_Run_22;
        /// <summary>
        /// Delay right after the begin node. Immediate starts the cutscene, and AfterDelay applies
        /// god mode and then suspends units.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_23 = new uDelayAction();
                    float logic_uDelayAction_Duration_23;
                    bool logic_uDelayAction_SingleFrame_23 = true;
                    bool logic_uDelayAction_StopOnReset_23;
                    bool logic_uDelayAction_Immediate_23 = true;
                    bool logic_uDelayAction_AfterDelay_23 = true;
                    bool logic_uDelayAction_Stopped_23 = true;
                    bool logic_uDelayAction_DrivenDelay_23;
        /// <summary>
        /// Toggle over the BlackPolygon objects. Target_24 is rebuilt from external_31 before every
        /// call.
        /// </summary>
        uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle();
                UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_24 = new GameObject[]{};
                    bool logic_uScriptAct_Toggle_IgnoreChildren_24;
                    bool logic_uScriptAct_Toggle_Out_24 = true;
        /// <summary>
        /// Applies GodModeType.Full to AllPlayerUnits in the begin chain.
        /// </summary>
        uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_26 = new uToggleGodModeAction2();
                SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_26 = SELRENEX.Game.Data.GodModeType.Full;
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_26;
                bool logic_uToggleGodModeAction2_Out_26 = true;
        /// <summary>
        /// Begin-chain suspend node with isSuspended true, applied to Suspend_units.
        /// </summary>
        uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_30 = new uSuspendEntitiesAction();
                System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_30;
                bool logic_uSuspendEntitiesAction_isSuspended_30 = true;
                bool logic_uSuspendEntitiesAction_Out_30 = true;
        /// <summary>
        /// End-chain god mode node. enable keeps its default false, with GodModeType.Full on
        /// AllPlayerUnits.
        /// </summary>
        uToggleGodModeAction3 logic_uToggleGodModeAction3_uToggleGodModeAction3_67 = new uToggleGodModeAction3();
                    bool logic_uToggleGodModeAction3_enable_67;
                    SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction3_godMode_67 = SELRENEX.Game.Data.GodModeType.Full;
                    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction3_entities_67;
        /// <summary>
        /// Sender, name and data of the last custom string event. Only the data is read further.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_3;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_3;
            private string event_UnityEngine_GameObject_EventName_3 = "";
            private string event_UnityEngine_GameObject_EventData_3 = "";
    
    /// <summary>
    /// Stores the four inputs, then turns the black polygons on. The begin chain is reached through
    /// the toggle's OnOut event. Out_ is raised when the toggle reports Out.
    /// </summary>
    [FriendlyName("Start", "")]
    
                    public void _Start(
                    [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab
            , [FriendlyName("AllPlayerUnits", "")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits
            , [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
            , [FriendlyName("BlackPolygon", "")] UnityEngine.GameObject[] BlackPolygon)

    {
        external_29 = NIS_Prefab;
        external_32 = AllPlayerUnits;
        external_11 = Suspend_units;
        external_31 = BlackPolygon;
        Relay_TurnOn_24();
    }
    
    /// <summary>
    /// Stores the same four inputs as _Start but skips the polygon toggle and enters the begin node
    /// directly. The begin chain's later TurnOff still passes through Relay_Connection_17, which
    /// raises Out_ whenever the toggle reports Out.
    /// </summary>
    [FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
    public void PlaySequence([FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] UnityEngine.GameObject NIS_Prefab
            , [FriendlyName("AllPlayerUnits", "")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits
            , [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units
            , [FriendlyName("BlackPolygon", "")] UnityEngine.GameObject[] BlackPolygon)
    {
        external_29 = NIS_Prefab;
        external_32 = AllPlayerUnits;
        external_11 = Suspend_units;
        external_31 = BlackPolygon;
        Relay_In_18();
    }
    
            /// <summary>
            /// Both Unity hooks only subscribe the custom event listener.
            /// </summary>
            private void SyncUnityHooks() {
                SyncEventListeners();
            }
            private void RegisterForUnityHooks() {
                SyncEventListeners();
            }
            /// <summary>
            /// Subscribes Instance_OnCustomEventString_3 to the uScript_CustomEventString component
            /// on the latest uScript master, adding that component if absent. It runs only when no
            /// master is cached or the flag is false; otherwise it returns at once.
            /// </summary>
            private void SyncEventListeners() {
                if ((null == event_UnityEngine_GameObject_Instance_3) || (!m_RegisteredForEvents)) {
                    // If LatestMaster is null, nothing is subscribed and the next Update tries
                    // again.
                    event_UnityEngine_GameObject_Instance_3 = uScript_MasterComponent.LatestMaster;
                    if (null != event_UnityEngine_GameObject_Instance_3) {
                        uScript_CustomEventString event_UnityEngine_GameObject_Instance_3Component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_CustomEventString>();
                        if (null == event_UnityEngine_GameObject_Instance_3Component) { event_UnityEngine_GameObject_Instance_3Component = event_UnityEngine_GameObject_Instance_3.AddComponent<uScript_CustomEventString>(); }
                        if (null != event_UnityEngine_GameObject_Instance_3Component) { event_UnityEngine_GameObject_Instance_3Component.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_3); }
                    }
                }
            }
            /// <summary>
            /// Removes the handler from the cached master's component. A new delegate with the same
            /// target and method compares equal, so -= removes the one added earlier.
            /// </summary>
            private void UnregisterEventListeners() {
                if (null != event_UnityEngine_GameObject_Instance_3) {
                    uScript_CustomEventString event_UnityEngine_GameObject_Instance_3Component = event_UnityEngine_GameObject_Instance_3.GetComponent<uScript_CustomEventString>();
                    if (null != event_UnityEngine_GameObject_Instance_3Component) { event_UnityEngine_GameObject_Instance_3Component.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_3); }
                }
            }
            /// <summary>
            /// Forwards the host object to all eighteen nodes as well as storing it.
            /// </summary>
            public override void SetParent(GameObject g) {
                parentGameObject = g;
                logic_uFinishNISSequence_uFinishNISSequence_0.SetParent(g);
                logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
                logic_uDelayAction_uDelayAction_6.SetParent(g);
                logic_uSuspendEntitiesAction_uSuspendEntitiesAction_8.SetParent(g);
                logic_uDelayAction_uDelayAction_9.SetParent(g);
                logic_uLetterboxAction3_uLetterboxAction3_13.SetParent(g);
                logic_uLetterboxAction3_uLetterboxAction3_14.SetParent(g);
                logic_uScriptCon_Switch_uScriptCon_Switch_15.SetParent(g);
                logic_uDelayReuseAction2_uDelayReuseAction2_16.SetParent(g);
                logic_uBeginNISSequence2_uBeginNISSequence2_18.SetParent(g);
                logic_uCameraResetToDefault_uCameraResetToDefault_19.SetParent(g);
                logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_20.SetParent(g);
                logic_uDelayReuseAction2_uDelayReuseAction2_22.SetParent(g);
                logic_uDelayAction_uDelayAction_23.SetParent(g);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
                logic_uToggleGodModeAction2_uToggleGodModeAction2_26.SetParent(g);
                logic_uSuspendEntitiesAction_uSuspendEntitiesAction_30.SetParent(g);
                logic_uToggleGodModeAction3_uToggleGodModeAction3_67.SetParent(g);}
    
    // Use this for initialization
            public void Awake() {
                // Wires the nodes that report through events: finish, both letterboxes, begin,
                // camera reset, the three toggle outputs and god mode 67. Delay, compare, suspend,
                // name and god mode 26 nodes are read through flags after each call instead.
                logic_uFinishNISSequence_uFinishNISSequence_0.Out += new System.EventHandler(uFinishNISSequence_Out_0);
                logic_uLetterboxAction3_uLetterboxAction3_13.Out += new System.EventHandler(uLetterboxAction3_Out_13);
                logic_uLetterboxAction3_uLetterboxAction3_14.Out += new System.EventHandler(uLetterboxAction3_Out_14);
                logic_uBeginNISSequence2_uBeginNISSequence2_18.Out += new System.EventHandler(uBeginNISSequence2_Out_18);
                logic_uCameraResetToDefault_uCameraResetToDefault_19.Out += new System.EventHandler(uCameraResetToDefault_Out_19);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_24);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_24);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
                logic_uToggleGodModeAction3_uToggleGodModeAction3_67.Out += new System.EventHandler(uToggleGodModeAction3_Out_67);
            }
            /// <summary>
            /// Subscribes before setting the flag, so later SyncEventListeners calls skip
            /// resubscribing while the cached master is alive.
            /// </summary>
            public void Start() {
                    SyncUnityHooks();
                m_RegisteredForEvents = true;
            }
            /// <summary>
            /// Same order as Start. If both run with a live master, the second call finds the flag
            /// set and subscribes nothing more.
            /// </summary>
            public void OnEnable() {
                RegisterForUnityHooks();
                m_RegisteredForEvents = true;
            }
            /// <summary>
            /// Clearing the flag makes the next OnEnable or Update subscribe again.
            /// </summary>
            public void OnDisable() {
                UnregisterEventListeners();
                m_RegisteredForEvents = false;
            }
            // Update is called once per frame
            public void Update() {
                // Calling this every frame recovers the listener when the master was missing or
                // has been lost. Each delay node is then polled while its flag is set. The poll
                // overwrites the flag with the node's return value, so polling stops once the node
                // returns false.
                SyncEventListeners();
                if (logic_uDelayAction_DrivenDelay_6) { Relay_DrivenDelay_6(); }
                if (logic_uDelayAction_DrivenDelay_9) { Relay_DrivenDelay_9(); }
                if (logic_uDelayReuseAction2_Run_16) { Relay_Run_16(); }
                if (logic_uDelayReuseAction2_Run_22) { Relay_Run_22(); }
                if (logic_uDelayAction_DrivenDelay_23) { Relay_DrivenDelay_23(); }            }
            /// <summary>
            /// Mirrors Awake so the nodes stop calling back into this object.
            /// </summary>
            public void OnDestroy() {
                logic_uFinishNISSequence_uFinishNISSequence_0.Out -= new System.EventHandler(uFinishNISSequence_Out_0);
                logic_uLetterboxAction3_uLetterboxAction3_13.Out -= new System.EventHandler(uLetterboxAction3_Out_13);
                logic_uLetterboxAction3_uLetterboxAction3_14.Out -= new System.EventHandler(uLetterboxAction3_Out_14);
                logic_uBeginNISSequence2_uBeginNISSequence2_18.Out -= new System.EventHandler(uBeginNISSequence2_Out_18);
                logic_uCameraResetToDefault_uCameraResetToDefault_19.Out -= new System.EventHandler(uCameraResetToDefault_Out_19);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_24);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_24);
                logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_24);
                logic_uToggleGodModeAction3_uToggleGodModeAction3_67.Out -= new System.EventHandler(uToggleGodModeAction3_Out_67);
            }
            /// <summary>
            /// Entry of the end chain. Every custom string event from the master lands here, and
            /// Relay_In_4 decides from the data whether it belongs to this NIS.
            /// </summary>
            void Instance_OnCustomEventString_3(object o, uScript_CustomEventString.CustomEventStringArgs e) {
                event_UnityEngine_GameObject_Sender_3 = e.Sender;
                event_UnityEngine_GameObject_EventName_3 = e.EventName;
                event_UnityEngine_GameObject_EventData_3 = e.EventData;
                Relay_OnCustomEventString_3();
            }
            /// <summary>
            /// Each node-event adapter forwards to the Relay_ method of the same node number.
            /// </summary>
            void uFinishNISSequence_Out_0(object o, System.EventArgs e) {
                Relay_Out_0();
            }
            void uLetterboxAction3_Out_13(object o, System.EventArgs e) {
                Relay_Out_13();
            }
            void uLetterboxAction3_Out_14(object o, System.EventArgs e) {
                Relay_Out_14();
            }
            void uBeginNISSequence2_Out_18(object o, System.EventArgs e) {
                Relay_Out_18();
            }
            void uCameraResetToDefault_Out_19(object o, System.EventArgs e) {
                Relay_Out_19();
            }
            void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e) {
                Relay_OnOut_24();
            }
            void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e) {
                Relay_OffOut_24();
            }
            void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e) {
                Relay_ToggleOut_24();
            }
            void uToggleGodModeAction3_Out_67(object o, System.EventArgs e) {
                Relay_Out_67();
            }
    
    
    /// <summary>
    /// The finished NIS is one of the two inputs of switch 15.
    /// </summary>
    private void Relay_Out_0()
    {
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Ends the NIS with the option fields. Its Out event comes back through
    /// uFinishNISSequence_Out_0.
    /// </summary>
    private void Relay_In_0()
    {
        logic_uFinishNISSequence_uFinishNISSequence_0.In(logic_uFinishNISSequence_unblockInput_0, logic_uFinishNISSequence_unlockMouseCursor_0, logic_uFinishNISSequence_hideLetterBox_0, logic_uFinishNISSequence_hideLetterBoxImmediately_0, logic_uFinishNISSequence_enableFogOfWar_0, logic_uFinishNISSequence_showUIandIcons_0);
    }

    /// <summary>
    /// Copies the event data into local_1 before comparing, so local_1 always holds the last
    /// event's data, even when it does not match.
    /// </summary>
    private void Relay_OnCustomEventString_3() {
        local_1_System_String = event_UnityEngine_GameObject_EventData_3;
        Relay_In_4();
    }
    
    /// <summary>
    /// If the prefab is named Cam_A, an event whose data is Cam_A continues to delay 6. Any other
    /// data stops here. The comparison uses whatever local_2 holds when the event arrives.
    /// </summary>
    private void Relay_In_4()
    {
        logic_uScriptCon_CompareString_A_4 = local_1_System_String;
        logic_uScriptCon_CompareString_B_4 = local_2_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_4.In(logic_uScriptCon_CompareString_A_4, logic_uScriptCon_CompareString_B_4);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_4.Same;
        if ( test_0 == true )
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Raised from delay 6's Immediate output, ahead of the finish and release steps.
    /// </summary>
    private void Relay_Connection_5()
    {
        if( NIS_complete != null )
		{ 
            LogicEventArgs args = new LogicEventArgs();
            NIS_complete( this, args );
        }
    }
    
    /// <summary>
    /// Starts delay 6 and sets the polling flag. Immediate raises NIS_complete, and AfterDelay,
    /// once true, starts delay 9. The same pair is checked again when Update polls.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uDelayAction_uDelayAction_6.In(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Connection_5();
        }
        if ( test_1 == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_6, after calling Stop, and it sets the polling flag again.
    /// </summary>
    private void Relay_Stop_6()
    {
        logic_uDelayAction_uDelayAction_6.Stop(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Connection_5();
        }
        if ( test_1 == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_6, after calling Reset, and it sets the polling flag again.
    /// </summary>
    private void Relay_Reset_6()
    {
        logic_uDelayAction_uDelayAction_6.Reset(ref logic_uDelayAction_Duration_6, logic_uDelayAction_SingleFrame_6, logic_uDelayAction_StopOnReset_6);
        logic_uDelayAction_DrivenDelay_6 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
        if ( test_0 == true )
        {
            Relay_Connection_5();
        }
        if ( test_1 == true )
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// Polled from Update. While DrivenDelay returns true the outputs are checked again, so an
    /// AfterDelay that turns true here starts delay 9.
    /// </summary>
    private void Relay_DrivenDelay_6()
    {
        logic_uDelayAction_DrivenDelay_6 = logic_uDelayAction_uDelayAction_6.DrivenDelay(out logic_uDelayAction_Duration_6);
        if ( logic_uDelayAction_DrivenDelay_6 == true )
        {
            bool test_0 = logic_uDelayAction_uDelayAction_6.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_6.AfterDelay;
            if ( test_0 == true )
            {
                Relay_Connection_5();
            }
            if ( test_1 == true )
            {
                Relay_In_9();
            }
        }
    }
    
    /// <summary>
    /// Raised only through switch 15's Output2.
    /// </summary>
    private void Relay_Connection_7()
    {
        if( Sequence_Complete != null )
		{ 
            LogicEventArgs args = new LogicEventArgs();
            Sequence_Complete( this, args );
        }
    }
    
    /// <summary>
    /// Passes Suspend_units with isSuspended false, then starts the 0.5 s delay once the node
    /// reports Out.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uSuspendEntitiesAction_entities_8 = external_11;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_8.In(logic_uSuspendEntitiesAction_entities_8, logic_uSuspendEntitiesAction_isSuspended_8);
        bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_8.Out;
        if ( test_0 == true )
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Immediate finishes the NIS at once, and AfterDelay leads to the suspend-false step.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uDelayAction_uDelayAction_9.In(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_9.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_0();
        }
        if ( test_1 == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_9, after calling Stop.
    /// </summary>
    private void Relay_Stop_9()
    {
        logic_uDelayAction_uDelayAction_9.Stop(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_9.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_0();
        }
        if ( test_1 == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_9, after calling Reset.
    /// </summary>
    private void Relay_Reset_9()
    {
        logic_uDelayAction_uDelayAction_9.Reset(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_9.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_0();
        }
        if ( test_1 == true )
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Polled from Update like Relay_DrivenDelay_6. The finish and release steps can run from here
    /// on a later frame.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uDelayAction_DrivenDelay_9 = logic_uDelayAction_uDelayAction_9.DrivenDelay(out logic_uDelayAction_Duration_9);
        if ( logic_uDelayAction_DrivenDelay_9 == true )
        {
            bool test_0 = logic_uDelayAction_uDelayAction_9.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_9.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_0();
            }
            if ( test_1 == true )
            {
                Relay_In_8();
            }
        }
    }
    
    /// <summary>
    /// Connection with no following node.
    /// </summary>
    private void Relay_Connection_11()
    {
    }
    
    /// <summary>
    /// Showing the letterbox ends that branch of the begin chain; nothing follows its Out.
    /// </summary>
    private void Relay_Out_13()
    {
    }
    
    /// <summary>
    /// Shows the letterbox with the Quick transition, reached after the camera reset.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uLetterboxAction3_uLetterboxAction3_13.In(logic_uLetterboxAction3_activate_13, logic_uLetterboxAction3_transitionMode_13);
    }
    
    /// <summary>
    /// Hiding the letterbox is the second input of switch 15.
    /// </summary>
    private void Relay_Out_14()
    {
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Hides the letterbox, with activate false and the Quick transition.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uLetterboxAction3_uLetterboxAction3_14.In(logic_uLetterboxAction3_activate_14, logic_uLetterboxAction3_transitionMode_14);
    }
    
    /// <summary>
    /// Called from Relay_Out_0 and Relay_Out_14. Sequence_Complete is raised only on a call where
    /// the switch reports Output2; the other outputs lead nowhere.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_15.In(logic_uScriptCon_Switch_Loop_15, logic_uScriptCon_Switch_MaxOutputUsed_15, out logic_uScriptCon_Switch_CurrentOutput_15);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_15.Output2;
        if ( test_0 == true )
        {
            Relay_Connection_7();
        }
    }
    
    /// <summary>
    /// Same Output2 routing as Relay_In_15, after calling Reset.
    /// </summary>
    private void Relay_Reset_15()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_15.Reset( logic_uScriptCon_Switch_Loop_15, logic_uScriptCon_Switch_MaxOutputUsed_15, out logic_uScriptCon_Switch_CurrentOutput_15);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_15.Output2;
        if ( test_0 == true )
        {
            Relay_Connection_7();
        }
    }
    
    /// <summary>
    /// Starts the 0.5 s delay and sets Run_16 for polling. Immediate hides the letterbox, and
    /// AfterDelay calls god mode node 67.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_16.In(logic_uDelayReuseAction2_delayInSecs_16);
        logic_uDelayReuseAction2_Run_16 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_16.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
        if ( test_1 == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Same routing after Resume. Run_16 is set true so Update keeps polling.
    /// </summary>
    private void Relay_Resume_16()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_16.Resume(logic_uDelayReuseAction2_delayInSecs_16);
        logic_uDelayReuseAction2_Run_16 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_16.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
        if ( test_1 == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Same routing after Pause. Run_16 is still set true here, so Update keeps calling Run.
    /// </summary>
    private void Relay_Pause_16()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_16.Pause(logic_uDelayReuseAction2_delayInSecs_16);
        logic_uDelayReuseAction2_Run_16 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_16.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
        if ( test_1 == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Same routing after Stop, again setting Run_16 true.
    /// </summary>
    private void Relay_Stop_16()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_16.Stop(logic_uDelayReuseAction2_delayInSecs_16);
        logic_uDelayReuseAction2_Run_16 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_16.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_14();
        }
        if ( test_1 == true )
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Polled from Update. Run's return value keeps or ends polling, and while it is true the
    /// outputs are checked again.
    /// </summary>
    private void Relay_Run_16()
    {
        logic_uDelayReuseAction2_Run_16 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Run();
        if ( logic_uDelayReuseAction2_Run_16 == true )
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_16.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_16.AfterDelay;
            if ( test_0 == true )
            {
                Relay_In_14();
            }
            if ( test_1 == true )
            {
                Relay_In_67();
            }
        }
    }

    /// <summary>
    /// Raises Out_. Reached from every toggle call (TurnOn, TurnOff or Toggle) whose Out is true.
    /// </summary>
    private void Relay_Connection_17()
    {
        {
            if( Out_ != null )
		    { 
                LogicEventArgs args = new LogicEventArgs();
                Out_( this, args );
            }
        }
    }
    
    /// <summary>
    /// Begin node finished: start delay 23.
    /// </summary>
    private void Relay_Out_18()
    {
        Relay_In_23();           
    }
    
    /// <summary>
    /// Entry of the begin chain from both _Start, through the toggle's OnOut, and PlaySequence.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uBeginNISSequence2_uBeginNISSequence2_18.In(logic_uBeginNISSequence2_instantTransitionFromSM_18, logic_uBeginNISSequence2_blockInput_18, logic_uBeginNISSequence2_lockMouseCursor_18, logic_uBeginNISSequence2_showLetterBox_18, logic_uBeginNISSequence2_showLetterBoxImmediately_18, logic_uBeginNISSequence2_disableFogOfWar_18, logic_uBeginNISSequence2_hideUIandIcons_18);
    }
    
    /// <summary>
    /// Camera reset finished: show the letterbox.
    /// </summary>
    private void Relay_Out_19()
    {
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Resets the camera. Its Out event leads on to Relay_Out_19.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uCameraResetToDefault_uCameraResetToDefault_19.In();
    }
    
    /// <summary>
    /// Stores the NIS prefab's name in local_2 after the cutscene is started. The end chain
    /// compares event data against this value.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_GetGameObjectName_gameObject_20 = external_29;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_20.In(logic_uScriptAct_GetGameObjectName_gameObject_20, out logic_uScriptAct_GetGameObjectName_name_20);
        local_2_System_String = logic_uScriptAct_GetGameObjectName_name_20;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_20.Out;
        if ( test_0 == true )
        {
            Relay_In_19();
        }
    }
    
    /// <summary>
    /// Starts the 0.25 s delay and sets Run_22. Only AfterDelay is wired: it switches the black
    /// polygons off, which in turn raises Out_ when the toggle reports Out.
    /// </summary>
    private void Relay_In_22()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.In(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_24();
        }
    }
    
    /// <summary>
    /// Same routing after Resume, setting Run_22 true.
    /// </summary>
    private void Relay_Resume_22()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Resume(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_24();
        }
    }
    
    /// <summary>
    /// Same routing after Pause, still setting Run_22 true.
    /// </summary>
    private void Relay_Pause_22()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Pause(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_24();
        }
    }
    
    /// <summary>
    /// Same routing after Stop, setting Run_22 true.
    /// </summary>
    private void Relay_Stop_22()
    {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Stop(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        if ( test_0 == true )
        {
            Relay_TurnOff_24();
        }
    }
    
    /// <summary>
    /// Polled from Update, so the polygon switch-off normally happens on a later frame.
    /// </summary>
    private void Relay_Run_22()
    {
        logic_uDelayReuseAction2_Run_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Run();
        if ( logic_uDelayReuseAction2_Run_22 == true )
        {
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
            if ( test_0 == true )
            {
                Relay_TurnOff_24();
            }
        }
    }
    
    /// <summary>
    /// Starts delay 23 and sets its polling flag. Immediate starts the cutscene and the name,
    /// camera and letterbox steps. AfterDelay applies god mode, suspends units and schedules the
    /// polygon switch-off.
    /// </summary>
    private void Relay_In_23()
    {
        logic_uDelayAction_uDelayAction_23.In(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        if ( test_0 == true )
        {
            Relay_StartCutscene_27();
        }
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_23, after calling Stop.
    /// </summary>
    private void Relay_Stop_23()
    {
        logic_uDelayAction_uDelayAction_23.Stop(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        if ( test_0 == true )
        {
            Relay_StartCutscene_27();
        }
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Same routing as Relay_In_23, after calling Reset.
    /// </summary>
    private void Relay_Reset_23()
    {
        logic_uDelayAction_uDelayAction_23.Reset(ref logic_uDelayAction_Duration_23, logic_uDelayAction_SingleFrame_23, logic_uDelayAction_StopOnReset_23);
        logic_uDelayAction_DrivenDelay_23 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
        if ( test_0 == true )
        {
            Relay_StartCutscene_27();
        }
        if ( test_1 == true )
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Polled from Update. The god mode and suspend steps can run from here on a later frame.
    /// </summary>
    private void Relay_DrivenDelay_23()
    {
        logic_uDelayAction_DrivenDelay_23 = logic_uDelayAction_uDelayAction_23.DrivenDelay(out logic_uDelayAction_Duration_23);
        if ( logic_uDelayAction_DrivenDelay_23 == true )
        {
            bool test_0 = logic_uDelayAction_uDelayAction_23.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_23.AfterDelay;
            if ( test_0 == true )
            {
                Relay_StartCutscene_27();
            }
            if ( test_1 == true )
            {
                Relay_In_26();
            }
        }
    }
    
    /// <summary>
    /// The toggle's OnOut event, fired by TurnOn in _Start, begins the NIS.
    /// </summary>
    private void Relay_OnOut_24()
    {
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Switching the polygons off leads nowhere further through this event.
    /// </summary>
    private void Relay_OffOut_24()
    {
    }
    
    private void Relay_ToggleOut_24()
    {
    }
    
    
    /// <summary>
    /// Copies external_31 into a new list and then a new array, so the node gets a fresh target
    /// array on each call. A null external_31 throws in AddRange.
    /// </summary>
    private void Relay_TurnOn_24()
    {
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        {
        list_0.AddRange(external_31);
        };
        logic_uScriptAct_Toggle_Target_24 = list_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
        if ( test_0 == true )
        {
            Relay_Connection_17();
        }
    }
    
    /// <summary>
    /// Hides the polygons at the end of the begin chain. Out_ is raised when the toggle reports
    /// Out.
    /// </summary>
    private void Relay_TurnOff_24()
    {
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        {
        list_0.AddRange(external_31);
        };
        logic_uScriptAct_Toggle_Target_24 = list_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
        if ( test_0 == true )
        {
            Relay_Connection_17();
        }
    }
    
    /// <summary>
    /// Flips the polygons, with the same copy and the same Out_ routing as TurnOn.
    /// </summary>
    private void Relay_Toggle_24()
    {
        List<UnityEngine.GameObject> list_0 = new List<UnityEngine.GameObject>();
        {
        list_0.AddRange(external_31);
        };
        logic_uScriptAct_Toggle_Target_24 = list_0.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle(logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24);
        bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
        if ( test_0 == true )
        {
            Relay_Connection_17();
        }
    }

    private void Relay_Connection_25()
    {
    }
    
    /// <summary>
    /// Applies GodModeType.Full to AllPlayerUnits, then suspends units if the node reports Out.
    /// </summary>
    private void Relay_In_26()
    {
        logic_uToggleGodModeAction2_entities_26 = external_32;
        logic_uToggleGodModeAction2_uToggleGodModeAction2_26.In(logic_uToggleGodModeAction2_godMode_26, logic_uToggleGodModeAction2_entities_26);
        bool test_0 = logic_uToggleGodModeAction2_uToggleGodModeAction2_26.Out;
        if ( test_0 == true )
        {
            Relay_In_30();
        }
    }

    /// <summary>
    /// Starts the cutscene through the CutsceneTrigger on the NIS prefab. A prefab without that
    /// component skips the start but still goes on to Relay_In_20. A null or destroyed prefab makes
    /// GetComponent throw.
    /// </summary>
    private void Relay_StartCutscene_27() {
        CutsceneTrigger cutsceneTrigger = external_29.GetComponent<CutsceneTrigger>();
        if(null != cutsceneTrigger) {
            cutsceneTrigger.StartCutscene();
        }
        Relay_In_20();
    }

    private void Relay_Connection_28()
    {
    }
    
    private void Relay_Connection_29()
    {
    }
    
    /// <summary>
    /// Suspends Suspend_units with isSuspended true, then starts the 0.25 s delay.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uSuspendEntitiesAction_entities_30 = external_11;
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_30.In(logic_uSuspendEntitiesAction_entities_30, logic_uSuspendEntitiesAction_isSuspended_30);
        bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_30.Out;
        if ( test_0 == true )
        {
            Relay_In_22();
        }
    }
    
    private void Relay_Connection_31()
    {
    }
    
    private void Relay_Connection_32()
    {
    }
    
    /// <summary>
    /// Calling god mode node 67 is the last end-chain step; nothing follows its Out.
    /// </summary>
    private void Relay_Out_67()
    {
    }
    
    /// <summary>
    /// Passes enable at its default false, GodModeType.Full and AllPlayerUnits to node 67, whose
    /// Out event returns through Relay_Out_67.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uToggleGodModeAction3_entities_67 = external_32;
        logic_uToggleGodModeAction3_uToggleGodModeAction3_67.In(logic_uToggleGodModeAction3_godMode_67, logic_uToggleGodModeAction3_enable_67, logic_uToggleGodModeAction3_entities_67);
    }
}
