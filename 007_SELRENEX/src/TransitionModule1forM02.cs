/*
 * Drives a cutscene chain: an animatic, then an NIS (in-engine cutscene), then hand-back of the
 * game camera to a given pose. Public entry points store the designer inputs in shared fields and
 * start a chain of Relay_ methods, each of which calls one node object and passes control on
 * through the node's output flags or its Out events. Custom string events from the latest uScript
 * master object advance the chain: an event whose data equals the animatic's name starts the NIS,
 * and one that equals the NIS's name finishes it. Timed nodes keep running from Update through
 * their Driven/Run flags.
 */
using System;
using CinemaDirector;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// A uScript graph component that exposes three entry pins (_Start, Play_1st, Play2nd) and four
/// output events. Awake must wire the node events before any entry pin is called, or chains that
/// continue through a node's Out event stop at that node.
/// </summary>
[FriendlyName("Transition Module 1 for M02", "Opening Animatic into NIS into Breather.")]
[NodePath("Graphs")]
[System.Serializable]
public class TransitionModule1forM02 : uScriptLogic
{
#region Event Handlers
   /// <summary>
   /// Raised only by Relay_Connection_6, which is reached only through delay node 5. Only _Start
   /// passes through that node, so Play_1st and Play2nd never raise it.
   /// </summary>
   [FriendlyName("Out*")]
   public event uScriptEventHandler Out_;
   /// <summary>
   /// Raised after a custom event whose data matches the animatic's name has passed delay node 11.
   /// </summary>
   [FriendlyName("1st complete")]
   public event uScriptEventHandler _st_complete;
   /// <summary>
   /// Raised when a custom event's data matches the NIS name. Relay_In_18 raises it before it calls
   /// the finish-NIS node.
   /// </summary>
   [FriendlyName("2nd complete")]
   public event uScriptEventHandler _nd_complete;
   /// <summary>
   /// Raised when the finish-NIS node fires its Out event. It is the last event in the cutscene
   /// chain.
   /// </summary>
   [FriendlyName("Sequence Complete")]
   public event uScriptEventHandler Sequence_Complete;
#endregion Event Handlers

#region Variables
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener;
#endregion Variables

   /// <summary>
   /// Passes the owning GameObject to each of the 22 node instances. Nodes that act on the scene
   /// need it before they are first called.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uBeginNISSequence2_uBeginNISSequence2_2.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uDelayAction_uDelayAction_5.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
      logic_uFinishNISSequence_uFinishNISSequence_10.SetParent(g);
      logic_uDelayAction_uDelayAction_11.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_15.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.SetParent(g);
      logic_uBeginNISSequence2_uBeginNISSequence2_22.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_27.SetParent(g);
      logic_uDelayReuseAction2_uDelayReuseAction2_30.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.SetParent(g);
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_42.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_43.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_44.SetParent(g);
      logic_uCameraResetToDefault_uCameraResetToDefault_49.SetParent(g);
      logic_uDelayAction_uDelayAction_50.SetParent(g);
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.SetParent(g);
      logic_uDelayAction_uDelayAction_53.SetParent(g);
   }
   /// <summary>
   /// Subscribes this graph to the Out-style events of the nodes that report completion
   /// asynchronously (begin/finish NIS, toggle, auto-pitch, camera reset, sensors). OnDestroy
   /// removes the same handlers in the same set.
   /// </summary>
   public void Awake()
   {
      logic_uBeginNISSequence2_uBeginNISSequence2_2.Out += uBeginNISSequence2_Out_2;
      logic_uFinishNISSequence_uFinishNISSequence_10.Out += uFinishNISSequence_Out_10;
      logic_uBeginNISSequence2_uBeginNISSequence2_22.Out += uBeginNISSequence2_Out_22;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut += uScriptAct_Toggle_OnOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut += uScriptAct_Toggle_OffOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut += uScriptAct_Toggle_ToggleOut_24;
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_42.Out += uSetCameraAutoPitch_Out_42;
      logic_uCameraResetToDefault_uCameraResetToDefault_49.Out += uCameraResetToDefault_Out_49;
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.Out += uChangeSensorsManagerAction2_Out_52;
   }
   /// <summary>
   /// Runs after OnEnable, so m_RegisteredForEvents is already true. SyncUnityHooks then
   /// resubscribes nothing unless a master instance was still null.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// The flag is set only after RegisterForUnityHooks. This lets SyncEventListeners see it as
   /// false, so it reacquires the master and subscribes again after a disable/enable cycle.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag makes the next SyncEventListeners call re-fetch the master and resubscribe,
   /// even though the instance fields are still non-null.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Refreshes the custom-event subscriptions and keeps the camera snapshot field in step with the
   /// found camera.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Does the same work as SyncUnityHooks, called from OnEnable while m_RegisteredForEvents is
   /// still false.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Detaches every handler that Awake attached, so a destroyed graph stops receiving node
   /// callbacks.
   /// </summary>
   public void OnDestroy()
   {
      logic_uBeginNISSequence2_uBeginNISSequence2_2.Out -= uBeginNISSequence2_Out_2;
      logic_uFinishNISSequence_uFinishNISSequence_10.Out -= uFinishNISSequence_Out_10;
      logic_uBeginNISSequence2_uBeginNISSequence2_22.Out -= uBeginNISSequence2_Out_22;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OnOut -= uScriptAct_Toggle_OnOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.OffOut -= uScriptAct_Toggle_OffOut_24;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.ToggleOut -= uScriptAct_Toggle_ToggleOut_24;
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_42.Out -= uSetCameraAutoPitch_Out_42;
      logic_uCameraResetToDefault_uCameraResetToDefault_49.Out -= uCameraResetToDefault_Out_49;
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.Out -= uChangeSensorsManagerAction2_Out_52;
   }

#region Functions

   /// <summary>
   /// Polls the timed nodes every frame. Each Driven/Run flag stays true only while the node's last
   /// poll returned true, so a flag that is false ends the polling for that node. The listener sync
   /// runs first, so a master that appears late gets picked up.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      if ( logic_uDelayAction_DrivenDelay_5 ){ Relay_DrivenDelay_5(); }
      if ( logic_uDelayAction_DrivenDelay_11 ){ Relay_DrivenDelay_11(); }
      if ( logic_uDelayReuseAction2_Run_30 ){ Relay_Run_30(); }
      if ( logic_uDelayAction_DrivenDelay_50 ){ Relay_DrivenDelay_50(); }
      if ( logic_uDelayAction_DrivenDelay_53 ){ Relay_DrivenDelay_53(); }
   }
   /// <summary>
   /// Keeps two independent subscriptions, slots 0 and 17, to the uScript_CustomEventString
   /// component on the latest master. Slot 0 feeds the animatic-name check and slot 17 the NIS-name
   /// check. Both slots read LatestMaster, so each string event reaches both handlers.
   /// </summary>
   private void SyncEventListeners()
   {
      // Resubscribes when no master has been captured yet, or after OnDisable cleared the flag. If
      // LatestMaster is still null, this check runs again on every Update until a master exists.
      if ( null == event_UnityEngine_GameObject_Instance_0 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_0 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_0 )
         {
            uScript_CustomEventString c = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventString>();
            // Adds the component when the master lacks it, so the subscription always has a source
            // to attach to.
            if ( null == c )
            {
               c = event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_CustomEventString>();
            }
            if ( null != c )
            {
               c.OnCustomEventString += Instance_OnCustomEventString_0;
            }
         }
      }
      // Same acquisition as slot 0, but bound to the handler that feeds the NIS-name comparison.
      if ( null == event_UnityEngine_GameObject_Instance_17 || !m_RegisteredForEvents )
      {
         event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
         if ( null != event_UnityEngine_GameObject_Instance_17 )
         {
            uScript_CustomEventString c = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_CustomEventString>();
            if ( null == c )
            {
               c = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_CustomEventString>();
            }
            if ( null != c )
            {
               c.OnCustomEventString += Instance_OnCustomEventString_17;
            }
         }
      }
   }
   /// <summary>
   /// Removes both handlers from the captured masters. The instance fields are kept, and
   /// re-subscription relies on the flag OnDisable clears.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != event_UnityEngine_GameObject_Instance_0 )
      {
         uScript_CustomEventString c = event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_CustomEventString>();
         if ( null != c )
         {
            c.OnCustomEventString -= Instance_OnCustomEventString_0;
         }
      }
      if ( null != event_UnityEngine_GameObject_Instance_17 )
      {
         uScript_CustomEventString c = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_CustomEventString>();
         if ( null != c )
         {
            c.OnCustomEventString -= Instance_OnCustomEventString_17;
         }
      }
   }
   /// <summary>
   /// Copies sender, name and data into slot-0 fields before relaying. Only EventData is read
   /// later, as the value compared against the animatic's name.
   /// </summary>
   private void Instance_OnCustomEventString_0(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_0 = e.Sender;
      event_UnityEngine_GameObject_EventName_0 = e.EventName;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnCustomEventString_0();
   }
   /// <summary>
   /// Slot-17 counterpart. Its EventData is compared against the NIS name in Relay_In_18.
   /// </summary>
   private void Instance_OnCustomEventString_17(object o, uScript_CustomEventString.CustomEventStringArgs e)
   {
      event_UnityEngine_GameObject_Sender_17 = e.Sender;
      event_UnityEngine_GameObject_EventName_17 = e.EventName;
      event_UnityEngine_GameObject_EventData_17 = e.EventData;
      Relay_OnCustomEventString_17();
   }
   /// <summary>
   /// Begin-NIS node 2 has finished its setup, so the animatic cutscene can start.
   /// </summary>
   private void uBeginNISSequence2_Out_2(object o, System.EventArgs e)
   {
      Relay_Out_2();
   }
   /// <summary>
   /// Finish-NIS node completed. This leads to the Sequence_Complete event.
   /// </summary>
   private void uFinishNISSequence_Out_10(object o, System.EventArgs e)
   {
      Relay_Out_10();
   }
   /// <summary>
   /// Begin-NIS node 22 has finished its setup. Play2nd's path goes straight to the NIS cutscene.
   /// </summary>
   private void uBeginNISSequence2_Out_22(object o, System.EventArgs e)
   {
      Relay_Out_22();
   }
   private void uScriptAct_Toggle_OnOut_24(object o, System.EventArgs e)
   {
      Relay_OnOut_24();
   }
   private void uScriptAct_Toggle_OffOut_24(object o, System.EventArgs e)
   {
      Relay_OffOut_24();
   }
   private void uScriptAct_Toggle_ToggleOut_24(object o, System.EventArgs e)
   {
      Relay_ToggleOut_24();
   }
   private void uSetCameraAutoPitch_Out_42(object o, System.EventArgs e)
   {
      Relay_Out_42();
   }
   private void uCameraResetToDefault_Out_49(object o, System.EventArgs e)
   {
      Relay_Out_49();
   }
   private void uChangeSensorsManagerAction2_Out_52(object o, System.EventArgs e)
   {
      Relay_Out_52();
   }
#endregion Functions

#region Logic Nodes

   /// <summary>
   /// Full entry point. It stores the inputs, then passes through delay node 5 (Duration 0,
   /// SingleFrame). That delay's Immediate output begins the NIS setup and its AfterDelay output
   /// raises Out_. Animatic_Prefab must be set, because Relay_StartCutscene_9 calls GetComponent on
   /// it.
   /// </summary>
   [FriendlyName("Start", "")]
   public void _Start( [FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")]  GameObject Animatic_Prefab ,  [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")]  GameObject NIS_Prefab ,  [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")]  GameObject[] BlackPolygon ,  [FriendlyName("RotationV3", "Where do you want the camera to end up looking")]  Vector3 RotationV3 ,  [FriendlyName("PositionV3", "Where do you want the camera to end up")]  Vector3 PositionV3 )
   {
      external_51 = Animatic_Prefab;
      external_13 = NIS_Prefab;
      external_25 = BlackPolygon;
      external_34 = RotationV3;
      external_28 = PositionV3;
      Relay_In_5();
   }
   /// <summary>
   /// Stores the same inputs but calls Relay_In_2 directly, skipping delay node 5. For that reason
   /// Out_ is never raised on this path.
   /// </summary>
   [FriendlyName("Play 1st", "This will play the 1st into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
   public void Play_1st( [FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")]  GameObject Animatic_Prefab ,  [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")]  GameObject NIS_Prefab ,  [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")]  GameObject[] BlackPolygon ,  [FriendlyName("RotationV3", "Where do you want the camera to end up looking")]  Vector3 RotationV3 ,  [FriendlyName("PositionV3", "Where do you want the camera to end up")]  Vector3 PositionV3 )
   {
      external_51 = Animatic_Prefab;
      external_13 = NIS_Prefab;
      external_25 = BlackPolygon;
      external_34 = RotationV3;
      external_28 = PositionV3;
      Relay_In_2();
   }
   /// <summary>
   /// Skips the animatic entirely. Begin-NIS node 22 leads to Relay_StartCutscene_16, which starts
   /// only the NIS. The animatic-name comparison therefore has nothing stored by this path.
   /// </summary>
   [FriendlyName("Play2nd", "")]
   public void Play2nd( [FriendlyName("Animatic Prefab", "Game Object containing the Cinema Director Prefab for the Animatic. Connects to the cutscene trigger")]  GameObject Animatic_Prefab ,  [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")]  GameObject NIS_Prefab ,  [FriendlyName("BlackPolygon", "To hide the unavoidable view of the gameworld betwen ANI and NIS")]  GameObject[] BlackPolygon ,  [FriendlyName("RotationV3", "Where do you want the camera to end up looking")]  Vector3 RotationV3 ,  [FriendlyName("PositionV3", "Where do you want the camera to end up")]  Vector3 PositionV3 )
   {
      external_51 = Animatic_Prefab;
      external_13 = NIS_Prefab;
      external_25 = BlackPolygon;
      external_34 = RotationV3;
      external_28 = PositionV3;
      Relay_In_22();
   }

   /// <summary>
   /// Moves the event data into the value Relay_In_3 compares against the stored animatic name.
   /// </summary>
   private void Relay_OnCustomEventString_0()
   {
      local_8_System_String = event_UnityEngine_GameObject_EventData_0;
      Relay_In_3();
   }
   private void Relay_Connection_1()
   {
   }
   /// <summary>
   /// Starts the animatic only after the begin-NIS node reports its setup done.
   /// </summary>
   private void Relay_Out_2()
   {
      Relay_StartCutscene_9();
   }
   /// <summary>
   /// Begin-NIS call with the flags from fields 854–860: no instant transition from the state
   /// machine, input blocked, cursor locked, letterbox shown immediately, fog of war off, UI and
   /// icons hidden.
   /// </summary>
   private void Relay_In_2()
   {
      logic_uBeginNISSequence2_uBeginNISSequence2_2.In( logic_uBeginNISSequence2_instantTransitionFromSM_2, logic_uBeginNISSequence2_blockInput_2, logic_uBeginNISSequence2_lockMouseCursor_2, logic_uBeginNISSequence2_showLetterBox_2, logic_uBeginNISSequence2_showLetterBoxImmediately_2, logic_uBeginNISSequence2_disableFogOfWar_2, logic_uBeginNISSequence2_hideUIandIcons_2 );
   }
   /// <summary>
   /// Advances only when the custom event data equals the animatic's name captured by Relay_In_7.
   /// Any other event string on slot 0 is ignored.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_8_System_String;
      logic_uScriptCon_CompareString_B_3 = local_54_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In( logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3 );
      bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      if ( test_3 == true )
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Fired from delay node 11's AfterDelay output, after the NIS has been started from its
   /// Immediate output.
   /// </summary>
   private void Relay_Connection_4()
   {
      if (_st_complete != null)
      {
         LogicEventArgs args = null;
         args = new LogicEventArgs();
         _st_complete(this, args);
      }
   }
   /// <summary>
   /// Starts delay node 5 and sets its Driven flag, so Update keeps polling it. Both outputs are
   /// checked at once because the node may report Immediate, AfterDelay or both on the first call.
   /// </summary>
   private void Relay_In_5()
   {
      logic_uDelayAction_uDelayAction_5.In( ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5 );
      logic_uDelayAction_DrivenDelay_5 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
      if ( test_1 == true )
      {
         Relay_Connection_6();
      }
   }
   /// <summary>
   /// Same output routing as Relay_In_5, through the node's Stop entry.
   /// </summary>
   private void Relay_Stop_5()
   {
      logic_uDelayAction_uDelayAction_5.Stop( ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5 );
      logic_uDelayAction_DrivenDelay_5 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
      if ( test_1 == true )
      {
         Relay_Connection_6();
      }
   }
   /// <summary>
   /// Same output routing as Relay_In_5, through the node's Reset entry.
   /// </summary>
   private void Relay_Reset_5()
   {
      logic_uDelayAction_uDelayAction_5.Reset( ref logic_uDelayAction_Duration_5, logic_uDelayAction_SingleFrame_5, logic_uDelayAction_StopOnReset_5 );
      logic_uDelayAction_DrivenDelay_5 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_5.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_5.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_2();
      }
      if ( test_1 == true )
      {
         Relay_Connection_6();
      }
   }
   /// <summary>
   /// Called from Update while the flag is true. The node's return value both decides whether
   /// polling continues and gates re-checking the two outputs.
   /// </summary>
   private void Relay_DrivenDelay_5()
   {
      logic_uDelayAction_DrivenDelay_5 = logic_uDelayAction_uDelayAction_5.DrivenDelay( out logic_uDelayAction_Duration_5 );
      if (logic_uDelayAction_DrivenDelay_5 == true)
      {
         if ( logic_uDelayAction_uDelayAction_5.Immediate )
         {
            Relay_In_2();
         }
         if ( logic_uDelayAction_uDelayAction_5.AfterDelay )
         {
            Relay_Connection_6();
         }
      }
   }
   /// <summary>
   /// Raised only when delay node 5 reports AfterDelay.
   /// </summary>
   private void Relay_Connection_6()
   {
      if (Out_ != null)
      {
         LogicEventArgs args = null;
         args = new LogicEventArgs();
         Out_(this, args);
      }
   }
   /// <summary>
   /// Captures the animatic object's name into local_54. Relay_In_3 later compares incoming event
   /// data with it, so the comparison can only match after the animatic has been started.
   /// </summary>
   private void Relay_In_7()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_7 = external_51;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In( logic_uScriptAct_GetGameObjectName_gameObject_7, out logic_uScriptAct_GetGameObjectName_name_7 );
      local_54_System_String = logic_uScriptAct_GetGameObjectName_name_7;
   }
   /// <summary>
   /// Starts the animatic's CutsceneTrigger, then records its name. If the component is missing, no
   /// cutscene starts, but the name is still captured.
   /// </summary>
   private void Relay_StartCutscene_9()
   {
      CutsceneTrigger comp = external_51.GetComponent<CutsceneTrigger>();
      if (null != comp)
      {
         comp.StartCutscene();
      }
      Relay_In_7();
   }
   private void Relay_Out_10()
   {
      Relay_Connection_23();
   }
   /// <summary>
   /// Finish-NIS call with fields 879–884: input unblocked, cursor unlocked, fog of war and UI
   /// restored. The letterbox flags are both false, so those options are not requested.
   /// </summary>
   private void Relay_In_10()
   {
      logic_uFinishNISSequence_uFinishNISSequence_10.In( logic_uFinishNISSequence_unblockInput_10, logic_uFinishNISSequence_unlockMouseCursor_10, logic_uFinishNISSequence_hideLetterBox_10, logic_uFinishNISSequence_hideLetterBoxImmediately_10, logic_uFinishNISSequence_enableFogOfWar_10, logic_uFinishNISSequence_showUIandIcons_10 );
   }
   /// <summary>
   /// Delay node 11 (Duration 0, SingleFrame). Its Immediate output starts the NIS and its
   /// AfterDelay output raises _st_complete, so the NIS starts before that event is raised.
   /// </summary>
   private void Relay_In_11()
   {
      logic_uDelayAction_uDelayAction_11.In( ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11 );
      logic_uDelayAction_DrivenDelay_11 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_11.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_11.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartCutscene_16();
      }
      if ( test_1 == true )
      {
         Relay_Connection_4();
      }
   }
   /// <summary>
   /// Stop entry of delay node 11, with the same output routing as Relay_In_11.
   /// </summary>
   private void Relay_Stop_11()
   {
      logic_uDelayAction_uDelayAction_11.Stop( ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11 );
      logic_uDelayAction_DrivenDelay_11 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_11.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_11.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartCutscene_16();
      }
      if ( test_1 == true )
      {
         Relay_Connection_4();
      }
   }
   /// <summary>
   /// Reset entry of delay node 11, with the same output routing as Relay_In_11.
   /// </summary>
   private void Relay_Reset_11()
   {
      logic_uDelayAction_uDelayAction_11.Reset( ref logic_uDelayAction_Duration_11, logic_uDelayAction_SingleFrame_11, logic_uDelayAction_StopOnReset_11 );
      logic_uDelayAction_DrivenDelay_11 = true;
      bool test_0 = logic_uDelayAction_uDelayAction_11.Immediate;
      bool test_1 = logic_uDelayAction_uDelayAction_11.AfterDelay;
      if ( test_0 == true )
      {
         Relay_StartCutscene_16();
      }
      if ( test_1 == true )
      {
         Relay_Connection_4();
      }
   }
   /// <summary>
   /// Update-driven poll of delay node 11. It keeps running until DrivenDelay returns false.
   /// </summary>
   private void Relay_DrivenDelay_11()
   {
      logic_uDelayAction_DrivenDelay_11 = logic_uDelayAction_uDelayAction_11.DrivenDelay( out logic_uDelayAction_Duration_11 );
      if (logic_uDelayAction_DrivenDelay_11 == true)
      {
         if ( logic_uDelayAction_uDelayAction_11.Immediate )
         {
            Relay_StartCutscene_16();
         }
         if ( logic_uDelayAction_uDelayAction_11.AfterDelay )
         {
            Relay_Connection_4();
         }
      }
   }
   private void Relay_Connection_13()
   {
   }
   /// <summary>
   /// Stores the NIS object's name in local_14 for the slot-17 comparison. Then, if the name node
   /// reports Out, it hides the black polygons that covered the world view between the two
   /// cutscenes.
   /// </summary>
   private void Relay_In_15()
   {
      logic_uScriptAct_GetGameObjectName_gameObject_15 = external_13;
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_15.In( logic_uScriptAct_GetGameObjectName_gameObject_15, out logic_uScriptAct_GetGameObjectName_name_15 );
      local_14_System_String = logic_uScriptAct_GetGameObjectName_name_15;
      bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_15.Out;
      if ( test_0 == true )
      {
         Relay_TurnOff_24();
      }
   }
   /// <summary>
   /// Starts the NIS CutsceneTrigger. This is reached from both the animatic path (delay 11) and
   /// Play2nd (begin node 22). A missing trigger still lets the name capture and polygon hiding
   /// run.
   /// </summary>
   private void Relay_StartCutscene_16()
   {
      CutsceneTrigger comp = external_13.GetComponent<CutsceneTrigger>();
      if (null != comp)
      {
         comp.StartCutscene();
      }
      Relay_In_15();
   }
   /// <summary>
   /// Moves slot-17 event data into local_12 for comparison with the NIS name.
   /// </summary>
   private void Relay_OnCustomEventString_17()
   {
      local_12_System_String = event_UnityEngine_GameObject_EventData_17;
      Relay_In_18();
   }
   /// <summary>
   /// Ends the sequence only when the event data equals the NIS name stored by Relay_In_15.
   /// </summary>
   private void Relay_In_18()
   {
      logic_uScriptCon_CompareString_A_18 = local_12_System_String;
      logic_uScriptCon_CompareString_B_18 = local_14_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_18.In( logic_uScriptCon_CompareString_A_18, logic_uScriptCon_CompareString_B_18 );
      bool test_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_18.Same;
      if ( test_3 == true )
      {
         // _nd_complete listeners run before the finish-NIS node restores input and UI.
         Relay_Connection_21();
         Relay_In_10();
      }
   }
   private void Relay_Connection_19()
   {
   }
   private void Relay_Connection_20()
   {
   }
   /// <summary>
   /// Raised from Relay_In_18 on a matching NIS-name event.
   /// </summary>
   private void Relay_Connection_21()
   {
      if (_nd_complete != null)
      {
         LogicEventArgs args = null;
         args = new LogicEventArgs();
         _nd_complete(this, args);
      }
   }
   /// <summary>
   /// Play2nd's begin-NIS setup is complete, so the NIS cutscene starts.
   /// </summary>
   private void Relay_Out_22()
   {
      Relay_StartCutscene_16();
   }
   /// <summary>
   /// Same begin-NIS flag values as node 2 (fields 903–909), used only by Play2nd.
   /// </summary>
   private void Relay_In_22()
   {
      logic_uBeginNISSequence2_uBeginNISSequence2_22.In( logic_uBeginNISSequence2_instantTransitionFromSM_22, logic_uBeginNISSequence2_blockInput_22, logic_uBeginNISSequence2_lockMouseCursor_22, logic_uBeginNISSequence2_showLetterBox_22, logic_uBeginNISSequence2_showLetterBoxImmediately_22, logic_uBeginNISSequence2_disableFogOfWar_22, logic_uBeginNISSequence2_hideUIandIcons_22 );
   }
   /// <summary>
   /// Raised once the finish-NIS node reports Out, at the end of the chain.
   /// </summary>
   private void Relay_Connection_23()
   {
      if (Sequence_Complete != null)
      {
         LogicEventArgs args = null;
         args = new LogicEventArgs();
         Sequence_Complete(this, args);
      }
   }
   private void Relay_OnOut_24()
   {
   }
   private void Relay_OffOut_24()
   {
   }
   private void Relay_ToggleOut_24()
   {
   }
   /// <summary>
   /// Turns the BlackPolygon objects on, then, when the node reports Out, starts the camera search.
   /// external_25 is copied through a List, so it must not be null: List.AddRange throws on null.
   /// </summary>
   private void Relay_TurnOn_24()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( external_25 );
      logic_uScriptAct_Toggle_Target_24 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOn( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Hides the black polygons once the NIS has started, then begins looking for the camera by
   /// name. This is the toggle entry Relay_In_15 uses.
   /// </summary>
   private void Relay_TurnOff_24()
   {
      // A fresh array is built on every call, so the node receives the current contents of
      // external_25.
      List<GameObject> list = new List<GameObject>();
      list.AddRange( external_25 );
      logic_uScriptAct_Toggle_Target_24 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.TurnOff( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Inverts each polygon's active state, then continues to the camera search like the other
   /// toggle entries.
   /// </summary>
   private void Relay_Toggle_24()
   {
      List<GameObject> list = new List<GameObject>();
      list.AddRange( external_25 );
      logic_uScriptAct_Toggle_Target_24 = list.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Toggle( logic_uScriptAct_Toggle_Target_24, logic_uScriptAct_Toggle_IgnoreChildren_24 );
      bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_24.Out;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   private void Relay_Connection_25()
   {
   }
   /// <summary>
   /// Applies the split RotationV3 angles to the found camera in world space, as absolute values
   /// rather than an offset. It then sets the position in Relay_In_37.
   /// </summary>
   private void Relay_In_27()
   {
      List<GameObject> list = new List<GameObject>();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      // The target array always holds exactly one element, the found camera, which may be null if
      // the lookup failed.
      list.Add( local_FoundGameCamera_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectRotation_Target_27 = list.ToArray();
      // X comes from local_31, Y from local_26 and Z from local_35. For example, RotationV3 (10,
      // 90, 0) sets X=10, Y=90, Z=0.
      logic_uScriptAct_SetGameObjectRotation_XDegrees_27 = local_31_System_Single;
      logic_uScriptAct_SetGameObjectRotation_YDegrees_27 = local_26_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_27 = local_35_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_27.In( logic_uScriptAct_SetGameObjectRotation_Target_27, logic_uScriptAct_SetGameObjectRotation_XDegrees_27, logic_uScriptAct_SetGameObjectRotation_YDegrees_27, logic_uScriptAct_SetGameObjectRotation_ZDegrees_27, logic_uScriptAct_SetGameObjectRotation_IgnoreX_27, logic_uScriptAct_SetGameObjectRotation_IgnoreY_27, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_27, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_27, logic_uScriptAct_SetGameObjectRotation_AsOffset_27 );
      bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_27.Out;
      if ( test_0 == true )
      {
         Relay_In_37();
      }
   }
   private void Relay_Connection_28()
   {
   }
   /// <summary>
   /// Retry wait used when no camera was found: delayInSecs is 0.5. AfterDelay runs the search in
   /// Relay_In_36 again, so the lookup repeats every half second until the camera exists.
   /// </summary>
   private void Relay_In_30()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_30.In( logic_uDelayReuseAction2_delayInSecs_30 );
      logic_uDelayReuseAction2_Run_30 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   private void Relay_Resume_30()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_30.Resume( logic_uDelayReuseAction2_delayInSecs_30 );
      logic_uDelayReuseAction2_Run_30 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   private void Relay_Pause_30()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_30.Pause( logic_uDelayReuseAction2_delayInSecs_30 );
      logic_uDelayReuseAction2_Run_30 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   private void Relay_Stop_30()
   {
      logic_uDelayReuseAction2_uDelayReuseAction2_30.Stop( logic_uDelayReuseAction2_delayInSecs_30 );
      logic_uDelayReuseAction2_Run_30 = true;
      bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay;
      if ( test_0 == true )
      {
         Relay_In_36();
      }
   }
   /// <summary>
   /// Update-driven tick of the retry delay. It re-runs the camera search when the node reports
   /// AfterDelay.
   /// </summary>
   private void Relay_Run_30()
   {
      logic_uDelayReuseAction2_Run_30 = logic_uDelayReuseAction2_uDelayReuseAction2_30.Run();
      if (logic_uDelayReuseAction2_Run_30 == true)
      {
         if ( logic_uDelayReuseAction2_uDelayReuseAction2_30.AfterDelay )
         {
            Relay_In_36();
         }
      }
   }
   /// <summary>
   /// Splits external_34 (RotationV3) into three floats shared by both rotation nodes, 27 and 44,
   /// then applies the first rotation.
   /// </summary>
   private void Relay_In_32()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_32 = external_34;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.In( logic_uScriptAct_GetComponentsVector3_InputVector3_32, out logic_uScriptAct_GetComponentsVector3_X_32, out logic_uScriptAct_GetComponentsVector3_Y_32, out logic_uScriptAct_GetComponentsVector3_Z_32 );
      local_31_System_Single = logic_uScriptAct_GetComponentsVector3_X_32;
      local_26_System_Single = logic_uScriptAct_GetComponentsVector3_Y_32;
      local_35_System_Single = logic_uScriptAct_GetComponentsVector3_Z_32;
      bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32.Out;
      if ( test_0 == true )
      {
         Relay_In_27();
      }
   }
   private void Relay_Connection_34()
   {
   }
   /// <summary>
   /// Looks up the object named by local_33 ("Default_Camera") and stores it as the found camera.
   /// If found, the camera is reset to default. If not found, the 0.5 s retry delay starts.
   /// </summary>
   private void Relay_In_36()
   {
      logic_uScriptAct_GetGameObjectByName_Name_36 = local_33_System_String;
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.In( logic_uScriptAct_GetGameObjectByName_Name_36, out logic_uScriptAct_GetGameObjectByName_gameObject_36 );
      local_FoundGameCamera_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_36;
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      bool test_0 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.GameObjectFound;
      bool test_1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36.GameObjectNotFound;
      if ( test_0 == true )
      {
         Relay_In_49();
      }
      if ( test_1 == true )
      {
         Relay_In_30();
      }
   }
   /// <summary>
   /// Moves the camera to PositionV3 in absolute world terms, then applies the rotation a second
   /// time in Relay_In_44.
   /// </summary>
   private void Relay_In_37()
   {
      List<GameObject> list = new List<GameObject>();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      list.Add( local_FoundGameCamera_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_37 = list.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_37 = external_28;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.In( logic_uScriptAct_SetGameObjectPosition_Target_37, logic_uScriptAct_SetGameObjectPosition_Position_37, logic_uScriptAct_SetGameObjectPosition_AsOffset_37, logic_uScriptAct_SetGameObjectPosition_AsLocal_37 );
      bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
   }
   private void Relay_Out_42()
   {
      Relay_In_32();
   }
   /// <summary>
   /// Disables camera auto-pitch. Its Out event continues to Relay_In_32, so the camera pose is
   /// applied only after auto-pitch is off.
   /// </summary>
   private void Relay_In_42()
   {
      logic_uSetCameraAutoPitch_uSetCameraAutoPitch_42.In( logic_uSetCameraAutoPitch_autoPitchEnabled_42 );
   }
   /// <summary>
   /// Sets the camera position to PositionV3 again, after the second rotation. It is the last step
   /// of the camera chain and triggers nothing further.
   /// </summary>
   private void Relay_In_43()
   {
      List<GameObject> list = new List<GameObject>();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      list.Add( local_FoundGameCamera_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectPosition_Target_43 = list.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_43 = external_28;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_43.In( logic_uScriptAct_SetGameObjectPosition_Target_43, logic_uScriptAct_SetGameObjectPosition_Position_43, logic_uScriptAct_SetGameObjectPosition_AsOffset_43, logic_uScriptAct_SetGameObjectPosition_AsLocal_43 );
   }
   /// <summary>
   /// Second application of the same X/Y/Z angles to the found camera, followed by the final
   /// position write in Relay_In_43.
   /// </summary>
   private void Relay_In_44()
   {
      List<GameObject> list = new List<GameObject>();
      if ( FoundGameCamera_previous != local_FoundGameCamera_UnityEngine_GameObject || !m_RegisteredForEvents )
      {
         FoundGameCamera_previous = local_FoundGameCamera_UnityEngine_GameObject;
      }
      list.Add( local_FoundGameCamera_UnityEngine_GameObject );
      logic_uScriptAct_SetGameObjectRotation_Target_44 = list.ToArray();
      logic_uScriptAct_SetGameObjectRotation_XDegrees_44 = local_31_System_Single;
      logic_uScriptAct_SetGameObjectRotation_YDegrees_44 = local_26_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_44 = local_35_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_44.In( logic_uScriptAct_SetGameObjectRotation_Target_44, logic_uScriptAct_SetGameObjectRotation_XDegrees_44, logic_uScriptAct_SetGameObjectRotation_YDegrees_44, logic_uScriptAct_SetGameObjectRotation_ZDegrees_44, logic_uScriptAct_SetGameObjectRotation_IgnoreX_44, logic_uScriptAct_SetGameObjectRotation_IgnoreY_44, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_44, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_44, logic_uScriptAct_SetGameObjectRotation_AsOffset_44 );
      bool test_0 = logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_44.Out;
      if ( test_0 == true )
      {
         Relay_In_43();
      }
   }
   private void Relay_Out_49()
   {
      Relay_In_50();
   }
   /// <summary>
   /// Resets the camera. Its Out event leads to delay node 50 and from there to the sensors
   /// manager.
   /// </summary>
   private void Relay_In_49()
   {
      logic_uCameraResetToDefault_uCameraResetToDefault_49.In();
   }
   /// <summary>
   /// Delay node 50 (Duration 1) between the camera reset and switching the sensors manager on.
   /// Only the AfterDelay output is wired.
   /// </summary>
   private void Relay_In_50()
   {
      logic_uDelayAction_uDelayAction_50.In( ref logic_uDelayAction_Duration_50, logic_uDelayAction_SingleFrame_50, logic_uDelayAction_StopOnReset_50 );
      logic_uDelayAction_DrivenDelay_50 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_50.AfterDelay;
      if ( test_1 == true )
      {
         Relay_On_52();
      }
   }
   /// <summary>
   /// Stop entry of delay node 50. Only AfterDelay leads on, to the sensors manager.
   /// </summary>
   private void Relay_Stop_50()
   {
      logic_uDelayAction_uDelayAction_50.Stop( ref logic_uDelayAction_Duration_50, logic_uDelayAction_SingleFrame_50, logic_uDelayAction_StopOnReset_50 );
      logic_uDelayAction_DrivenDelay_50 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_50.AfterDelay;
      if ( test_1 == true )
      {
         Relay_On_52();
      }
   }
   /// <summary>
   /// Reset entry of delay node 50, routed the same way as Relay_In_50.
   /// </summary>
   private void Relay_Reset_50()
   {
      logic_uDelayAction_uDelayAction_50.Reset( ref logic_uDelayAction_Duration_50, logic_uDelayAction_SingleFrame_50, logic_uDelayAction_StopOnReset_50 );
      logic_uDelayAction_DrivenDelay_50 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_50.AfterDelay;
      if ( test_1 == true )
      {
         Relay_On_52();
      }
   }
   /// <summary>
   /// Update-driven poll of delay node 50. It keeps running until DrivenDelay returns false.
   /// </summary>
   private void Relay_DrivenDelay_50()
   {
      logic_uDelayAction_DrivenDelay_50 = logic_uDelayAction_uDelayAction_50.DrivenDelay( out logic_uDelayAction_Duration_50 );
      if (logic_uDelayAction_DrivenDelay_50 == true)
      {
         if ( logic_uDelayAction_uDelayAction_50.AfterDelay )
         {
            Relay_On_52();
         }
      }
   }
   private void Relay_Connection_51()
   {
   }
   private void Relay_Out_52()
   {
      Relay_In_53();
   }
   /// <summary>
   /// Switches the sensors manager on without an instant transition. Its Out event starts delay
   /// node 53.
   /// </summary>
   private void Relay_On_52()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.On( logic_uChangeSensorsManagerAction2_instantTransition_52 );
   }
   /// <summary>
   /// Off entry of the sensors node. Its Out event still leads to delay node 53.
   /// </summary>
   private void Relay_Off_52()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.Off( logic_uChangeSensorsManagerAction2_instantTransition_52 );
   }
   private void Relay_Toggle_52()
   {
      logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52.Toggle( logic_uChangeSensorsManagerAction2_instantTransition_52 );
   }
   /// <summary>
   /// Delay node 53 (Duration 1) before auto-pitch is disabled and the camera pose is applied.
   /// </summary>
   private void Relay_In_53()
   {
      logic_uDelayAction_uDelayAction_53.In( ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53 );
      logic_uDelayAction_DrivenDelay_53 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_53.AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_42();
      }
   }
   /// <summary>
   /// Stop entry of delay node 53. AfterDelay leads to disabling auto-pitch.
   /// </summary>
   private void Relay_Stop_53()
   {
      logic_uDelayAction_uDelayAction_53.Stop( ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53 );
      logic_uDelayAction_DrivenDelay_53 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_53.AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_42();
      }
   }
   /// <summary>
   /// Reset entry of delay node 53, routed the same way as Relay_In_53.
   /// </summary>
   private void Relay_Reset_53()
   {
      logic_uDelayAction_uDelayAction_53.Reset( ref logic_uDelayAction_Duration_53, logic_uDelayAction_SingleFrame_53, logic_uDelayAction_StopOnReset_53 );
      logic_uDelayAction_DrivenDelay_53 = true;
      bool test_1 = logic_uDelayAction_uDelayAction_53.AfterDelay;
      if ( test_1 == true )
      {
         Relay_In_42();
      }
   }
   /// <summary>
   /// Update-driven poll of delay node 53, with the same rules as the other delay polls.
   /// </summary>
   private void Relay_DrivenDelay_53()
   {
      logic_uDelayAction_DrivenDelay_53 = logic_uDelayAction_uDelayAction_53.DrivenDelay( out logic_uDelayAction_Duration_53 );
      if (logic_uDelayAction_DrivenDelay_53 == true)
      {
         if ( logic_uDelayAction_uDelayAction_53.AfterDelay )
         {
            Relay_In_42();
         }
      }
   }

#endregion Logic Nodes
#region Member Nodes

/// <summary>
/// Node and settings for the _Start/Play_1st begin-NIS call. The bool fields after it are the
/// arguments passed in Relay_In_2.
/// </summary>
uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_2 = new uBeginNISSequence2();
bool logic_uBeginNISSequence2_instantTransitionFromSM_2 = (bool) false;
bool logic_uBeginNISSequence2_blockInput_2 = (bool) true;
bool logic_uBeginNISSequence2_lockMouseCursor_2 = (bool) true;
bool logic_uBeginNISSequence2_showLetterBox_2 = (bool) true;
bool logic_uBeginNISSequence2_showLetterBoxImmediately_2 = (bool) true;
bool logic_uBeginNISSequence2_disableFogOfWar_2 = (bool) true;
bool logic_uBeginNISSequence2_hideUIandIcons_2 = (bool) true;
/// <summary>
/// String comparison for the animatic-name check. A, B and Same are refilled on every call to
/// Relay_In_3.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_3 = "";
string logic_uScriptCon_CompareString_B_3 = "";
bool logic_uScriptCon_CompareString_Same_3 = true;
bool logic_uScriptCon_CompareString_Different_3 = true;
/// <summary>
/// Delay node 5 settings: a zero duration with SingleFrame set. Duration is passed by ref, so the
/// node may update it.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_5 = new uDelayAction();
float logic_uDelayAction_Duration_5 = (float) 0;
bool logic_uDelayAction_SingleFrame_5 = (bool) true;
bool logic_uDelayAction_StopOnReset_5 = (bool) false;
bool logic_uDelayAction_Immediate_5 = (bool) true;
bool logic_uDelayAction_AfterDelay_5 = (bool) true;
bool logic_uDelayAction_Stopped_5 = (bool) true;
bool logic_uDelayAction_DrivenDelay_5 = (bool) false;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName();
GameObject logic_uScriptAct_GetGameObjectName_gameObject_7 = default(GameObject);
string logic_uScriptAct_GetGameObjectName_name_7 = "";
bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
uFinishNISSequence logic_uFinishNISSequence_uFinishNISSequence_10 = new uFinishNISSequence();
bool logic_uFinishNISSequence_unblockInput_10 = (bool) true;
bool logic_uFinishNISSequence_unlockMouseCursor_10 = (bool) true;
bool logic_uFinishNISSequence_hideLetterBox_10 = (bool) false;
bool logic_uFinishNISSequence_hideLetterBoxImmediately_10 = (bool) false;
bool logic_uFinishNISSequence_enableFogOfWar_10 = (bool) true;
bool logic_uFinishNISSequence_showUIandIcons_10 = (bool) true;
/// <summary>
/// Delay node 11 settings, the same values as node 5, gating the start of the NIS.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_11 = new uDelayAction();
float logic_uDelayAction_Duration_11 = (float) 0;
bool logic_uDelayAction_SingleFrame_11 = (bool) true;
bool logic_uDelayAction_StopOnReset_11 = (bool) false;
bool logic_uDelayAction_Immediate_11 = (bool) true;
bool logic_uDelayAction_AfterDelay_11 = (bool) true;
bool logic_uDelayAction_Stopped_11 = (bool) true;
bool logic_uDelayAction_DrivenDelay_11 = (bool) false;
uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_15 = new uScriptAct_GetGameObjectName();
GameObject logic_uScriptAct_GetGameObjectName_gameObject_15 = default(GameObject);
string logic_uScriptAct_GetGameObjectName_name_15 = "";
bool logic_uScriptAct_GetGameObjectName_Out_15 = true;
/// <summary>
/// String comparison for the NIS-name check in Relay_In_18.
/// </summary>
uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_18 = new uScriptCon_CompareString();
string logic_uScriptCon_CompareString_A_18 = "";
string logic_uScriptCon_CompareString_B_18 = "";
bool logic_uScriptCon_CompareString_Same_18 = true;
bool logic_uScriptCon_CompareString_Different_18 = true;
uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_22 = new uBeginNISSequence2();
bool logic_uBeginNISSequence2_instantTransitionFromSM_22 = (bool) false;
bool logic_uBeginNISSequence2_blockInput_22 = (bool) true;
bool logic_uBeginNISSequence2_lockMouseCursor_22 = (bool) true;
bool logic_uBeginNISSequence2_showLetterBox_22 = (bool) true;
bool logic_uBeginNISSequence2_showLetterBoxImmediately_22 = (bool) true;
bool logic_uBeginNISSequence2_disableFogOfWar_22 = (bool) true;
bool logic_uBeginNISSequence2_hideUIandIcons_22 = (bool) true;
/// <summary>
/// Toggle node for the BlackPolygon objects. IgnoreChildren is false, so it is not asked to skip
/// child objects.
/// </summary>
uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_24 = new uScriptAct_Toggle( );
GameObject[] logic_uScriptAct_Toggle_Target_24 = new GameObject[] {};
bool logic_uScriptAct_Toggle_IgnoreChildren_24 = (bool) false;
bool logic_uScriptAct_Toggle_Out_24 = true;
/// <summary>
/// First rotation node. It uses world space, applies absolute angles (AsOffset false) and ignores
/// no axis.
/// </summary>
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_27 = new uScriptAct_SetGameObjectRotation( );
GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_27 = new GameObject[] {};
float logic_uScriptAct_SetGameObjectRotation_XDegrees_27 = (float) 0;
float logic_uScriptAct_SetGameObjectRotation_YDegrees_27 = (float) 0;
float logic_uScriptAct_SetGameObjectRotation_ZDegrees_27 = (float) 0;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_27 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_27 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_27 = (bool) false;
Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_27 = Space.World;
bool logic_uScriptAct_SetGameObjectRotation_AsOffset_27 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_Out_27 = true;
/// <summary>
/// Retry delay for the camera lookup, in seconds. Run is the flag Update polls.
/// </summary>
uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_30 = new uDelayReuseAction2();
float logic_uDelayReuseAction2_delayInSecs_30 = 0.5f;
bool logic_uDelayReuseAction2_Immediate_30 = (bool) true;
bool logic_uDelayReuseAction2_AfterDelay_30 = (bool) true;
bool logic_uDelayReuseAction2_Resumed_30 = (bool) true;
bool logic_uDelayReuseAction2_Paused_30 = (bool) true;
bool logic_uDelayReuseAction2_Stopped_30 = (bool) true;
bool logic_uDelayReuseAction2_Run_30 = (bool) false;
/// <summary>
/// Splitter for RotationV3. Its X/Y/Z outputs are copied into local_31, local_26 and local_35.
/// </summary>
uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_32 = new uScriptAct_GetComponentsVector3();
Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_32 = new Vector3( );
float logic_uScriptAct_GetComponentsVector3_X_32;
float logic_uScriptAct_GetComponentsVector3_Y_32;
float logic_uScriptAct_GetComponentsVector3_Z_32;
bool logic_uScriptAct_GetComponentsVector3_Out_32 = true;
/// <summary>
/// Name-lookup node. The found object is copied into local_FoundGameCamera, and the Found/NotFound
/// flags pick the next step.
/// </summary>
uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_36 = new uScriptAct_GetGameObjectByName( );
string logic_uScriptAct_GetGameObjectByName_Name_36 = (string) "";
GameObject logic_uScriptAct_GetGameObjectByName_gameObject_36;
bool logic_uScriptAct_GetGameObjectByName_Out_36 = true;
bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_36 = true;
bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_36 = true;
/// <summary>
/// First position node: absolute world position, not offset, not local.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_37 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_37 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_37 = new Vector3( );
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_37 = (bool) false;
bool logic_uScriptAct_SetGameObjectPosition_AsLocal_37 = (bool) false;
bool logic_uScriptAct_SetGameObjectPosition_Out_37 = true;
/// <summary>
/// Auto-pitch is passed false, so this step turns it off.
/// </summary>
uSetCameraAutoPitch logic_uSetCameraAutoPitch_uSetCameraAutoPitch_42 = new uSetCameraAutoPitch( );
bool logic_uSetCameraAutoPitch_autoPitchEnabled_42 = (bool) false;
/// <summary>
/// Second position node, with the same settings as node 37. It is the last write to the camera.
/// </summary>
uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_43 = new uScriptAct_SetGameObjectPosition( );
GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_43 = new GameObject[] {};
Vector3 logic_uScriptAct_SetGameObjectPosition_Position_43 = new Vector3( );
bool logic_uScriptAct_SetGameObjectPosition_AsOffset_43 = (bool) false;
bool logic_uScriptAct_SetGameObjectPosition_AsLocal_43 = (bool) false;
bool logic_uScriptAct_SetGameObjectPosition_Out_43 = true;
/// <summary>
/// Second rotation node, with the same settings as node 27 and the same angle sources.
/// </summary>
uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_44 = new uScriptAct_SetGameObjectRotation( );
GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_44 = new GameObject[] {};
float logic_uScriptAct_SetGameObjectRotation_XDegrees_44 = (float) 0;
float logic_uScriptAct_SetGameObjectRotation_YDegrees_44 = (float) 0;
float logic_uScriptAct_SetGameObjectRotation_ZDegrees_44 = (float) 0;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_44 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_44 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_44 = (bool) false;
Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_44 = Space.World;
bool logic_uScriptAct_SetGameObjectRotation_AsOffset_44 = (bool) false;
bool logic_uScriptAct_SetGameObjectRotation_Out_44 = true;
uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_49 = new uCameraResetToDefault();
/// <summary>
/// Delay node 50: Duration 1 between the camera reset and the sensors switch.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_50 = new uDelayAction();
float logic_uDelayAction_Duration_50 = (float) 1;
bool logic_uDelayAction_SingleFrame_50 = (bool) true;
bool logic_uDelayAction_StopOnReset_50 = (bool) false;
bool logic_uDelayAction_Immediate_50 = (bool) true;
bool logic_uDelayAction_AfterDelay_50 = (bool) true;
bool logic_uDelayAction_Stopped_50 = (bool) true;
bool logic_uDelayAction_DrivenDelay_50 = (bool) false;
/// <summary>
/// The sensors node is driven with instantTransition false.
/// </summary>
uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_52 = new uChangeSensorsManagerAction2();
bool logic_uChangeSensorsManagerAction2_instantTransition_52 = (bool) false;
/// <summary>
/// Delay node 53: Duration 1 between the sensors switch and the auto-pitch change.
/// </summary>
uDelayAction logic_uDelayAction_uDelayAction_53 = new uDelayAction();
float logic_uDelayAction_Duration_53 = (float) 1;
bool logic_uDelayAction_SingleFrame_53 = (bool) true;
bool logic_uDelayAction_StopOnReset_53 = (bool) false;
bool logic_uDelayAction_Immediate_53 = (bool) true;
bool logic_uDelayAction_AfterDelay_53 = (bool) true;
bool logic_uDelayAction_Stopped_53 = (bool) true;
bool logic_uDelayAction_DrivenDelay_53 = (bool) false;
/// <summary>
/// Snapshot of the found camera. It is overwritten with the current camera whenever they differ or
/// listeners are unregistered.
/// </summary>
GameObject FoundGameCamera_previous = null;
/// <summary>
/// Animatic object (Animatic_Prefab). Its CutsceneTrigger is started and its name is the slot-0
/// match key.
/// </summary>
GameObject external_51 = default(GameObject);
/// <summary>
/// NIS object (NIS_Prefab). Its CutsceneTrigger is started and its name is the slot-17 match key.
/// </summary>
GameObject external_13 = default(GameObject);
/// <summary>
/// Last slot-17 event data, compared with local_14.
/// </summary>
string local_12_System_String = "";
/// <summary>
/// NIS name captured in Relay_In_15.
/// </summary>
string local_14_System_String = "";
/// <summary>
/// BlackPolygon objects toggled off once the NIS starts.
/// </summary>
GameObject[] external_25 = new GameObject[] {};
/// <summary>
/// RotationV3 input, split into the three angle fields below.
/// </summary>
Vector3 external_34 = new Vector3( );
/// <summary>
/// PositionV3 input, written by both position nodes.
/// </summary>
Vector3 external_28 = new Vector3( );
/// <summary>
/// Last slot-0 event data, compared with local_54.
/// </summary>
string local_8_System_String = "";
/// <summary>
/// Y angle from RotationV3.
/// </summary>
float local_26_System_Single;
/// <summary>
/// X angle from RotationV3.
/// </summary>
float local_31_System_Single;
/// <summary>
/// Name searched for by Relay_In_36, retried every 0.5 s until an object with this name exists.
/// </summary>
string local_33_System_String = "Default_Camera";
/// <summary>
/// Z angle from RotationV3.
/// </summary>
float local_35_System_Single;
/// <summary>
/// Camera found by name. It is the single target of the rotation and position nodes.
/// </summary>
GameObject local_FoundGameCamera_UnityEngine_GameObject;
/// <summary>
/// Animatic name captured by Relay_In_7 after its cutscene starts.
/// </summary>
string local_54_System_String = "";
/// <summary>
/// Slot-0 event fields. Instance_0 holds the master whose event component the handler is attached
/// to.
/// </summary>
string event_UnityEngine_GameObject_EventName_0 = "";
string event_UnityEngine_GameObject_EventData_0 = "";
GameObject event_UnityEngine_GameObject_Sender_0 = null;
GameObject event_UnityEngine_GameObject_Instance_0 = null;
/// <summary>
/// Slot-17 event fields, kept separately from slot 0 so each comparison reads its own last event.
/// </summary>
string event_UnityEngine_GameObject_EventName_17 = "";
string event_UnityEngine_GameObject_EventData_17 = "";
GameObject event_UnityEngine_GameObject_Sender_17 = null;
GameObject event_UnityEngine_GameObject_Instance_17 = null;
/// <summary>
/// True between enable and disable. A false value makes SyncEventListeners re-fetch the master and
/// resubscribe.
/// </summary>
bool m_RegisteredForEvents = false;
#endregion Member Nodes

   /// <summary>
   /// Empty event argument type passed with every output event of this graph.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
      public LogicEventArgs()
      {
      }
   }

   /// <summary>
   /// Signature shared by the four public output events.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
