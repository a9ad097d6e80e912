/*
 * Drives a cutscene (NIS) transition by chaining action nodes. Each node is held in a field and
 * fired through a Relay_ method, which passes the node its fixed settings and then follows
 * whichever output the node reports. _Start first turns on the scene object found as
 * "BlackPolygon" and then begins the NIS, while PlaySequence begins the NIS directly. Beginning
 * locks input and view, starts the cutscene on the given prefab, applies a god-mode setting to all
 * player units and suspends the chosen units. The NIS counts as finished when a custom string
 * event arrives whose data equals the prefab's name; that unwinds the steps in order and raises
 * NIS complete, then Sequence Complete. Timed steps keep going because Update polls each delay
 * node's flag every frame, and the lifecycle methods keep the event subscriptions in step with
 * enable and disable.
 */
using UnityEngine;
using CinemaDirector;
using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Scripting;


/// <summary>
/// The three public events are the outputs a parent graph can listen to. The three arguments given
/// to _Start or PlaySequence are stored in the external_ fields, and later nodes read them from
/// there while the sequence runs.
/// </summary>
[Serializable]
    [FriendlyName("Transition Module 2 ver 4", "NIS player for seamless transitions to intel")]
    [NodePath("Graphs")]
	
	
    public class TransitionModule2ver4 : uScriptLogic
    {
        /// <summary>
        /// Carries no data; the three events use it only to signal that an output was reached.
        /// </summary>
        public class LogicEventArgs : EventArgs
        {
        }

        /// <summary>This is fired when the graph finds itself in the OUT state.</summary>
        [FriendlyName("Out*")]
        public event uScriptEventHandler Out_;
        /// <summary>This is fired when the graph finds itself in the NIS complete state.</summary>
        [FriendlyName("NIS complete")]
        public event uScriptEventHandler NIS_complete;
        /// <summary>This is fired when the graph finds itself in the Sequence Complete state.</summary>
        [FriendlyName("Sequence Complete")]
        public event uScriptEventHandler Sequence_Complete;
        /// <summary>This is the delegate used to call the custom event handlers.</summary>
        public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

        // External variables used by this graph
        private UnityEngine.GameObject external_5;
        /// <summary>
        /// All player units passed in. God mode is applied to them at the start by node 24 and the
        /// same setting is reversed at the end by node 67, so both reads see whatever the latest
        /// entry call stored.
        /// </summary>
        private IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_22;
        /// <summary>
        /// Units suspended after the god-mode step and released near the end of the teardown. The
        /// collection is read twice, at suspend and at release, so it should describe the same
        /// units both times.
        /// </summary>
        private IEnumerable<SELRENEX.Core.ComponentModel.Entity> external_20;

        // Parent references
        private UnityEngine.GameObject parentGameObject;
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// Cleared by OnDisable and set by Start and OnEnable. While it is false,
        /// SyncEventListeners subscribes again on each call and SyncUnityHooks searches for the
        /// "BlackPolygon" object again.
        /// </summary>
        private bool m_RegisteredForEvents = false;

        // Local Variables used by this graph
        private string local_4_System_String = (string)"";
        /// <summary>
        /// Object turned on by _Start and turned off after the units are suspended. It is filled
        /// only in SyncUnityHooks, which runs from Start, so it stays null if _Start is called
        /// before this component's Start or if no object of that name exists.
        /// </summary>
        private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
        /// <summary>
        /// Brought level with local_26 by the hook and toggle methods whenever the two differ or
        /// registration has been cleared.
        /// </summary>
        private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
        /// <summary>
        /// Name of the NIS prefab, written by node 7 after the cutscene has started. Incoming
        /// custom event data is compared against it to recognise the end of this NIS.
        /// </summary>
        private string local_6_System_String = (string)"";

        // Graph hooks into unity events
        private void SyncUnityHooks ()
        {
            // Subscribes to the master's custom string events before looking up the scene object.
            SyncEventListeners();
            
            
            // Searches when no object is held, and also after a disable clears the flag, so a
            // re-registration always looks the object up afresh even if an old reference is still
            // stored.
            if ((null == local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject = GameObject.Find("BlackPolygon");
            }
            if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
        }
        /// <summary>
        /// Called from OnEnable. Unlike SyncUnityHooks it never searches for the "BlackPolygon"
        /// object, so re-enabling keeps whatever reference Start found earlier.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
            if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
        } 
        
        /// <summary>
        /// Attaches the handler to the uScript_CustomEventString component on the latest master
        /// object, adding that component if the master lacks one. Update calls this every frame,
        /// but the body only acts when no master is held or the registration flag is false, so
        /// calls made while registered do nothing.
        /// </summary>
        void SyncEventListeners()
        {
            
            // After OnDisable the flag is false, so the next call fetches the master again and
            // adds the handler anew; OnDisable has already removed the previous subscription.
            if ((null == event_UnityEngine_GameObject_Instance_9 || m_RegisteredForEvents == false))
            {
                // If no master exists yet, the field stays null and the condition is met again on
                // the next call, so subscribing is retried each frame until a master appears.
                event_UnityEngine_GameObject_Instance_9 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
                if (null != event_UnityEngine_GameObject_Instance_9)
                {
                    uScript_CustomEventString eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
                    if (null == eventSender)
                        eventSender = event_UnityEngine_GameObject_Instance_9.AddComponent<uScript_CustomEventString>();
                    if (null != eventSender)
                        eventSender.OnCustomEventString += new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_9);
                }
            }
        }

        /// <summary>
        /// Detaches the handler from the master held in the field. It builds a new delegate over
        /// the same method, which C# delegate removal matches by target and method.
        /// </summary>
        void UnregisterEventListeners()
        {
            if (null != event_UnityEngine_GameObject_Instance_9)
            {
                uScript_CustomEventString eventSender = event_UnityEngine_GameObject_Instance_9.GetComponent<uScript_CustomEventString>();
                if (null != eventSender)
                    eventSender.OnCustomEventString -= new uScript_CustomEventString.uScriptEventHandler(Instance_OnCustomEventString_9);
            }
            
        }
        
        /// <summary>
        /// Passes the owning object to every node held by this graph so each node acts for the same
        /// parent; a node added to the graph needs its own line here.
        /// </summary>
        public override void SetParent(GameObject g)
        {
            parentGameObject = g;
            logic_uBeginNISSequence2_uBeginNISSequence2_1.SetParent(g);
            logic_uDelayAction_uDelayAction_2.SetParent(g);
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.SetParent(g);
            logic_uScriptCon_CompareString_uScriptCon_CompareString_10.SetParent(g);
            logic_uDelayAction_uDelayAction_13.SetParent(g);
            logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17.SetParent(g);
            logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.SetParent(g);
            logic_uDelayAction_uDelayAction_21.SetParent(g);
            logic_uCameraResetToDefault_uCameraResetToDefault_23.SetParent(g);
            logic_uToggleGodModeAction2_uToggleGodModeAction2_24.SetParent(g);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
            logic_uDelayReuseAction2_uDelayReuseAction2_27.SetParent(g);
            logic_uFinishNISSequence2_uFinishNISSequence2_28.SetParent(g);
            logic_uFinishNISSequence2_uFinishNISSequence2_29.SetParent(g);
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.SetParent(g);
            logic_uDelayAction_uDelayAction_31.SetParent(g);
            logic_uDelayAction_uDelayAction_32.SetParent(g);
            logic_uToggleControlStrip_uToggleControlStrip_33.SetParent(g);
            logic_uToggleGodModeAction3_uToggleGodModeAction3_67.SetParent(g);
		}
        
        /// <summary>
        /// Hooks each node's completion event to its relay so the chain resumes when that node
        /// finishes. Nodes 1, 23, 25, 28, 29, 30, 33 and 67 report only through these events; the
        /// other nodes are read directly after their call in the relay.
        /// </summary>
        public void Awake()
        {
            logic_uBeginNISSequence2_uBeginNISSequence2_1.Out += new System.EventHandler(uBeginNISSequence2_Out_1);
            logic_uCameraResetToDefault_uCameraResetToDefault_23.Out += new System.EventHandler(uCameraResetToDefault_Out_23);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_25);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_25);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
            logic_uFinishNISSequence2_uFinishNISSequence2_28.Out += new System.EventHandler(uFinishNISSequence2_Out_28);
            logic_uFinishNISSequence2_uFinishNISSequence2_29.Out += new System.EventHandler(uFinishNISSequence2_Out_29);
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Out += new System.EventHandler(uChangeSensorsManagerAction2_Out_30);
            logic_uToggleControlStrip_uToggleControlStrip_33.Out += new System.EventHandler(uToggleControlStrip_Out_33);
            logic_uToggleGodModeAction3_uToggleGodModeAction3_67.Out += new System.EventHandler(uToggleGodModeAction3_Out_67);
        }
        
        /// <summary>
        /// Unity runs Start after Awake and the first OnEnable, so OnEnable has normally subscribed
        /// already. This call finds the "BlackPolygon" object and, if no master existed at
        /// OnEnable, tries the subscription again.
        /// </summary>
        public void Start()
        {
            SyncUnityHooks();
            m_RegisteredForEvents = (bool)(true);
        }
        
        public void OnEnable()
        {
            RegisterForUnityHooks();
            // The flag is set only after the register call, so that call still sees false and
            // subscribes; on first enable and after a disable the flag is false at this point.
            m_RegisteredForEvents = (bool)(true);
        }
        
        /// <summary>
        /// Unsubscribes and clears the flag, so the next OnEnable subscribes again and Start-style
        /// lookups repeat.
        /// </summary>
        public void OnDisable()
        {
            UnregisterEventListeners();
            m_RegisteredForEvents = (bool)(false);
        }
        
        /// <summary>
        /// Keeps timed nodes running. Each flag is true while its node still needs frames, and the
        /// matching relay re-reads the node's outputs this frame. The order is fixed, so if several
        /// finish in one frame, delay 2 acts before 13, 21, 27, 31 and 32.
        /// </summary>
        public void Update()
        {
            SyncEventListeners();
            
            if ((bool)(logic_uDelayAction_DrivenDelay_2) == true)
            {
                Relay_DrivenDelay_2();
            }
            if ((bool)(logic_uDelayAction_DrivenDelay_13) == true)
            {
                Relay_DrivenDelay_13();
            }
            if ((bool)(logic_uDelayAction_DrivenDelay_21) == true)
            {
                Relay_DrivenDelay_21();
            }
            if ((bool)(logic_uDelayReuseAction2_Run_27) == true)
            {
                Relay_Run_27();
            }
            if ((bool)(logic_uDelayAction_DrivenDelay_31) == true)
            {
                Relay_DrivenDelay_31();
            }
            if ((bool)(logic_uDelayAction_DrivenDelay_32) == true)
            {
                Relay_DrivenDelay_32();
            }
        }
        
        /// <summary>
        /// Removes what Awake attached, so node events raised after destruction no longer reach
        /// this graph.
        /// </summary>
        public void OnDestroy()
        {
            logic_uBeginNISSequence2_uBeginNISSequence2_1.Out -= new System.EventHandler(uBeginNISSequence2_Out_1);
            logic_uCameraResetToDefault_uCameraResetToDefault_23.Out -= new System.EventHandler(uCameraResetToDefault_Out_23);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_25);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_25);
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_25);
            logic_uFinishNISSequence2_uFinishNISSequence2_28.Out -= new System.EventHandler(uFinishNISSequence2_Out_28);
            logic_uFinishNISSequence2_uFinishNISSequence2_29.Out -= new System.EventHandler(uFinishNISSequence2_Out_29);
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Out -= new System.EventHandler(uChangeSensorsManagerAction2_Out_30);
            logic_uToggleControlStrip_uToggleControlStrip_33.Out -= new System.EventHandler(uToggleControlStrip_Out_33);
            logic_uToggleGodModeAction3_uToggleGodModeAction3_67.Out -= new System.EventHandler(uToggleGodModeAction3_Out_67);
        }

        /// <summary>
        /// Copies the event's sender, name and data into fields before relaying, because the relay
        /// chain reads them from those fields rather than from the arguments.
        /// </summary>
        void Instance_OnCustomEventString_9(object o, uScript_CustomEventString.CustomEventStringArgs e)
        {
            event_UnityEngine_GameObject_Sender_9 = e.Sender;
            event_UnityEngine_GameObject_EventName_9 = e.EventName;
            event_UnityEngine_GameObject_EventData_9 = e.EventData;
            Relay_OnCustomEventString_9();
        }

        /// <summary>
        /// Each handler below forwards one node's completion event to the relay for that output;
        /// the shared number ties handler, relay and node together.
        /// </summary>
        void uBeginNISSequence2_Out_1(object o, System.EventArgs e)
        {
            Relay_Out_1();
        }

        void uCameraResetToDefault_Out_23(object o, System.EventArgs e)
        {
            Relay_Out_23();
        }

        void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
        {
            Relay_OnOut_25();
        }

        void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
        {
            Relay_OffOut_25();
        }

        void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
        {
            Relay_ToggleOut_25();
        }

        void uFinishNISSequence2_Out_28(object o, System.EventArgs e)
        {
            Relay_Out_28();
        }

        void uFinishNISSequence2_Out_29(object o, System.EventArgs e)
        {
            Relay_Out_29();
        }

        void uChangeSensorsManagerAction2_Out_30(object o, System.EventArgs e)
        {
            Relay_Out_30();
        }

        void uToggleControlStrip_Out_33(object o, System.EventArgs e)
        {
            Relay_Out_33();
        }

        void uToggleGodModeAction3_Out_67(object o, System.EventArgs e)
        {
            Relay_Out_67();
        }




        /// <summary>
        /// Entry that first turns on the "BlackPolygon" object. When the toggle node reports its
        /// on-output, delay 2 starts; its immediate output begins the NIS and its after-delay
        /// output raises Out*. Out* is reached only through this entry, never through PlaySequence.
        /// </summary>
        [FriendlyName("Start", "")]
        public void _Start(
                        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")]
				UnityEngine.GameObject NIS_Prefab, 
                        [FriendlyName("AllPlayerUnits", "")]
				IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits, 
                        [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")]
				IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units)
        {
		        // Stored before relaying because every later node reads these fields rather than
		        // parameters; a later call to either entry overwrites them, even mid-sequence.
		        external_5 = (UnityEngine.GameObject)NIS_Prefab;
		        external_22 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)AllPlayerUnits;
		        external_20 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Suspend_units;
		
				Relay_TurnOn_25();
	    }

        /// <summary>
        /// Takes the same inputs as _Start but begins the NIS at once, skipping the "BlackPolygon"
        /// toggle and delay 2, so Out* is not raised. Sequence Complete still follows once the
        /// matching end event arrives and the teardown runs.
        /// </summary>
        [FriendlyName("PlaySequence", "This will play the Animatic into the NIS. Does not fire the OUT pin. Does fire the sequence complete pin.")]
        public void PlaySequence(
                        [FriendlyName("NIS Prefab", "Game Object containing the Cinema Director Prefab for the NIS. Connects to the cutscene trigger")]
				UnityEngine.GameObject NIS_Prefab, 
                        [FriendlyName("AllPlayerUnits", "")]
				IEnumerable<SELRENEX.Core.ComponentModel.Entity> AllPlayerUnits, 
                        [FriendlyName("Suspend units", "The units suspended from the game during the NIS. This is a preformance improver, the NIS runs smoother if the game isn't trying to calculate and draw every unit on the map.")]
				IEnumerable<SELRENEX.Core.ComponentModel.Entity> Suspend_units)
        {
		        external_5 = (UnityEngine.GameObject)NIS_Prefab;
		        external_22 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)AllPlayerUnits;
		        external_20 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)Suspend_units;
		
				Relay_In_1();
	    }

        #region Nodes
        
        /// <summary>
        /// Empty relays like this mark graph points with nothing attached; calling them has no
        /// effect.
        /// </summary>
        void Relay_Connection_0()
        {
        }

        /// <summary>
        /// Runs when the begin node reports completion, and moves on to delay 21, which starts the
        /// cutscene.
        /// </summary>
        void Relay_Out_1()
        {
            Relay_In_21();
        }

        /// <summary>
        /// Begins the NIS with every flag on: instant transition, input blocked, cursor locked,
        /// letterbox shown at once, fog of war disabled, UI and icons hidden. Nothing is read from
        /// the node here; the chain continues only through the Out event hooked in Awake.
        /// </summary>
        void Relay_In_1()
        {
            logic_uBeginNISSequence2_uBeginNISSequence2_1.In(logic_uBeginNISSequence2_instantTransitionFromSM_1, logic_uBeginNISSequence2_blockInput_1, logic_uBeginNISSequence2_lockMouseCursor_1, logic_uBeginNISSequence2_showLetterBox_1, logic_uBeginNISSequence2_showLetterBoxImmediately_1, logic_uBeginNISSequence2_disableFogOfWar_1, logic_uBeginNISSequence2_hideUIandIcons_1);
        }

        /// <summary>
        /// Delay run after the "BlackPolygon" object is turned on, with Duration 0 and SingleFrame
        /// set. Setting DrivenDelay to true hands the node to Update, which calls
        /// Relay_DrivenDelay_2 each frame until the node's DrivenDelay returns false.
        /// </summary>
        void Relay_In_2()
        {
            logic_uDelayAction_uDelayAction_2.In(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
            logic_uDelayAction_DrivenDelay_2 = (bool)(true);
            {
                // Both outputs are checked in turn, so when the node reports both in one call the
                // NIS begins before Out* is raised.
                bool test = logic_uDelayAction_uDelayAction_2.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_In_1();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_2.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_Connection_3();
                }
            }
        }

        /// <summary>
        /// Feeds the node's Stop input with the same settings and follows the same two outputs as
        /// Relay_In_2.
        /// </summary>
        void Relay_Stop_2()
        {
            logic_uDelayAction_uDelayAction_2.Stop(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
            logic_uDelayAction_DrivenDelay_2 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_2.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_In_1();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_2.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_Connection_3();
                }
            }
        }

        /// <summary>
        /// Feeds the node's Reset input with the same settings and follows the same two outputs as
        /// Relay_In_2.
        /// </summary>
        void Relay_Reset_2()
        {
            logic_uDelayAction_uDelayAction_2.Reset(ref logic_uDelayAction_Duration_2, logic_uDelayAction_SingleFrame_2, logic_uDelayAction_StopOnReset_2);
            logic_uDelayAction_DrivenDelay_2 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_2.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_In_1();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_2.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_Connection_3();
                }
            }
        }

        /// <summary>
        /// The node's return value overwrites the flag, so once it returns false Update stops
        /// calling this relay. While it returns true, both outputs are read again and Duration is
        /// refreshed through the out parameter.
        /// </summary>
        void Relay_DrivenDelay_2()
        {
            logic_uDelayAction_DrivenDelay_2 = logic_uDelayAction_uDelayAction_2.DrivenDelay(out logic_uDelayAction_Duration_2);
            if (logic_uDelayAction_DrivenDelay_2 == true)
            {
            {
                bool test = logic_uDelayAction_uDelayAction_2.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_In_1();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_2.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_Connection_3();
                }
            }
            }
        }

        /// <summary>
        /// Raises Out*; with no listener attached the null check skips raising it.
        /// </summary>
        void Relay_Connection_3()
        {
            if (null != Out_)
            {
                LogicEventArgs EventData = new LogicEventArgs();
                Out_(this, EventData);
            }
        }

        void Relay_Connection_5()
        {
        }
        
        
        
        /// <summary>
        /// Input and output slots for node 7; the object is copied from external_5 on each run, so
        /// it follows the latest entry call.
        /// </summary>
        UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_7 = default(UnityEngine.GameObject);
        string logic_uScriptAct_GetGameObjectName_name_7 = (string)"";
        // pin delegation
        
        void Relay_In_7()
        {
            logic_uScriptAct_GetGameObjectName_gameObject_7 = (UnityEngine.GameObject)(external_5);
            // Gets the prefab's name through the out parameter and keeps it in local_6, where
            // Relay_In_10 compares it against custom event data.
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.In(logic_uScriptAct_GetGameObjectName_gameObject_7, out logic_uScriptAct_GetGameObjectName_name_7);
            // local nodes
            local_6_System_String = (System.String)(logic_uScriptAct_GetGameObjectName_name_7);
            {
                // The camera reset runs only when the node reports Out.
                bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7.Out;
                if ((bool)(test) == true)
                {
                    Relay_In_23();
                }
            }
        }

        /// <summary>
        /// Starts the cutscene through the CutsceneTrigger on the NIS prefab; external_5 must
        /// already be set by _Start or PlaySequence. Without such a component the cutscene is
        /// skipped, but delay 32 still runs, so the name is still recorded and the camera still
        /// reset.
        /// </summary>
        void Relay_StartCutscene_8()
        {
                    {
                        CutsceneTrigger component = (CutsceneTrigger)external_5.GetComponent<CutsceneTrigger>();
                        if (null != component)
                        {
                            component.StartCutscene();
                        }
                    }
                    // Reached whether or not the trigger was found.
                    Relay_In_32();
        }

        /// <summary>
        /// Only EventData goes into local_4; the end of the NIS is recognised by that data alone.
        /// </summary>
        void Relay_OnCustomEventString_9()
        {
            local_4_System_String = (System.String)(event_UnityEngine_GameObject_EventData_9);
            Relay_In_10();
        }
        
        System.String logic_uScriptCon_CompareString_A_10 = (string)"";
        System.String logic_uScriptCon_CompareString_B_10 = (string)"";
        // pin delegation
        
        bool logic_uScriptCon_CompareString_Same_10 = (bool)true;
        
        bool logic_uScriptCon_CompareString_Different_10 = (bool)true;
        
        /// <summary>
        /// Compares event data (A) with the prefab name (B), and only Same continues, to delay 13.
        /// For example, with a prefab named "CutA", an event carrying "CutA" starts the teardown,
        /// while one carrying "CutB" stops here. Until node 7 has run, B still holds its initial
        /// value.
        /// </summary>
        void Relay_In_10()
        {
            logic_uScriptCon_CompareString_A_10 = (System.String)local_4_System_String;
            logic_uScriptCon_CompareString_B_10 = (System.String)local_6_System_String;
            
            logic_uScriptCon_CompareString_uScriptCon_CompareString_10.In(logic_uScriptCon_CompareString_A_10, logic_uScriptCon_CompareString_B_10);
            {
                bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_10.Same;
                if ((bool)(test) == true)
                {
                    Relay_In_13();
                }
            }
        }

        void Relay_Connection_11()
        {
        }

        /// <summary>
        /// Raises NIS complete. It is reached from the immediate output of delay 13, so listeners
        /// hear of it before the teardown that follows that delay.
        /// </summary>
        void Relay_Connection_12()
        {
            if (null != NIS_complete)
            {
                LogicEventArgs EventData = new LogicEventArgs();
                NIS_complete(this, EventData);
            }
        }

        /// <summary>
        /// Teardown delay with Duration 0 and SingleFrame set: the immediate output raises NIS
        /// complete and the after-delay output runs the first finish step, node 28. Update polls it
        /// like delay 2.
        /// </summary>
        void Relay_In_13()
        {
            logic_uDelayAction_uDelayAction_13.In(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
            logic_uDelayAction_DrivenDelay_13 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_13.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_Connection_12();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_28();
                }
            }
        }

        /// <summary>
        /// Stop input of delay 13, following the same outputs as Relay_In_13.
        /// </summary>
        void Relay_Stop_13()
        {
            logic_uDelayAction_uDelayAction_13.Stop(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
            logic_uDelayAction_DrivenDelay_13 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_13.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_Connection_12();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_28();
                }
            }
        }

        /// <summary>
        /// Reset input of delay 13, following the same outputs as Relay_In_13.
        /// </summary>
        void Relay_Reset_13()
        {
            logic_uDelayAction_uDelayAction_13.Reset(ref logic_uDelayAction_Duration_13, logic_uDelayAction_SingleFrame_13, logic_uDelayAction_StopOnReset_13);
            logic_uDelayAction_DrivenDelay_13 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_13.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_Connection_12();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_28();
                }
            }
        }

        /// <summary>
        /// Polled from Update; the return value overwrites the flag and ends the polling once
        /// false.
        /// </summary>
        void Relay_DrivenDelay_13()
        {
            logic_uDelayAction_DrivenDelay_13 = logic_uDelayAction_uDelayAction_13.DrivenDelay(out logic_uDelayAction_Duration_13);
            if (logic_uDelayAction_DrivenDelay_13 == true)
            {
            {
                bool test = logic_uDelayAction_uDelayAction_13.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_Connection_12();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_13.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_28();
                }
            }
            }
        }

        /// <summary>
        /// Raises Sequence Complete, the last output of the teardown, reached after node 67
        /// reverses god mode.
        /// </summary>
        void Relay_Connection_14()
        {
            if (null != Sequence_Complete)
            {
                LogicEventArgs EventData = new LogicEventArgs();
                Sequence_Complete(this, EventData);
            }
        }
        
        /// <summary>
        /// Node 17 settings: isSuspended is true, so these units are suspended; node 18 takes the
        /// same list with false.
        /// </summary>
        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_17 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        bool logic_uSuspendEntitiesAction_isSuspended_17 = (bool)true;
        // pin delegation
        
        void Relay_In_17()
        {
            // Reads external_20 when the node runs, so it sees the list stored by the latest entry
            // call.
            logic_uSuspendEntitiesAction_entities_17 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(external_20);
            logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17.In(logic_uSuspendEntitiesAction_entities_17, logic_uSuspendEntitiesAction_isSuspended_17);
            {
                // On Out, starts the 0.5 second delay that turns the "BlackPolygon" object off.
                bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17.Out;
                if ((bool)(test) == true)
                {
                    Relay_In_27();
                }
            }
        }
        
        /// <summary>
        /// Same list as node 17 but isSuspended false, which releases the units during teardown.
        /// </summary>
        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uSuspendEntitiesAction_entities_18 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        bool logic_uSuspendEntitiesAction_isSuspended_18 = (bool)false;
        // pin delegation
        
        void Relay_In_18()
        {
            logic_uSuspendEntitiesAction_entities_18 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(external_20);
            logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.In(logic_uSuspendEntitiesAction_entities_18, logic_uSuspendEntitiesAction_isSuspended_18);
            {
                // Once the units are released, node 67 switches god mode back.
                bool test = logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18.Out;
                if ((bool)(test) == true)
                {
                    Relay_In_67();
                }
            }
        }

        void Relay_Connection_20()
        {
        }

        /// <summary>
        /// Delay after the begin node, with Duration 0 and SingleFrame set. The immediate output
        /// starts the cutscene; the after-delay output applies god mode and then suspends units.
        /// Update polls it like the others.
        /// </summary>
        void Relay_In_21()
        {
            logic_uDelayAction_uDelayAction_21.In(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
            logic_uDelayAction_DrivenDelay_21 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_21.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_StartCutscene_8();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_21.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_24();
                }
            }
        }

        void Relay_Stop_21()
        {
            logic_uDelayAction_uDelayAction_21.Stop(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
            logic_uDelayAction_DrivenDelay_21 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_21.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_StartCutscene_8();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_21.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_24();
                }
            }
        }

        void Relay_Reset_21()
        {
            logic_uDelayAction_uDelayAction_21.Reset(ref logic_uDelayAction_Duration_21, logic_uDelayAction_SingleFrame_21, logic_uDelayAction_StopOnReset_21);
            logic_uDelayAction_DrivenDelay_21 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_21.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_StartCutscene_8();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_21.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_24();
                }
            }
        }

        /// <summary>
        /// Polled from Update; once DrivenDelay returns false the flag stays false and polling
        /// stops.
        /// </summary>
        void Relay_DrivenDelay_21()
        {
            logic_uDelayAction_DrivenDelay_21 = logic_uDelayAction_uDelayAction_21.DrivenDelay(out logic_uDelayAction_Duration_21);
            if (logic_uDelayAction_DrivenDelay_21 == true)
            {
            {
                bool test = logic_uDelayAction_uDelayAction_21.Immediate;
                if ((bool)(test) == true)
                {
                    Relay_StartCutscene_8();
                }
            }
            {
                bool test = logic_uDelayAction_uDelayAction_21.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_24();
                }
            }
            }
        }

        void Relay_Connection_22()
        {
        }

        /// <summary>
        /// Completion of the camera reset leads nowhere; from here the sequence waits for the
        /// custom end event.
        /// </summary>
        void Relay_Out_23()
        {
        }

        /// <summary>
        /// Resets the camera once the prefab name has been recorded.
        /// </summary>
        void Relay_In_23()
        {
            logic_uCameraResetToDefault_uCameraResetToDefault_23.In();
        }
        
        /// <summary>
        /// Node 24 settings: a GodModeType cast from the number 2, applied to external_22. Node 67
        /// uses the same value with enable false.
        /// </summary>
        SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction2_godMode_24 = (SELRENEX.Game.Data.GodModeType)2;
        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction2_entities_24 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        // pin delegation
        
        bool logic_uToggleGodModeAction2_Out_24 = (bool)true;
        
        void Relay_In_24()
        {
            logic_uToggleGodModeAction2_entities_24 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(external_22);
            logic_uToggleGodModeAction2_uToggleGodModeAction2_24.In(logic_uToggleGodModeAction2_godMode_24, logic_uToggleGodModeAction2_entities_24);
            
            {
                // Only on Out does the chain go on to suspend the units.
                bool test = logic_uToggleGodModeAction2_uToggleGodModeAction2_24.Out;
                if ((bool)(test) == true)
                {
                    Relay_In_17();
                }
            }
        }

        /// <summary>
        /// On-output of the toggle: once the object is on, delay 2 follows.
        /// </summary>
        void Relay_OnOut_25()
        {
            Relay_In_2();
        }

        /// <summary>
        /// The off and toggle outputs of node 25 have nothing attached, so turning the object off
        /// ends that branch.
        /// </summary>
        void Relay_OffOut_25()
        {
        }

        void Relay_ToggleOut_25()
        {
        }

        /// <summary>
        /// Turns the single target on. The list always holds exactly one entry, local_26, which is
        /// a null entry when the lookup found nothing. The target array is rebuilt on each call, so
        /// the most recently found object is used.
        /// </summary>
        void Relay_TurnOn_25()
        {
            List<UnityEngine.GameObject> loc_object = new List<UnityEngine.GameObject>();
            if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
            loc_object.Add(local_26_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_25 = loc_object.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
        }

        /// <summary>
        /// Turns the same object off; reached from delay 27 after the units are suspended.
        /// </summary>
        void Relay_TurnOff_25()
        {
            List<UnityEngine.GameObject> loc_object = new List<UnityEngine.GameObject>();
            if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
            loc_object.Add(local_26_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_25 = loc_object.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
        }

        /// <summary>
        /// Flips the object's state with the same single-entry target as TurnOn and TurnOff.
        /// </summary>
        void Relay_Toggle_25()
        {
            List<UnityEngine.GameObject> loc_object = new List<UnityEngine.GameObject>();
            if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || ((m_RegisteredForEvents == (bool)(false)))))
            {
                local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
            }
            loc_object.Add(local_26_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_25 = loc_object.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
        }
        
        /// <summary>
        /// Half a second between suspending the units and turning the "BlackPolygon" object off.
        /// </summary>
        float logic_uDelayReuseAction2_delayInSecs_27 = 0.5f;
        // pin delegation
        
        bool logic_uDelayReuseAction2_Immediate_27 = (bool)true;
        
        bool logic_uDelayReuseAction2_AfterDelay_27 = (bool)true;
        
        bool logic_uDelayReuseAction2_Resumed_27 = (bool)true;
        
        bool logic_uDelayReuseAction2_Paused_27 = (bool)true;
        
        bool logic_uDelayReuseAction2_Stopped_27 = (bool)true;
        
        /// <summary>
        /// Starts the reusable delay and sets the Run flag so Update calls Relay_Run_27 each frame.
        /// When the node reports AfterDelay, the object is turned off. Unlike the uDelayAction
        /// relays, only AfterDelay is followed here.
        /// </summary>
        void Relay_In_27()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_27.In(logic_uDelayReuseAction2_delayInSecs_27);
            logic_uDelayReuseAction2_Run_27 = (bool)(true);
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_TurnOff_25();
                }
            }
        }

        /// <summary>
        /// Resume input of node 27, with the same flag handling and output as Relay_In_27.
        /// </summary>
        void Relay_Resume_27()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_27.Resume(logic_uDelayReuseAction2_delayInSecs_27);
            logic_uDelayReuseAction2_Run_27 = (bool)(true);
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_TurnOff_25();
                }
            }
        }

        void Relay_Pause_27()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_27.Pause(logic_uDelayReuseAction2_delayInSecs_27);
            logic_uDelayReuseAction2_Run_27 = (bool)(true);
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_TurnOff_25();
                }
            }
        }

        void Relay_Stop_27()
        {
            logic_uDelayReuseAction2_uDelayReuseAction2_27.Stop(logic_uDelayReuseAction2_delayInSecs_27);
            logic_uDelayReuseAction2_Run_27 = (bool)(true);
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_TurnOff_25();
                }
            }
        }

        /// <summary>
        /// Run's return value overwrites the flag, ending the polling once the node returns false.
        /// </summary>
        void Relay_Run_27()
        {
            logic_uDelayReuseAction2_Run_27 = logic_uDelayReuseAction2_uDelayReuseAction2_27.Run();
            if (logic_uDelayReuseAction2_Run_27 == true)
            {
            {
                bool test = logic_uDelayReuseAction2_uDelayReuseAction2_27.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_TurnOff_25();
                }
            }
            }
        }
        
        /// <summary>
        /// First finish step, node 28: it unblocks input, unlocks the cursor and enables fog of
        /// war, but keeps the letterbox and keeps UI and icons hidden. Node 29 repeats the step
        /// with UI and icons shown.
        /// </summary>
        bool logic_uFinishNISSequence2_hideLetterBox_28 = (bool)false;
        bool logic_uFinishNISSequence2_hideLetterBoxImmediately_28 = (bool)false;
        bool logic_uFinishNISSequence2_animateFogOfWarIfEnabled_28 = (bool)false;
        bool logic_uFinishNISSequence2_unblockInput_28 = (bool)true;
        bool logic_uFinishNISSequence2_unlockMouseCursor_28 = (bool)true;
        bool logic_uFinishNISSequence2_enableFogOfWar_28 = (bool)true;
        bool logic_uFinishNISSequence2_showUIandIcons_28 = (bool)false;
        // pin delegation
        
        void Relay_Out_28()
        {
            Relay_On_30();
        }

        /// <summary>
        /// Runs after delay 13; its Out event switches the sensors manager on through node 30.
        /// </summary>
        void Relay_In_28()
        {
            logic_uFinishNISSequence2_uFinishNISSequence2_28.In(logic_uFinishNISSequence2_unblockInput_28, logic_uFinishNISSequence2_unlockMouseCursor_28, logic_uFinishNISSequence2_hideLetterBox_28, logic_uFinishNISSequence2_hideLetterBoxImmediately_28, logic_uFinishNISSequence2_enableFogOfWar_28, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_28, logic_uFinishNISSequence2_showUIandIcons_28);
        }
        
        /// <summary>
        /// Second finish step, with the same settings as node 28 except showUIandIcons true. UI and
        /// icons therefore return only after the sensors manager is on and delay 31 has passed.
        /// </summary>
        bool logic_uFinishNISSequence2_hideLetterBox_29 = (bool)false;
        bool logic_uFinishNISSequence2_hideLetterBoxImmediately_29 = (bool)false;
        bool logic_uFinishNISSequence2_animateFogOfWarIfEnabled_29 = (bool)false;
        bool logic_uFinishNISSequence2_unblockInput_29 = (bool)true;
        bool logic_uFinishNISSequence2_unlockMouseCursor_29 = (bool)true;
        bool logic_uFinishNISSequence2_enableFogOfWar_29 = (bool)true;
        bool logic_uFinishNISSequence2_showUIandIcons_29 = (bool)true;
        // pin delegation
        
        void Relay_Out_29()
        {
            // Hides the control strip once the UI is back; its Out event then releases the
            // suspended units.
            Relay_Hide_33();
        }

        void Relay_In_29()
        {
            logic_uFinishNISSequence2_uFinishNISSequence2_29.In(logic_uFinishNISSequence2_unblockInput_29, logic_uFinishNISSequence2_unlockMouseCursor_29, logic_uFinishNISSequence2_hideLetterBox_29, logic_uFinishNISSequence2_hideLetterBoxImmediately_29, logic_uFinishNISSequence2_enableFogOfWar_29, logic_uFinishNISSequence2_animateFogOfWarIfEnabled_29, logic_uFinishNISSequence2_showUIandIcons_29);
        }
        
        /// <summary>
        /// Instant transition flag passed to every sensors manager call.
        /// </summary>
        bool logic_uChangeSensorsManagerAction2_instantTransition_30 = (bool)true;
        // pin delegation
        
        void Relay_Out_30()
        {
            Relay_In_31();
        }

        /// <summary>
        /// Switches the sensors manager on after the first finish step; its Out event starts delay
        /// 31.
        /// </summary>
        void Relay_On_30()
        {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.On(logic_uChangeSensorsManagerAction2_instantTransition_30);
        }

        void Relay_Off_30()
        {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Off(logic_uChangeSensorsManagerAction2_instantTransition_30);
        }

        void Relay_Toggle_30()
        {
            logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30.Toggle(logic_uChangeSensorsManagerAction2_instantTransition_30);
        }
        
        /// <summary>
        /// Delay 31 settings, Duration 0 with SingleFrame set; it sits between the sensors manager
        /// switch and the second finish step.
        /// </summary>
        float logic_uDelayAction_Duration_31 = 0f;
        bool logic_uDelayAction_SingleFrame_31 = (bool)true;
        bool logic_uDelayAction_StopOnReset_31 = (bool)false;
        // pin delegation
        
        bool logic_uDelayAction_Immediate_31 = (bool)true;
        
        bool logic_uDelayAction_AfterDelay_31 = (bool)true;
        
        bool logic_uDelayAction_Stopped_31 = (bool)true;
        
        bool logic_uDelayAction_DrivenDelay_31 = (bool)false;
        
        /// <summary>
        /// Only AfterDelay is followed for this delay; when it fires, node 29 runs.
        /// </summary>
        void Relay_In_31()
        {
            logic_uDelayAction_uDelayAction_31.In(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
            logic_uDelayAction_DrivenDelay_31 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_29();
                }
            }
        }

        void Relay_Stop_31()
        {
            logic_uDelayAction_uDelayAction_31.Stop(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
            logic_uDelayAction_DrivenDelay_31 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_29();
                }
            }
        }

        void Relay_Reset_31()
        {
            logic_uDelayAction_uDelayAction_31.Reset(ref logic_uDelayAction_Duration_31, logic_uDelayAction_SingleFrame_31, logic_uDelayAction_StopOnReset_31);
            logic_uDelayAction_DrivenDelay_31 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_29();
                }
            }
        }

        /// <summary>
        /// Polled from Update; the return value overwrites the flag.
        /// </summary>
        void Relay_DrivenDelay_31()
        {
            logic_uDelayAction_DrivenDelay_31 = logic_uDelayAction_uDelayAction_31.DrivenDelay(out logic_uDelayAction_Duration_31);
            if (logic_uDelayAction_DrivenDelay_31 == true)
            {
            {
                bool test = logic_uDelayAction_uDelayAction_31.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_29();
                }
            }
            }
        }
        
        /// <summary>
        /// Delay 32 settings, matching delay 31; it sits between starting the cutscene and reading
        /// the prefab name.
        /// </summary>
        float logic_uDelayAction_Duration_32 = 0f;
        bool logic_uDelayAction_SingleFrame_32 = (bool)true;
        bool logic_uDelayAction_StopOnReset_32 = (bool)false;
        // pin delegation
        
        bool logic_uDelayAction_Immediate_32 = (bool)true;
        
        bool logic_uDelayAction_AfterDelay_32 = (bool)true;
        
        bool logic_uDelayAction_Stopped_32 = (bool)true;
        
        bool logic_uDelayAction_DrivenDelay_32 = (bool)false;
        
        /// <summary>
        /// After this delay, node 7 records the prefab name and then the camera is reset.
        /// </summary>
        void Relay_In_32()
        {
            logic_uDelayAction_uDelayAction_32.In(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
            logic_uDelayAction_DrivenDelay_32 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_32.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_7();
                }
            }
        }

        void Relay_Stop_32()
        {
            logic_uDelayAction_uDelayAction_32.Stop(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
            logic_uDelayAction_DrivenDelay_32 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_32.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_7();
                }
            }
        }

        void Relay_Reset_32()
        {
            logic_uDelayAction_uDelayAction_32.Reset(ref logic_uDelayAction_Duration_32, logic_uDelayAction_SingleFrame_32, logic_uDelayAction_StopOnReset_32);
            logic_uDelayAction_DrivenDelay_32 = (bool)(true);
            {
                bool test = logic_uDelayAction_uDelayAction_32.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_7();
                }
            }
        }

        void Relay_DrivenDelay_32()
        {
            logic_uDelayAction_DrivenDelay_32 = logic_uDelayAction_uDelayAction_32.DrivenDelay(out logic_uDelayAction_Duration_32);
            if (logic_uDelayAction_DrivenDelay_32 == true)
            {
            {
                bool test = logic_uDelayAction_uDelayAction_32.AfterDelay;
                if ((bool)(test) == true)
                {
                    Relay_In_7();
                }
            }
            }
        }

        /// <summary>
        /// With the control strip hidden, the suspended units are released next.
        /// </summary>
        void Relay_Out_33()
        {
                    Relay_In_18();
        }

        void Relay_Show_33()
        {
            logic_uToggleControlStrip_uToggleControlStrip_33.Show();
        }

        void Relay_Hide_33()
        {
            logic_uToggleControlStrip_uToggleControlStrip_33.Hide();
        }
        
        /// <summary>
        /// Node 67 reverses node 24: the same god mode value, enable false, and the same player
        /// unit list, read from external_22 when the node runs.
        /// </summary>
        SELRENEX.Game.Data.GodModeType logic_uToggleGodModeAction3_godMode_67 = (SELRENEX.Game.Data.GodModeType)2;
        bool logic_uToggleGodModeAction3_enable_67 = (bool)false;
        IEnumerable<SELRENEX.Core.ComponentModel.Entity> logic_uToggleGodModeAction3_entities_67 = default(IEnumerable<SELRENEX.Core.ComponentModel.Entity>);
        // pin delegation
        
        void Relay_Out_67()
        {
            Relay_Connection_14();
        }

        /// <summary>
        /// Its Out event raises Sequence Complete.
        /// </summary>
        void Relay_In_67()
        {
            logic_uToggleGodModeAction3_entities_67 = (IEnumerable<SELRENEX.Core.ComponentModel.Entity>)(external_22);
            logic_uToggleGodModeAction3_uToggleGodModeAction3_67.In(logic_uToggleGodModeAction3_godMode_67, logic_uToggleGodModeAction3_enable_67, logic_uToggleGodModeAction3_entities_67);
        }
        #endregion
            
        
        /// <summary>
        /// Filled from each custom string event before relaying.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_9 = default(UnityEngine.GameObject);
        /// <summary>
        /// The master object this graph subscribed on; UnregisterEventListeners uses it to detach,
        /// and a null value makes SyncEventListeners try again.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_9 = default(UnityEngine.GameObject);
        private string event_UnityEngine_GameObject_EventName_9 = (string)string.Empty;
        private string event_UnityEngine_GameObject_EventData_9 = (string)string.Empty;
        
        
        /// <summary>
        /// Node 1; the begin step is set entirely by the fixed flags that follow.
        /// </summary>
        uBeginNISSequence2 logic_uBeginNISSequence2_uBeginNISSequence2_1 = new uBeginNISSequence2();
        bool logic_uBeginNISSequence2_instantTransitionFromSM_1 = (bool)true;
        bool logic_uBeginNISSequence2_blockInput_1 = (bool)true;
        bool logic_uBeginNISSequence2_lockMouseCursor_1 = (bool)true;
        bool logic_uBeginNISSequence2_showLetterBox_1 = (bool)true;
        bool logic_uBeginNISSequence2_showLetterBoxImmediately_1 = (bool)true;
        bool logic_uBeginNISSequence2_disableFogOfWar_1 = (bool)true;
        bool logic_uBeginNISSequence2_hideUIandIcons_1 = (bool)true;
        /// <summary>
        /// Node 2. Its DrivenDelay flag starts false, so Update does not poll this delay until
        /// Relay_In_2 runs.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_2 = new uDelayAction();
        float logic_uDelayAction_Duration_2 = 0f;
        bool logic_uDelayAction_SingleFrame_2 = (bool)true;
        bool logic_uDelayAction_StopOnReset_2 = (bool)false;
        bool logic_uDelayAction_Immediate_2 = (bool)true;
        bool logic_uDelayAction_AfterDelay_2 = (bool)true;
        bool logic_uDelayAction_Stopped_2 = (bool)true;
        bool logic_uDelayAction_DrivenDelay_2 = (bool)false;
        /// <summary>
        /// Node 7; Relay_In_7 reads the node's own Out property after each call.
        /// </summary>
        uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_7 = new uScriptAct_GetGameObjectName();
        bool logic_uScriptAct_GetGameObjectName_Out_7 = true;
        uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_10 = new uScriptCon_CompareString();
        /// <summary>
        /// Delay 13, configured like delay 2.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_13 = new uDelayAction();
        float logic_uDelayAction_Duration_13 = 0f;
        bool logic_uDelayAction_SingleFrame_13 = (bool)true;
        bool logic_uDelayAction_StopOnReset_13 = (bool)false;
        bool logic_uDelayAction_Immediate_13 = (bool)true;
        bool logic_uDelayAction_AfterDelay_13 = (bool)true;
        bool logic_uDelayAction_Stopped_13 = (bool)true;
        bool logic_uDelayAction_DrivenDelay_13 = (bool)false;
        /// <summary>
        /// Both suspend nodes share one type; 17 suspends and 18 releases.
        /// </summary>
        uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_17 = new uSuspendEntitiesAction();
        bool logic_uSuspendEntitiesAction_Out_17 = true;
        uSuspendEntitiesAction logic_uSuspendEntitiesAction_uSuspendEntitiesAction_18 = new uSuspendEntitiesAction();
        bool logic_uSuspendEntitiesAction_Out_18 = true;
        /// <summary>
        /// Delay 21, configured like delays 2 and 13.
        /// </summary>
        uDelayAction logic_uDelayAction_uDelayAction_21 = new uDelayAction();
        float logic_uDelayAction_Duration_21 = 0f;
        bool logic_uDelayAction_SingleFrame_21 = (bool)true;
        bool logic_uDelayAction_StopOnReset_21 = (bool)false;
        bool logic_uDelayAction_Immediate_21 = (bool)true;
        bool logic_uDelayAction_AfterDelay_21 = (bool)true;
        bool logic_uDelayAction_Stopped_21 = (bool)true;
        bool logic_uDelayAction_DrivenDelay_21 = (bool)false;
        uCameraResetToDefault logic_uCameraResetToDefault_uCameraResetToDefault_23 = new uCameraResetToDefault();
        uToggleGodModeAction2 logic_uToggleGodModeAction2_uToggleGodModeAction2_24 = new uToggleGodModeAction2();
        /// <summary>
        /// Node 25. The target array starts empty and is rebuilt with one entry on every toggle
        /// call.
        /// </summary>
        uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle();
        UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = { };
        bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
        bool logic_uScriptAct_Toggle_Out_25 = true;
        /// <summary>
        /// Reusable delay node 27. Run_27 starts false, so Update does not poll it until
        /// Relay_In_27 runs.
        /// </summary>
        uDelayReuseAction2 logic_uDelayReuseAction2_uDelayReuseAction2_27 = new uDelayReuseAction2();
        bool logic_uDelayReuseAction2_Run_27 = false;
        /// <summary>
        /// Two finish nodes of one type, set by the 28 and 29 field groups.
        /// </summary>
        uFinishNISSequence2 logic_uFinishNISSequence2_uFinishNISSequence2_28 = new uFinishNISSequence2();
        uFinishNISSequence2 logic_uFinishNISSequence2_uFinishNISSequence2_29 = new uFinishNISSequence2();
        uChangeSensorsManagerAction2 logic_uChangeSensorsManagerAction2_uChangeSensorsManagerAction2_30 = new uChangeSensorsManagerAction2();
        uDelayAction logic_uDelayAction_uDelayAction_31 = new uDelayAction();
        uDelayAction logic_uDelayAction_uDelayAction_32 = new uDelayAction();
        /// <summary>
        /// Node 33; Relay_Hide_33 calls its Hide input, and its Out event leads to releasing the
        /// units.
        /// </summary>
        uToggleControlStrip logic_uToggleControlStrip_uToggleControlStrip_33 = new uToggleControlStrip();
        uToggleGodModeAction3 logic_uToggleGodModeAction3_uToggleGodModeAction3_67 = new uToggleGodModeAction3();
        
        }
