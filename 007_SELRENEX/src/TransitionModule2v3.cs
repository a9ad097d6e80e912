/*
 * Runs a cutscene (NIS) transition as a chain of node objects. Each public entry method first
 * stores the NIS prefab, the BlackPolygon array and the two unit lists in the external_* fields,
 * then calls one Relay_ method. Each node's result leads to the next Relay_, either through an
 * event hooked up in Awake or through a bool output checked inside the Relay_ method. Starting the
 * NIS starts the prefab's cutscene, records the prefab's name, applies god mode to AllPlayerUnits
 * and suspends the chosen units. The closing half waits for a custom string event whose data
 * equals that recorded name: it then raises NIS_complete, waits for the sensors manager and
 * finishes the NIS, and through gates 25 and 28 it unsuspends units, clears god mode and raises
 * Sequence_Complete. Update polls the delay nodes, so timed steps continue from there.
 */
using System;
using CinemaDirector;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Graph node whose pins are the three public entry methods and the three public events. All
/// progress lives in instance fields, and each entry call overwrites the external_* inputs, so one
/// instance follows one transition at a time.
/// </summary>
[Serializable]
[NodePath("Graphs")]

[FriendlyName("Transition Module 2v3", "NIS playerdirectly into SM")]
public class TransitionModule2v3 : uScriptLogic
{

    /// <summary>
    /// Raised only by Relay_Connection_3, the AfterDelay branch of delay 2. That delay starts from
    /// toggle 41's OnOut event, and of the entry methods only _Start turns toggle 41 on.
    /// </summary>
    [FriendlyName("Out*")] public event uScriptEventHandler Out_;
    /// <summary>
    /// Raised from Relay_In_10 after Relay_TurnOn_23. Any steps that toggle 23's OnOut runs during
    /// that call therefore begin before subscribers hear of this event.
    /// </summary>
    [FriendlyName("NIS complete")] public event uScriptEventHandler NIS_complete;
    /// <summary>
    /// Raised at the very end of the closing chain, after gate 25 and then gate 28 both let the
    /// flow through.
    /// </summary>
    [FriendlyName("Sequence Complete")] public event uScriptEventHandler Sequence_Complete;

    /// <summary>
    /// Set by SetParent and passed on to every node instance. It is kept here so the graph knows
    /// its parent after that call.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Set true by OnEnable and Start and cleared by OnDisable. While it is false,
    /// SyncEventListeners and SyncUnityHooks redo their lookups even when their fields are already
    /// set.
    /// </summary>
    private bool m_RegisteredForEvents = false;



    /// <summary>
    /// Called once from Start. It looks up the scene object for toggle 41 by its literal name.
    /// GameObject.Find only returns active objects and returns null when none matches, and in that
    /// case toggle 41 later receives a single null target.
    /// </summary>
    void SyncUnityHooks( )
    {
        SyncEventListeners( );
        // The field is still null at Start even though OnEnable has already set the flag, so the
        // name search always runs on the first Start.
        if (  null == local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject = (GameObject)GameObject.Find("BlackPolygon");
        }

        // This comparison only copies the current object into the _previous field. No other state
        // depends on it.
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks, it does not search for the BlackPolygon object,
    /// so after a disable and re-enable the object found at Start is kept.
    /// </summary>
    void RegisterForUnityHooks( )
    {
        SyncEventListeners( );

        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Subscribes Instance_OnCustomEventString_9 to the custom string component on
    /// uScript_MasterComponent.LatestMaster, and adds that component if it is missing. When no
    /// master exists yet, the field stays null and Update retries the lookup every frame.
    /// </summary>
    void SyncEventListeners( )
    {
        // In Unity's order Awake, OnEnable, Start, the OnEnable call finds the flag false and
        // subscribes. The Start call then sees a non-null field with the flag true and skips, so
        // the handler is attached only once. After OnDisable clears the flag, the next OnEnable
        // looks up the master again and subscribes again.
        if (  null == event_UnityEngine_GameObject_Instance_9 || !m_RegisteredForEvents )
        {
            event_UnityEngine_GameObject_Instance_9 = uScript_MasterComponent.LatestMaster;

            if (  null != event_UnityEngine_GameObject_Instance_9 )
            {
                var instance = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
                if (  null == instance )
                {
                    instance = (uScript_CustomEventString)event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_CustomEventString>();
                }
                if (  null != instance )
                {
                    instance.OnCustomEventString += Instance_OnCustomEventString_9;
                }
            }
        }
    }

    /// <summary>
    /// Detaches from the component on the master object stored at subscription time, not on
    /// whatever is the latest master now. If that component is gone, nothing is detached.
    /// </summary>
    void UnregisterEventListeners( )
    {

        if (  null != event_UnityEngine_GameObject_Instance_9 )
        {
            var instance = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
            if (  null != instance )
            {
                instance.OnCustomEventString -= Instance_OnCustomEventString_9;
            }
        }
    }
    /// <summary>
    /// Every node instance receives the parent here. A node added to the graph has to be added to
    /// this list as well, or it will run without a parent.
    /// </summary>
    public override void SetParent(GameObject g) {
        parentGameObject = g;
        logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
        logic_uDelayAction_uDelayAction_2.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_15.SetParent(g);
        logic_uDelayAction_uDelayAction_17.SetParent(g);
        logic_uCameraResetToDefault_uCameraResetToDefault_18.SetParent(g);
        logic_uToggleGodModeAction2_uToggleGodModeAction2_19.SetParent(g);
        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_22.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_25.SetParent(g);
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
        logic_uFinishNISSequence_uFinishNISSequence_29.SetParent(g);
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.SetParent(g);
        logic_uDelayAction_uDelayAction_32.SetParent(g);
        logic_uLetterboxAction3_uLetterboxAction3_34.SetParent(g);
        logic_uIsInSensorsManager_uIsInSensorsManager_35.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_36.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_38.SetParent(g);
        logic_uDelayReuseAction2_uDelayReuseAction2_40.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
        logic_uToggleGodModeAction3_uToggleGodModeAction3_86.SetParent(g);    }

    /// <summary>
    /// Connects the node output events to their Relay_ methods; these links carry the chain between
    /// event-driven nodes. Delays, name lookup, string compare, suspend, god mode 2 and the sensors
    /// check have no links here; their Relay_ methods read the node's bool outputs directly
    /// instead.
    /// </summary>
    public void Awake() {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler(uBeginNISSequence2_Out_1); 
        logic_uCameraResetToDefault_uCameraResetToDefault_18.Out += new System.EventHandler(uCameraResetToDefault_Out_18); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_23); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_23); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_23); 
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25); 
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.Out += new System.EventHandler(uChangeSensorsManagerAction2_Out_27); 
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28); 
        logic_uFinishNISSequence_uFinishNISSequence_29.Out += new System.EventHandler(uFinishNISSequence_Out_29); 
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Out += new System.EventHandler(uChangeSensorsManagerAction2_Out_30); 
        logic_uLetterboxAction3_uLetterboxAction3_34.Out += new System.EventHandler(uLetterboxAction3_Out_34); 
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_41); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_41); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_41); 
        logic_uToggleGodModeAction3_uToggleGodModeAction3_86.Out += new System.EventHandler(uToggleGodModeAction3_Out_86); 
    }
    /// <summary>
    /// Unity has already run OnEnable by now, so the listener is normally attached. This call
    /// mainly performs the BlackPolygon name search.
    /// </summary>
    public void Start() {

        SyncUnityHooks();
        
        
        m_RegisteredForEvents = true;
    }

    public void OnEnable() {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// Only the custom string listener is detached here. The node links made in Awake stay in place
    /// until OnDestroy.
    /// </summary>
    public void OnDisable() {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Each Drive/Run flag is set true when its delay node starts. From then on, Update replaces
    /// the flag with the node's own return value every frame, so polling stops once the node
    /// returns false and resumes only when that node is started again. The listener sync here also
    /// retries a master that was missing earlier.
    /// </summary>
    public void Update() {
        SyncEventListeners();

        if (logic_uDelayAction_DrivenDelay_2) {
            Relay_DrivenDelay_2();
        }
        if (logic_uDelayAction_DrivenDelay_17) {
            Relay_DrivenDelay_17();
        }
        if (logic_uDelayReuseAction2_Run_22) {
            Relay_Run_22();
        }
        if (logic_uDelayAction_DrivenDelay_32) {
            Relay_DrivenDelay_32();
        }
        if (logic_uDelayReuseAction2_Run_38) {
            Relay_Run_38();
        }
        if (logic_uDelayReuseAction2_Run_40) {
            Relay_Run_40();
        }
    }

    /// <summary>
    /// Removing a freshly created delegate works because delegates compare equal by target and
    /// method. This undoes each subscription made in Awake.
    /// </summary>
    public void OnDestroy()
    {

        logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler(uBeginNISSequence2_Out_1); 
        logic_uCameraResetToDefault_uCameraResetToDefault_18.Out -= new System.EventHandler(uCameraResetToDefault_Out_18); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_23); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_23); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_23); 
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_25); 
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_27); 
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28); 
        logic_uFinishNISSequence_uFinishNISSequence_29.Out -= new System.EventHandler(uFinishNISSequence_Out_29); 
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_30); 
        logic_uLetterboxAction3_uLetterboxAction3_34.Out -= new System.EventHandler(uLetterboxAction3_Out_34); 
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_36); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_41); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_41); 
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_41); 
        logic_uToggleGodModeAction3_uToggleGodModeAction3_86.Out -= new System.EventHandler(uToggleGodModeAction3_Out_86); 
    }
    /// <summary>
    /// All three event fields are stored, but the chain reads only EventData. The sender and event
    /// name are never checked, so any custom string event with matching data continues the
    /// transition.
    /// </summary>
    void Instance_OnCustomEventString_9(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_9 = e.Sender;
        event_UnityEngine_GameObject_EventName_9 = e.EventName;
        event_UnityEngine_GameObject_EventData_9 = e.EventData;

        Relay_OnCustomEventString_9();
    }

    /// <summary>
    /// Each of these handlers only forwards a node's output event to its Relay_ method. The wiring
    /// itself lives in those Relay_ methods.
    /// </summary>
    void uBeginNISSequence2_Out_1(object o, System.EventArgs e){
        Relay_Out_1();
    }
    void uCameraResetToDefault_Out_18(object o, System.EventArgs e){
        Relay_Out_18();
    }
    void uScriptAct_Toggle_OnOut_23(object o, System.EventArgs e){
        Relay_OnOut_23();
    }
    void uScriptAct_Toggle_OffOut_23(object o, System.EventArgs e){
        Relay_OffOut_23();
    }
    void uScriptAct_Toggle_ToggleOut_23(object o, System.EventArgs e){
        Relay_ToggleOut_23();
    }
    void uScriptCon_Gate_Out_25(object o, System.EventArgs e){
        Relay_Out_25();
    }
    void uChangeSensorsManagerAction2_Out_27(object o, System.EventArgs e){
        Relay_Out_27();
    }
    void uScriptCon_Gate_Out_28(object o, System.EventArgs e){
        Relay_Out_28();
    }
    void uFinishNISSequence_Out_29(object o, System.EventArgs e){
        Relay_Out_29();
    }
    void uChangeSensorsManagerAction2_Out_30(object o, System.EventArgs e){
        Relay_Out_30();
    }
    void uLetterboxAction3_Out_34(object o, System.EventArgs e){
        Relay_Out_34();
    }
    void uScriptCon_Gate_Out_36(object o, System.EventArgs e){
        Relay_Out_36();
    }
    void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e){
        Relay_OnOut_41();
    }
    void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e){
        Relay_OffOut_41();
    }
    void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e){
        Relay_ToggleOut_41();
    }
    void uToggleGodModeAction3_Out_86(object o, System.EventArgs e){
        Relay_Out_86();
    }

    /// <summary>
    /// NIS prefab set by the entry methods. StartCutscene_8 reads it for its CutsceneTrigger and
    /// Relay_In_7 reads it for its name.
    /// </summary>
    GameObject external_5;

    /// <summary>
    /// Starts as an empty array, so the toggle 23 methods can copy it even before any entry method
    /// has stored the caller's array.
    /// </summary>
    GameObject[] external_33 = new GameObject[]{};

    /// <summary>
    /// Data of the last custom string event received. It is compared against local_6 in
    /// Relay_In_10.
    /// </summary>
    string local_4_System_String = "";
    /// <summary>
    /// Prefab name recorded by Relay_In_7. It is assigned nowhere else, so it keeps the name from
    /// the last cutscene this instance started, or its initial value if none has started.
    /// </summary>
    string local_6_System_String = "";

    /// <summary>
    /// AllPlayerUnits input. God mode nodes 19 and 86 both read it.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_13;

    /// <summary>
    /// Suspend_units input. It is suspended by node 15 and unsuspended by node 20.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_14;

    /// <summary>
    /// Scene object found by name in SyncUnityHooks, and the only target of toggle 41. The
    /// _previous field below only mirrors it.
    /// </summary>
    GameObject local_39_UnityEngine_GameObject = default(GameObject);
    GameObject local_39_UnityEngine_GameObject_previous = null;

    /// <summary>
    /// Full entry point. Turning on toggle 41 leads, through its OnOut event, to delay 2, which
    /// begins the NIS and later raises Out_. Gates are left as they are, so whether the end of the
    /// chain is reached depends on earlier calls.
    /// </summary>
    [FriendlyName("Start", "")]
    public void _Start(
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,
        [FriendlyName("AllPlayerUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits,
        [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units) {

        external_5 = NIS_Prefab;
        external_33 = BlackPolygon;
        external_13 = AllPlayerUnits;
        external_14 = Suspend_units;
        Relay_TurnOn_41();
    }

    /// <summary>
    /// Opens gate 28 first so the closing chain can reach Sequence_Complete, then begins the NIS
    /// directly. Skipping toggle 41 and delay 2 means Out_ is not raised and the found object is
    /// not turned on here, although delay 40 still turns it off later.
    /// </summary>
    [FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
    public void PlaySequence(
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,
        [FriendlyName("AllPlayerUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits,
        [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units) {

        external_5 = NIS_Prefab;
        external_33 = BlackPolygon;
        external_13 = AllPlayerUnits;
        external_14 = Suspend_units;
        Relay_Open_28();
        Relay_In_1();
    }

    /// <summary>
    /// Starts no node itself. It waits for a matching custom string event, compared against the
    /// prefab name recorded by an earlier cutscene start. Closing gate 25 stops the closing chain
    /// after the NIS finishes, so units stay suspended and Sequence_Complete is not raised. Opening
    /// gate 36 lets Relay_In_36 reach the sensors manager Off call.
    /// </summary>
    [FriendlyName("PlayNISOnly", "")]
    public void PlayNISOnly(
        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")] GameObject NIS_Prefab,
        [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")] GameObject[] BlackPolygon,
        [FriendlyName("AllPlayerUnits", "")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits,
        [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")] System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units) {

        external_5 = NIS_Prefab;
        external_33 = BlackPolygon;
        external_13 = AllPlayerUnits;
        external_14 = Suspend_units;
        Relay_Close_25();
        Relay_Open_36();
    }

    void Relay_Connection_0() {
    }

    /// <summary>
    /// Once the NIS has begun, delay 17 starts. Its Immediate output starts the cutscene and its
    /// AfterDelay output handles god mode and suspension.
    /// </summary>
    void Relay_Out_1() {
        Relay_In_17();
    }

    /// <summary>
    /// Begin-NIS node. All seven options passed to In are true: instant transition, input block,
    /// cursor lock, letterbox shown immediately, fog of war off, and UI hidden.
    /// </summary>
    uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
    bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = true;
    bool logic_uBeginNISSequence2_blockInput_1 = true;
    bool logic_uBeginNISSequence2_lockMouseCursor_1 = true;
    bool logic_uBeginNISSequence2_showLetterBox_1 = true;
    bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = true;
    bool logic_uBeginNISSequence2_disableFogOfWar_1 = true;
    bool logic_uBeginNISSequence2_hideUIandIcons_1 = true;
    void Relay_In_1() {
        logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
    }

    /// <summary>
    /// Delay 2 uses duration 0 with SingleFrame true. It sits between toggle 41 and the NIS start.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
    float logic_uDelayAction_Duration_2 = (float)0;
    bool logic_uDelayAction_SingleFrame_2 = (bool)true;
    bool logic_uDelayAction_Immediate_2 = (bool)true;
    bool logic_uDelayAction_AfterDelay_2 = (bool)true;
    bool logic_uDelayAction_Stopped_2 = (bool)true;
    bool logic_uDelayAction_StopOnReset_2 = false;
    bool logic_uDelayAction_DrivenDelay_2 = false;
    /// <summary>
    /// Immediate is checked before AfterDelay. If both are already true in this call, the NIS
    /// begins before Out_ is raised. Setting the flag hands any remaining wait to Update.
    /// </summary>
    void Relay_In_2() {
        logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        
        if (test_0) {
            Relay_In_1();
        }
        
        if (test_1) {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// Stop routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Stop_2() {
        logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        
        if (test_0) {
            Relay_In_1();
        }
        
        if (test_1) {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// Reset routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Reset_2() {
        logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
        logic_uDelayAction_DrivenDelay_2 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
        
        if (test_0) {
            Relay_In_1();
        }
        
        if (test_1) {
            Relay_Connection_3();
        }
    }
    /// <summary>
    /// Called from Update. The node's return value decides whether Update keeps polling, and the
    /// outputs are followed only while it is true.
    /// </summary>
    void Relay_DrivenDelay_2() {
        logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
        if(logic_uDelayAction_DrivenDelay_2){
            
            bool test_0 = logic_uDelayAction_uDelayAction_2.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_2.AfterDelay;
            
            if (test_0) {
                Relay_In_1();
                
            }
            
            if (test_1) {
                Relay_Connection_3();
                
            }
            
        }
    }

    /// <summary>
    /// With no subscribers, Out_ is null and the event is simply skipped.
    /// </summary>
    void Relay_Connection_3() {
        if(Out_!=null)
        {
            LogicEventArgs args = new LogicEventArgs();
            
            Out_(this, args);
        }
    }

    void Relay_Connection_5() {
    }

    /// <summary>
    /// The name lookup writes into these fields by out parameter. The result is then copied to
    /// local_6, which is the value the custom event data must match.
    /// </summary>
    GameObject logic_uScriptAct_GetGameObjectName_gameObject_7;
    string logic_uScriptAct_GetGameObjectName_name_7;
    uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName( );
    bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
    /// <summary>
    /// Runs right after the cutscene trigger. The prefab name is recorded even when the prefab has
    /// no CutsceneTrigger, and the camera reset runs only if the name node reports Out.
    /// </summary>
    void Relay_In_7() {
        // Indicator SET. Current value of 'NIS_Prefab' is being passed to this indicator.
        logic_uScriptAct_GetGameObjectName_gameObject_7 = external_5;

        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In(logic_uScriptAct_GetGameObjectName_gameObject_7, out logic_uScriptAct_GetGameObjectName_name_7);

        local_6_System_String = logic_uScriptAct_GetGameObjectName_name_7;

        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.Out;

        if (test_0) {
            Relay_In_18();
        }
    }

    /// <summary>
    /// external_5 must be set before this runs, because GetComponent is called on it without a
    /// check. A prefab without CutsceneTrigger just skips the cutscene start, and the name lookup
    /// still follows.
    /// </summary>
    void Relay_StartCutscene_8() {
        CutsceneTrigger triggerScript = external_5.GetComponent<CutsceneTrigger>();
        
        /*trigger Cutscene*/
        if( null != triggerScript)
            triggerScript.StartCutscene();
        
        Relay_In_7();
    }

    GameObject event_UnityEngine_GameObject_Sender_9;
    GameObject event_UnityEngine_GameObject_Instance_9 = null;
    string event_UnityEngine_GameObject_EventName_9 = "";
    string event_UnityEngine_GameObject_EventData_9 = "";
    /// <summary>
    /// The event data is copied into local_4 before the compare. Relay_In_10 reads local_4, not the
    /// event fields.
    /// </summary>
    void Relay_OnCustomEventString_9() {
        local_4_System_String = (string)event_UnityEngine_GameObject_EventData_9;
        // Setting a local variable (or custom property) of the Local Logic Graph or of a Global Logic Graph. 
        
        Relay_In_10();
    }

    string logic_uScriptCon_CompareString_A_10 = "";
    string logic_uScriptCon_CompareString_B_10 = "";
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString( );
    bool logic_uScriptCon_CompareString_Same_10 = true;
    bool logic_uScriptCon_CompareString_Different_10 = true;
    /// <summary>
    /// Compares the event data (A) with the recorded prefab name (B). Only Same is followed. On a
    /// mismatch nothing happens and the graph keeps waiting for another event.
    /// </summary>
    void Relay_In_10() {
        // Indicator SET. Current value of 'local_4_System_String' is being passed to this indicator.
        logic_uScriptCon_CompareString_A_10 = local_4_System_String;

        // Indicator SET. Current value of 'local_6_System_String' is being passed to this indicator.
        logic_uScriptCon_CompareString_B_10 = local_6_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);

        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
        
        // The BlackPolygon array is turned on before NIS_complete is raised. Toggle 23's OnOut
        // starts the sensors manager switch.
        if (test_0) {
            Relay_TurnOn_23();
            Relay_Connection_12();
        }
    }

    void Relay_Connection_12() {
        if(NIS_complete!=null)
        {
            LogicEventArgs args = new LogicEventArgs();
            
            NIS_complete(this, args);
        }
    }
    void Relay_Connection_13() {
    }
    void Relay_Connection_14() {
    }

    /// <summary>
    /// Node 15 uses isSuspended true. Its counterpart, node 20, passes false.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_15;
    bool logic_uSuspendEntitiesAction_isSuspended_15 = true;
    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_15 = new uSuspendEntitiesAction( );
    bool logic_uSuspendEntitiesAction_Out_15 = true;
    /// <summary>
    /// Reached after god mode is applied. Delay 40 follows, which later turns off the found object.
    /// </summary>
    void Relay_In_15() {
        // Indicator SET. Current value of 'Suspend_units' is being passed to this indicator.
        logic_uSuspendEntitiesAction_entities_15 = external_14;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_15.In(logic_uSuspendEntitiesAction_entities_15, logic_uSuspendEntitiesAction_isSuspended_15);

        bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_15.Out;
        
        if (test_0) {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Delay 17 has duration 0 and SingleFrame true. It separates starting the cutscene (Immediate)
    /// from god mode and suspension (AfterDelay).
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_17 = new uDelayAction();
    float logic_uDelayAction_Duration_17 = (float)0;
    bool logic_uDelayAction_SingleFrame_17 = (bool)true;
    bool logic_uDelayAction_Immediate_17 = (bool)true;
    bool logic_uDelayAction_AfterDelay_17 = (bool)true;
    bool logic_uDelayAction_Stopped_17 = (bool)true;
    bool logic_uDelayAction_StopOnReset_17 = false;
    bool logic_uDelayAction_DrivenDelay_17 = false;
    /// <summary>
    /// Starting the cutscene runs synchronously inside this call on the Immediate branch. God mode
    /// and suspension wait for the AfterDelay output, either in this call or later from Update.
    /// </summary>
    void Relay_In_17() {
        logic_uDelayAction_uDelayAction_17.In(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        
        if (test_0) {
            Relay_StartCutscene_8();
        }
        
        if (test_1) {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Stop routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Stop_17() {
        logic_uDelayAction_uDelayAction_17.Stop(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        
        if (test_0) {
            Relay_StartCutscene_8();
        }
        
        if (test_1) {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Reset routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Reset_17() {
        logic_uDelayAction_uDelayAction_17.Reset(ref logic_uDelayAction_Duration_17, logic_uDelayAction_SingleFrame_17, logic_uDelayAction_StopOnReset_17);
        logic_uDelayAction_DrivenDelay_17 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
        bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
        
        if (test_0) {
            Relay_StartCutscene_8();
        }
        
        if (test_1) {
            Relay_In_19();
        }
    }
    /// <summary>
    /// Polled from Update until the node returns false. The same two branches follow on each true
    /// return.
    /// </summary>
    void Relay_DrivenDelay_17() {
        logic_uDelayAction_DrivenDelay_17 = logic_uDelayAction_uDelayAction_17.DrivenDelay(out logic_uDelayAction_Duration_17);
        if(logic_uDelayAction_DrivenDelay_17){
            
            bool test_0 = logic_uDelayAction_uDelayAction_17.Immediate;
            bool test_1 = logic_uDelayAction_uDelayAction_17.AfterDelay;
            
            if (test_0) {
                Relay_StartCutscene_8();
                
            }
            
            if (test_1) {
                Relay_In_19();
                
            }
            
        }
    }

    /// <summary>
    /// The camera reset ends its branch, and nothing follows its Out event.
    /// </summary>
    void Relay_Out_18() {
    }

    uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_18 = new uCameraResetToDefault( );
    void Relay_In_18() {
        logic_uCameraResetToDefault_uCameraResetToDefault_18.In();
    }

    /// <summary>
    /// Node 86 uses the same god mode type value. It passes enable false, which pairs it with this
    /// node when the sequence closes.
    /// </summary>
    SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_19 = (SELRENEX.Game.Data.GodModeType)(2);
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_19;
    uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_19 = new uToggleGodModeAction2( );
    bool logic_uToggleGodModeAction2_Out_19 = true;
    /// <summary>
    /// The current AllPlayerUnits input is copied in here. Suspension of Suspend_units follows only
    /// if the node reports Out.
    /// </summary>
    void Relay_In_19() {
        // Indicator SET. Current value of 'AllPlayerUnits' is being passed to this indicator.
        logic_uToggleGodModeAction2_entities_19 = external_13;

        logic_uToggleGodModeAction2_uToggleGodModeAction2_19.In(logic_uToggleGodModeAction2_godMode_19, logic_uToggleGodModeAction2_entities_19);

        bool test_0 = logic_uToggleGodModeAction2_uToggleGodModeAction2_19.Out;
        
        if (test_0) {
            Relay_In_15();
        }
    }

    /// <summary>
    /// Node 20 uses isSuspended false. It is reached only after gate 25 lets the finished NIS
    /// through.
    /// </summary>
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_20;
    bool logic_uSuspendEntitiesAction_isSuspended_20 = false;
    uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20 = new uSuspendEntitiesAction( );
    bool logic_uSuspendEntitiesAction_Out_20 = true;
    /// <summary>
    /// After units are unsuspended, the letterbox node runs next.
    /// </summary>
    void Relay_In_20() {
        // Indicator SET. Current value of 'Suspend_units' is being passed to this indicator.
        logic_uSuspendEntitiesAction_entities_20 = external_14;

        logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.In(logic_uSuspendEntitiesAction_entities_20, logic_uSuspendEntitiesAction_isSuspended_20);

        bool test_0 = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_20.Out;
        
        if (test_0) {
            Relay_In_34();
        }
    }

    void Relay_Connection_21() {
    }

    /// <summary>
    /// Delay 22 waits 0.1 delayInSecs and is started by delay 38. Its Immediate output hides the
    /// BlackPolygon array and feeds gate 36. Its AfterDelay output finishes the NIS, so the array
    /// goes off 0.1 before the finish.
    /// </summary>
    float logic_uDelayReuseAction2_delayInSecs_22 = (float)0.1;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_22 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_22 = (bool)true;
    bool logic_uDelayReuseAction2_AfterDelay_22 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_22 = (bool)true;
    bool logic_uDelayReuseAction2_Paused_22 = (bool)true;
    bool logic_uDelayReuseAction2_Stopped_22 = (bool)true;
    bool logic_uDelayReuseAction2_Run_22 = false;
    /// <summary>
    /// Both outputs are read right after In. Immediate runs the gate 36 feed before the array is
    /// turned off, and AfterDelay usually comes later from Update.
    /// </summary>
    void Relay_In_22() {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.In(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        
        if (test_0) {
            Relay_In_36();
			Relay_TurnOff_23();
        }
        
        if (test_1) {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Resume routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Resume_22() {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Resume(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        
        if (test_0) {
            Relay_In_36();
			Relay_TurnOff_23();
        }
        
        if (test_1) {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Pause routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Pause_22() {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Pause(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        
        if (test_0) {
            Relay_In_36();
			Relay_TurnOff_23();
        }
        
        if (test_1) {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Stop routes the node's outputs to the same places as In.
    /// </summary>
    void Relay_Stop_22() {
        logic_uDelayReuseAction2_uDelayReuseAction2_22.Stop(logic_uDelayReuseAction2_delayInSecs_22);
        logic_uDelayReuseAction2_Run_22 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Immediate;
        bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
        
        if (test_0) {
            Relay_In_36();
			Relay_TurnOff_23();
        }
        
        if (test_1) {
            Relay_In_29();
        }
    }
    /// <summary>
    /// Polled from Update through the Run flag. Both branches are followed again on each true
    /// return.
    /// </summary>
    void Relay_Run_22() {
        logic_uDelayReuseAction2_Run_22 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Run();
        if(logic_uDelayReuseAction2_Run_22){
            
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_22.Immediate;
            bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_22.AfterDelay;
            
            if (test_0) {
                Relay_In_36();
				Relay_TurnOff_23();
                
            }
            
            if (test_1) {
                Relay_In_29();
                
            }
            
        }
    }

    /// <summary>
    /// Turning the BlackPolygon array on is what starts the switch of sensors manager 30, and the
    /// rest of the closing chain follows from that.
    /// </summary>
    void Relay_OnOut_23() {
		Relay_On_30();
    }
    void Relay_OffOut_23() {
    }
    void Relay_ToggleOut_23() {
    }
    /// <summary>
    /// This target array is rebuilt from external_33 on every toggle call, so each call acts on the
    /// array most recently passed to an entry method.
    /// </summary>
    GameObject[] logic_uScriptAct_Toggle_Target_23 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_23 = (bool)false;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_23 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_23 = true;
    /// <summary>
    /// List.AddRange throws on a null collection, so an entry method must pass a non-null
    /// BlackPolygon array before the matching event arrives.
    /// </summary>
    void Relay_TurnOn_23() {
        List<GameObject> finalGameObjectTargets_23 = new List<GameObject>();
        
        finalGameObjectTargets_23.AddRange( external_33);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_23 = finalGameObjectTargets_23.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOn(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    /// <summary>
    /// Called from delay 22's Immediate branch. It turns the same array off again before the NIS
    /// finishes.
    /// </summary>
    void Relay_TurnOff_23() {
        List<GameObject> finalGameObjectTargets_23 = new List<GameObject>();
        
        finalGameObjectTargets_23.AddRange( external_33);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_23 = finalGameObjectTargets_23.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.TurnOff(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    /// <summary>
    /// Reads external_33 again in the same way as TurnOn and TurnOff.
    /// </summary>
    void Relay_Toggle_23() {
        List<GameObject> finalGameObjectTargets_23 = new List<GameObject>();
        
        finalGameObjectTargets_23.AddRange( external_33);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_23 = finalGameObjectTargets_23.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_23.Toggle(logic_uScriptAct_Toggle_Target_23, logic_uScriptAct_Toggle_IgnoreChildren_23);
    }

    /// <summary>
    /// With no subscribers, Sequence_Complete is null and the event is simply skipped.
    /// </summary>
    void Relay_Connection_24() {
        if(Sequence_Complete!=null)
        {
            LogicEventArgs args = new LogicEventArgs();
            
            Sequence_Complete(this, args);
        }
    }

    /// <summary>
    /// Gate state lives on these instances. Gates 25 and 28 start open and gate 36 starts closed.
    /// Nothing in this node opens 25 or closes 36, so once an entry point changes one of those gates
    /// it stays that way for later runs.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_25 = (bool)true;
    /// <summary>
    /// Gate 25 sits between the finished NIS and the unsuspend, letterbox and god mode steps.
    /// PlayNISOnly closes it.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_25 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_25 = (bool)false;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_25 = new uScriptCon_Gate();
    /// <summary>
    /// Gate 25's Out event is wired to the unsuspend step, so everything after the NIS finish
    /// depends on this gate.
    /// </summary>
    void Relay_Out_25() {
        Relay_In_20();
    }
    void Relay_In_25() {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.In(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Open_25() {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Open(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Close_25() {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Close(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }
    void Relay_Toggle_25() {
        logic_uScriptCon_Gate_uScriptCon_Gate_25.Toggle(logic_uScriptCon_Gate_StartOpen_25, logic_uScriptCon_Gate_AutoCloseCount_25, out logic_uScriptCon_Gate_IsOpen_25);
    }

    void Relay_Connection_26() {
    }

    /// <summary>
    /// Sensors manager 27 is only switched Off, and only through gate 36. Its Out event leads
    /// nowhere.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_27 = (bool)true;
    uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27 = new uChangeSensorsManagerAction2( );
    void Relay_Out_27() {
    }
    void Relay_On_27() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.On(logic_uChangeSensorsManagerAction2_instantTransition_27);
    }
    void Relay_Off_27() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.Off(logic_uChangeSensorsManagerAction2_instantTransition_27);
    }
    void Relay_Toggle_27() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_27.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_27);
    }

    /// <summary>
    /// Gate 28 stands before Sequence_Complete. PlaySequence opens it explicitly before beginning
    /// the NIS.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_28 = (bool)true;
    int logic_uScriptCon_Gate_AutoCloseCount_28 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_28 = (bool)false;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_28 = new uScriptCon_Gate();
    void Relay_Out_28() {
        Relay_Connection_24();
    }
    void Relay_In_28() {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.In(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    void Relay_Open_28() {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Open(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    void Relay_Close_28() {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Close(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    void Relay_Toggle_28() {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Toggle(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }

    /// <summary>
    /// Finish-NIS options: input and cursor are released, fog of war and UI are restored, and the
    /// letterbox is hidden but not immediately. Letterbox node 34 later activates the letterbox
    /// again in instant mode.
    /// </summary>
    bool logic_uFinishNISSequence_unblockInput_29 = (bool)true;
    bool logic_uFinishNISSequence_unlockMouseCursor_29 = (bool)true;
    bool logic_uFinishNISSequence_hideLetterBox_29 = (bool)true;
    bool logic_uFinishNISSequence_hideLetterBoxImmediately_29 = (bool)false;
    bool logic_uFinishNISSequence_enableFogOfWar_29 = (bool)true;
    bool logic_uFinishNISSequence_showUIandIcons_29 = (bool)true;
    uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_29 = new uFinishNISSequence( );
    /// <summary>
    /// Gate 25 decides whether the finished NIS continues into the unsuspend steps.
    /// </summary>
    void Relay_Out_29() {
        Relay_In_25();
    }
    void Relay_In_29() {
        logic_uFinishNISSequence_uFinishNISSequence_29.In(logic_uFinishNISSequence_unblockInput_29, logic_uFinishNISSequence_unlockMouseCursor_29, logic_uFinishNISSequence_hideLetterBox_29, logic_uFinishNISSequence_hideLetterBoxImmediately_29, logic_uFinishNISSequence_enableFogOfWar_29, logic_uFinishNISSequence_showUIandIcons_29);
    }

    /// <summary>
    /// Sensors manager 30 is switched On both from toggle 23's OnOut and from the In3D retry in
    /// Relay_In_35.
    /// </summary>
    bool logic_uChangeSensorsManagerAction2_instantTransition_30 = (bool)true;
    uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30 = new uChangeSensorsManagerAction2();
    /// <summary>
    /// Each completed On call waits on delay 32 and then checks the sensors state.
    /// </summary>
    void Relay_Out_30() {
        Relay_In_32();
    }
    void Relay_On_30() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.On(logic_uChangeSensorsManagerAction2_instantTransition_30);
    }
    void Relay_Off_30() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Off(logic_uChangeSensorsManagerAction2_instantTransition_30);
    }
    void Relay_Toggle_30() {
        logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_30);
    }

    /// <summary>
    /// Delay 32 uses 0.05 with SingleFrame true. Only its AfterDelay output is wired, and Immediate
    /// is ignored.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_32 = new uDelayAction();
    float logic_uDelayAction_Duration_32 = (float)0.05;
    bool logic_uDelayAction_SingleFrame_32 = (bool)true;
    bool logic_uDelayAction_Immediate_32 = (bool)true;
    bool logic_uDelayAction_AfterDelay_32 = (bool)true;
    bool logic_uDelayAction_Stopped_32 = (bool)true;
    bool logic_uDelayAction_StopOnReset_32 = false;
    bool logic_uDelayAction_DrivenDelay_32 = false;
    /// <summary>
    /// The sensors check runs only after the delay, either in this call or from Update.
    /// </summary>
    void Relay_In_32() {
        logic_uDelayAction_uDelayAction_32.In(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        
        if (test_0) {
            Relay_In_35();
        }
    }
    void Relay_Stop_32() {
        logic_uDelayAction_uDelayAction_32.Stop(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        
        if (test_0) {
            Relay_In_35();
        }
    }
    void Relay_Reset_32() {
        logic_uDelayAction_uDelayAction_32.Reset(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
        logic_uDelayAction_DrivenDelay_32 = true;
        bool test_0 = logic_uDelayAction_uDelayAction_32.AfterDelay;
        
        if (test_0) {
            Relay_In_35();
        }
    }
    /// <summary>
    /// Polled from Update until the node returns false, after which the sensors check runs on
    /// AfterDelay.
    /// </summary>
    void Relay_DrivenDelay_32() {
        logic_uDelayAction_DrivenDelay_32 = logic_uDelayAction_uDelayAction_32.DrivenDelay(out logic_uDelayAction_Duration_32);
        if(logic_uDelayAction_DrivenDelay_32){
            
            bool test_0 = logic_uDelayAction_uDelayAction_32.AfterDelay;
            
            if (test_0) {
                Relay_In_35();
                
            }
            
        }
    }

    void Relay_Connection_33() {
    }

    /// <summary>
    /// Letterbox node with activate true and Instant mode. Its Out event leads to clearing god
    /// mode.
    /// </summary>
    bool logic_uLetterboxAction3_activate_34 = (bool)true;
    uLetterboxAction3.TransitionMode logic_uLetterboxAction3_transitionMode_34 = uLetterboxAction3.TransitionMode.Instant;
    uLetterboxAction3 logic_uLetterboxAction3_uLetterboxAction3_34 = new uLetterboxAction3( );
    void Relay_Out_34() {
        Relay_In_86();
    }
    void Relay_In_34() {
        logic_uLetterboxAction3_uLetterboxAction3_34.In(logic_uLetterboxAction3_activate_34, logic_uLetterboxAction3_transitionMode_34);
    }

    /// <summary>
    /// Both outputs are tested separately, and if both are true both branches run.
    /// </summary>
    uIsInSensorsManager logic_uIsInSensorsManager_uIsInSensorsManager_35 = new uIsInSensorsManager();
    bool logic_uIsInSensorsManager_InSensors_35 = (bool)true;
    bool logic_uIsInSensorsManager_In3D_35 = (bool)true;
    /// <summary>
    /// This forms a retry loop. In3D switches the sensors manager On again, which waits 0.05 and
    /// checks once more, and this repeats until InSensors holds. InSensors starts delay 38, so the
    /// NIS finishes after 0.7 + 0.1 = 0.8 delayInSecs of reuse delays.
    /// </summary>
    void Relay_In_35() {
        logic_uIsInSensorsManager_uIsInSensorsManager_35.In();
        bool test_0 = logic_uIsInSensorsManager_uIsInSensorsManager_35.InSensors;
        bool test_1 = logic_uIsInSensorsManager_uIsInSensorsManager_35.In3D;
        
        if (test_0) {
            Relay_In_38();
        }
        
        if (test_1) {
            Relay_On_30();
        }
    }

    /// <summary>
    /// Gate 36's Out event switches sensors manager 27 Off. It starts closed, and only PlayNISOnly
    /// opens it.
    /// </summary>
    void Relay_Out_36() {
        Relay_Off_27();
    }

    bool logic_uScriptCon_Gate_StartOpen_36 = (bool)false;
    int logic_uScriptCon_Gate_AutoCloseCount_36 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_36 = (bool)false;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_36 = new uScriptCon_Gate();
    void Relay_In_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.In(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    void Relay_Open_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Open(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    void Relay_Close_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Close(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }
    void Relay_Toggle_36() {
        logic_uScriptCon_Gate_uScriptCon_Gate_36.Toggle(logic_uScriptCon_Gate_StartOpen_36, logic_uScriptCon_Gate_AutoCloseCount_36, out logic_uScriptCon_Gate_IsOpen_36);
    }

    /// <summary>
    /// Delay 38 waits 0.7 delayInSecs once InSensors holds, then starts delay 22.
    /// </summary>
    float logic_uDelayReuseAction2_delayInSecs_38 = (float)0.7;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_38 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_38 = (bool)true;
    bool logic_uDelayReuseAction2_AfterDelay_38 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_38 = (bool)true;
    bool logic_uDelayReuseAction2_Paused_38 = (bool)true;
    bool logic_uDelayReuseAction2_Stopped_38 = (bool)true;
    bool logic_uDelayReuseAction2_Run_38 = false;
    /// <summary>
    /// Only AfterDelay is wired. Update continues the wait through the Run flag.
    /// </summary>
    void Relay_In_38() {
        logic_uDelayReuseAction2_uDelayReuseAction2_38.In(logic_uDelayReuseAction2_delayInSecs_38);
        logic_uDelayReuseAction2_Run_38 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;
        
        if (test_0) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Resume routes the node's output to the same place as In.
    /// </summary>
    void Relay_Resume_38() {
        logic_uDelayReuseAction2_uDelayReuseAction2_38.Resume(logic_uDelayReuseAction2_delayInSecs_38);
        logic_uDelayReuseAction2_Run_38 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;
        
        if (test_0) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Pause routes the node's output to the same place as In.
    /// </summary>
    void Relay_Pause_38() {
        logic_uDelayReuseAction2_uDelayReuseAction2_38.Pause(logic_uDelayReuseAction2_delayInSecs_38);
        logic_uDelayReuseAction2_Run_38 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;
        
        if (test_0) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Stop routes the node's output to the same place as In.
    /// </summary>
    void Relay_Stop_38() {
        logic_uDelayReuseAction2_uDelayReuseAction2_38.Stop(logic_uDelayReuseAction2_delayInSecs_38);
        logic_uDelayReuseAction2_Run_38 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;
        
        if (test_0) {
            Relay_In_22();
        }
    }
    /// <summary>
    /// Each true return from Run rechecks AfterDelay before starting delay 22.
    /// </summary>
    void Relay_Run_38() {
        logic_uDelayReuseAction2_Run_38 = logic_uDelayReuseAction2_uDelayReuseAction2_38.Run();
        if(logic_uDelayReuseAction2_Run_38){
            
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_38.AfterDelay;
            
            if (test_0) {
                Relay_In_22();
                
            }
            
        }
    }

    /// <summary>
    /// Delay 40 waits 0.5 delayInSecs after the units are suspended, then turns the found
    /// BlackPolygon object off.
    /// </summary>
    float logic_uDelayReuseAction2_delayInSecs_40 = (float)0.5;
    uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_40 = new uDelayReuseAction2();
    bool logic_uDelayReuseAction2_Immediate_40 = (bool)true;
    bool logic_uDelayReuseAction2_AfterDelay_40 = (bool)true;
    bool logic_uDelayReuseAction2_Resumed_40 = (bool)true;
    bool logic_uDelayReuseAction2_Paused_40 = (bool)true;
    bool logic_uDelayReuseAction2_Stopped_40 = (bool)true;
    bool logic_uDelayReuseAction2_Run_40 = false;
    /// <summary>
    /// Only AfterDelay is wired. Update continues the wait through the Run flag.
    /// </summary>
    void Relay_In_40() {
        logic_uDelayReuseAction2_uDelayReuseAction2_40.In(logic_uDelayReuseAction2_delayInSecs_40);
        logic_uDelayReuseAction2_Run_40 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
        
        if (test_0) {
            Relay_TurnOff_41();
        }
    }
    /// <summary>
    /// Resume routes the node's output to the same place as In.
    /// </summary>
    void Relay_Resume_40() {
        logic_uDelayReuseAction2_uDelayReuseAction2_40.Resume(logic_uDelayReuseAction2_delayInSecs_40);
        logic_uDelayReuseAction2_Run_40 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
        
        if (test_0) {
            Relay_TurnOff_41();
        }
    }
    /// <summary>
    /// Pause routes the node's output to the same place as In.
    /// </summary>
    void Relay_Pause_40() {
        logic_uDelayReuseAction2_uDelayReuseAction2_40.Pause(logic_uDelayReuseAction2_delayInSecs_40);
        logic_uDelayReuseAction2_Run_40 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
        
        if (test_0) {
            Relay_TurnOff_41();
        }
    }
    /// <summary>
    /// Stop routes the node's output to the same place as In.
    /// </summary>
    void Relay_Stop_40() {
        logic_uDelayReuseAction2_uDelayReuseAction2_40.Stop(logic_uDelayReuseAction2_delayInSecs_40);
        logic_uDelayReuseAction2_Run_40 = true;
        bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
        
        if (test_0) {
            Relay_TurnOff_41();
        }
    }
    /// <summary>
    /// Each true return from Run rechecks AfterDelay before turning the object off.
    /// </summary>
    void Relay_Run_40() {
        logic_uDelayReuseAction2_Run_40 = logic_uDelayReuseAction2_uDelayReuseAction2_40.Run();
        if(logic_uDelayReuseAction2_Run_40){
            
            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_40.AfterDelay;
            
            if (test_0) {
                Relay_TurnOff_41();
                
            }
            
        }
    }

    /// <summary>
    /// Turning on the found object is what starts delay 2, and delay 2 begins the NIS. That link is
    /// how _Start sets the whole sequence going.
    /// </summary>
    void Relay_OnOut_41() {
        Relay_In_2();
    }
    void Relay_OffOut_41() {
    }
    void Relay_ToggleOut_41() {
    }
    GameObject[] logic_uScriptAct_Toggle_Target_41 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)false;
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
    bool logic_uScriptAct_Toggle_Out_41 = true;
    /// <summary>
    /// The target array always holds exactly one element, the found object, and that element is
    /// null when the name search found nothing. The _previous comparison only copies a field.
    /// </summary>
    void Relay_TurnOn_41() {
        List<GameObject> finalGameObjectTargets_41 = new List<GameObject>();
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
                        
        }
        finalGameObjectTargets_41.Add(local_39_UnityEngine_GameObject);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_41 = finalGameObjectTargets_41.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    /// <summary>
    /// Built the same way as TurnOn. It is called only from delay 40 once the units are suspended.
    /// </summary>
    void Relay_TurnOff_41() {
        List<GameObject> finalGameObjectTargets_41 = new List<GameObject>();
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
                        
        }
        finalGameObjectTargets_41.Add(local_39_UnityEngine_GameObject);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_41 = finalGameObjectTargets_41.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    void Relay_Toggle_41() {
        List<GameObject> finalGameObjectTargets_41 = new List<GameObject>();
        if (local_39_UnityEngine_GameObject_previous != local_39_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_39_UnityEngine_GameObject_previous = local_39_UnityEngine_GameObject;
                        
        }
        finalGameObjectTargets_41.Add(local_39_UnityEngine_GameObject);
        
        // Set the target.
        logic_uScriptAct_Toggle_Target_41 = finalGameObjectTargets_41.ToArray();

        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }

    /// <summary>
    /// After god mode is cleared, gate 28 decides whether Sequence_Complete is raised.
    /// </summary>
    void Relay_Out_86() {
        Relay_In_28();
    }

    /// <summary>
    /// Enable is false here, with the same god mode type value used when the NIS began.
    /// </summary>
    SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction3_godMode_86 = (SELRENEX.Game.Data.GodModeType)(2);
    bool logic_uToggleGodModeAction3_enable_86 = (bool)false;
    System.Collections.Generic.IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction3_entities_86;
    uToggleGodModeAction3 logic_uToggleGodModeAction3_uToggleGodModeAction3_86 = new uToggleGodModeAction3( );
    /// <summary>
    /// Reads AllPlayerUnits as it stands now, so an entry call made in between changes which units
    /// are affected.
    /// </summary>
    void Relay_In_86() {
        // Indicator SET. Current value of 'AllPlayerUnits' is being passed to this indicator.
        logic_uToggleGodModeAction3_entities_86 = external_13;

        logic_uToggleGodModeAction3_uToggleGodModeAction3_86.In(logic_uToggleGodModeAction3_godMode_86, logic_uToggleGodModeAction3_enable_86, logic_uToggleGodModeAction3_entities_86);
    }

    /// <summary>
    /// The three public events are raised with a new instance of this type. It carries no data
    /// beyond the sender.
    /// </summary>
    public class LogicEventArgs : System.EventArgs {}
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
