//uScript Generated Code - Build 1.0.3254
using System;
using System.ComponentModel;
using UnityEngine;
/// <summary>
/// Hides and restores a HUD from key input, as a graph of logic nodes wired together through the
/// Relay_ methods. A key-down on F11 only goes on when Enable has set the flag in
/// local_6_System_Boolean and the scene-check node has opened gate 15. It then steps a looping
/// switch, whose Output1 hides the HUD and starts a 0.05 delay that leads into a driven 60.0 delay,
/// and whose Output2 shows the HUD again. While the HUD is hidden, gate 18 is open, so a key-down
/// on any of ten other keys shows the HUD and resets the switch, as does the end of the long delay.
/// Update must keep running, since it drives that delay and retries event subscription.
/// </summary>
[FriendlyNameAttribute("Glass Mode", "Hides the HUD when the user presses F11. (i.e. the button next to the screenshot key for steam)")]
    [NodePath("Graphs")]

[System.Serializable]
public class GlassMode : uScriptLogic
{
    /// <summary>
    /// Set to true by Start and OnEnable, and to false by OnDisable. While it is false,
    /// SyncEventListeners subscribes every key handler again even if its GameObject field is
    /// already set.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Duration shared by the long delay node. Relay_In_10 writes 60.0 into it before Relay_In_9
    /// starts the delay, and every uDelayAction relay copies the node's updated ref duration back
    /// into this field.
    /// </summary>
    private float local_11_System_Single = (float)0; // Duration from uDelayAction
    /// <summary>
    /// Enabled flag for the F11 hotkey, read by Relay_In_7. It starts false, so F11 does nothing
    /// until Enable runs Relay_True_5, and Disable or Cancel clear it again.
    /// </summary>
    private bool local_6_System_Boolean = (bool) false;


	// The gameObject on which the graph resides is available in uScript
    // as a System.GameObject variable named "Self"
    private GameObject parentGameObject;
    uScript_GUI thisScriptsOnGuiListener;




    /// <summary>
    /// Out target of the SetBool node; Relay_True_5 and Relay_False_5 copy it straight into
    /// local_6_System_Boolean.
    /// </summary>
    bool logic_uScriptAct_SetBool_Target_5 = (bool)false;

    /// <summary>
    /// Input pin for CompareBool; Relay_In_7 loads it from the enabled flag just before each
    /// comparison.
    /// </summary>
    bool logic_uScriptCon_CompareBool_Bool_7 = (bool)false;
    /// <summary>
    /// Receives the switch's current output index from In and Reset, but nothing in this class
    /// reads it back.
    /// </summary>
    int logic_uScriptCon_Switch_CurrentOutput_8 = (int)0;

    /// <summary>
    /// Per-call copy of local_11_System_Single, passed by ref to the delay node and then copied
    /// back.
    /// </summary>
    float logic_uDelayAction_Duration_9 = (float)0;
    bool logic_uDelayAction_SingleFrame_9 = (bool)false;
    bool logic_uDelayAction_StopOnReset_9 = (bool)false;
    /// <summary>
    /// When true, Update calls Relay_DrivenDelay_9 each frame. It starts false, so the delay is not
    /// ticked until In, Stop or Reset on node 9 first sets it, and after that it takes the return
    /// value of the node's DrivenDelay call.
    /// </summary>
    bool logic_uDelayAction_DrivenDelay_9 = (bool)false;

    /// <summary>
    /// Out target of the SetFloat node; Relay_In_10 copies it into local_11_System_Single so the
    /// long delay starts from 60.0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_10 = (float)0;

    /// <summary>
    /// Short delay passed to Delay2 when Output1 hides the HUD; its Elapsed event then starts the
    /// 60.0 delay through Relay_In_10.
    /// </summary>
    float logic_Delay2_Duration_12 = (float)0.05;

    /// <summary>
    /// Gate 15 is the F11 path's gate. Its Open and Close come from the scene check, and its In is
    /// fed by Relay_In_7. An auto-close count of 0 is passed on every call.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_15 = (int)0;
    /// <summary>
    /// Open state written back by every gate 15 call; the Out event, not this field, decides what
    /// happens next.
    /// </summary>
    bool logic_uScriptCon_Gate_IsOpen_15 = (bool)false;
    /// <summary>
    /// Gate 18 holds the "restore the HUD on other input" path. Output1 of the switch opens it when
    /// the HUD is hidden, and every path that shows the HUD closes it.
    /// </summary>
    int logic_uScriptCon_Gate_AutoCloseCount_18 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_18 = (bool)false;

	// Events
#region Event variables

        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
        /// <summary>
        /// Together with the field for event 2, these eleven fields hold the GameObject whose
        /// uScript_Input each key handler is subscribed to. A null field makes SyncEventListeners
        /// try again, and UnregisterEventListeners uses the stored object to detach.
        /// </summary>
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_17 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_19 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_22 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_23 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_26 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_28 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_30 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_32 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_90 = null;
        private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_95 = null;
#endregion


	// These variables are for storing pins that are not using a default data type
#region Pin variables

    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// Hotkey key checked by filter 3. Only its KeyDown output is routed on, to Relay_In_7, so held
    /// or released states are ignored.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_3 = (KeyCode)(KeyCode.F11);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_3 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_3 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_3 = true;
    /// <summary>
    /// HUD toggle node. Hide is reached only from switch Output1, while Show is reached from
    /// Output2, the delay's AfterDelay, gate 18's Out, Is_in_SM and Cancel.
    /// </summary>
    uToggleUIAction logic_uToggleUIAction_uToggleUIAction_4 = new uToggleUIAction( );
    bool logic_uToggleUIAction_Out_4 = true;
    /// <summary>
    /// SetBool node behind Enable, Disable and Cancel; its output lands in local_6_System_Boolean.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_5 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_5 = true;
    bool logic_uScriptAct_SetBool_SetTrue_5 = true;
    bool logic_uScriptAct_SetBool_SetFalse_5 = true;
    /// <summary>
    /// Gates F11 on the enabled flag. Only its True output is wired, to gate 15, so a false flag
    /// ends the chain silently.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_7 = true;
    bool logic_uScriptCon_CompareBool_False_7 = true;
    /// <summary>
    /// Looping switch that decides between hiding and showing on each F11 press that gets through
    /// gate 15. Both Relay_In_8 and Relay_Reset_8 route its Output1 and Output2 the same way.
    /// </summary>
    uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_8 = new uScriptCon_Switch( );
    bool logic_uScriptCon_Switch_Loop_8 = (bool)true;
    /// <summary>
    /// Only Output1 and Output2 are wired; the Output3 to Output6 pins below are never read.
    /// </summary>
    int logic_uScriptCon_Switch_MaxOutputUsed_8 = (int)2;
    bool logic_uScriptCon_Switch_Output1_8 = true;
    bool logic_uScriptCon_Switch_Output2_8 = true;
    bool logic_uScriptCon_Switch_Output3_8 = true;
    bool logic_uScriptCon_Switch_Output4_8 = true;
    bool logic_uScriptCon_Switch_Output5_8 = true;
    bool logic_uScriptCon_Switch_Output6_8 = true;
    /// <summary>
    /// Long delay node. It is started by Relay_In_9, ticked by Update through Relay_DrivenDelay_9,
    /// and stopped by Disable, Cancel, Is_in_SM, gate 18's Out and Delay2's Immediate event.
    /// </summary>
    uDelayAction logic_uDelayAction_uDelayAction_9 = new uDelayAction( );
    bool logic_uDelayAction_Immediate_9 = true;
    bool logic_uDelayAction_AfterDelay_9 = true;
    bool logic_uDelayAction_Stopped_9 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10 = new uScriptAct_SetFloat( );
    /// <summary>
    /// Value written into local_11_System_Single each time Delay2 elapses, so every hide restarts
    /// the long delay from 60.0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_10 = (float)60.0;
    bool logic_uScriptAct_SetFloat_Out_10 = true;
    /// <summary>
    /// Short delay started from switch Output1. Its Elapsed event leads into the long delay, and
    /// its Immediate event stops the long delay.
    /// </summary>
    Delay2 logic_Delay2_Delay2_12 = new Delay2( );
    /// <summary>
    /// Scene check node. Enable starts it repeating and Disable and Cancel stop it. Not_in_SM opens
    /// gate 15, while Is_in_SM closes gate 15 and forces the HUD back on.
    /// </summary>
    SMCheckByName logic_SMCheckByName_SMCheckByName_14 = new SMCheckByName( );
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_15 = new uScriptCon_Gate( );
    /// <summary>
    /// Passed on every gate 15 call; the gate's Open, Close and Out events are what Awake wires up.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_15 = (bool)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16 = new uScriptAct_OnInputEventFilter( );
    /// <summary>
    /// First of ten non-hotkey keys (LeftAlt, A, C, Backspace, M, RightAlt, Mouse0, Home, AltGr,
    /// BackQuote). Each one's KeyDown calls Relay_In_18, so while gate 18 is open any of them shows
    /// the HUD.
    /// </summary>
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_16 = (KeyCode)(KeyCode.LeftAlt);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_16 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_16 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_16 = true;
    uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_18 = new uScriptCon_Gate( );
    /// <summary>
    /// As with gate 15, this StartOpen value and an auto-close count of 0 go to every gate 18 call.
    /// </summary>
    bool logic_uScriptCon_Gate_StartOpen_18 = (bool)true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_20 = (KeyCode)(KeyCode.A);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_20 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_20 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_20 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_21 = (KeyCode)(KeyCode.C);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_21 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_21 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_21 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_24 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_24 = (KeyCode)(KeyCode.Backspace);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_24 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_24 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_24 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_25 = (KeyCode)(KeyCode.M);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_25 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_25 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_25 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_27 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_27 = (KeyCode)(KeyCode.RightAlt);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_27 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_27 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_27 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_29 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_29 = (KeyCode)(KeyCode.Mouse0);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_29 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_29 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_29 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_31 = (KeyCode)(KeyCode.Home);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_31 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_31 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_31 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_91 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_91 = (KeyCode)(KeyCode.AltGr);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_91 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_91 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_91 = true;
    uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_94 = new uScriptAct_OnInputEventFilter( );
    KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_94 = (KeyCode)(KeyCode.BackQuote);
    bool logic_uScriptAct_OnInputEventFilter_KeyDown_94 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyHeld_94 = true;
    bool logic_uScriptAct_OnInputEventFilter_KeyUp_94 = true;
#endregion


#region Component Caching


    /// <summary>
    /// Called from Start; has the same effect as RegisterForUnityHooks.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Forcibly register for Unity events that this graph uses.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    /// <summary>
    /// Runs the same block for each of the eleven key events: fetch
    /// uScript_MasterComponent.LatestMaster, ensure it has a uScript_Input, and add the matching
    /// handler to its KeyEvent. A block is skipped only when its field is non-null and
    /// m_RegisteredForEvents is true. Update calls this every frame, so a master that was null
    /// earlier is picked up once it appears.
    /// </summary>
    private void SyncEventListeners()
    {
        // The flag check makes OnEnable re-subscribe after OnDisable, and the null check covers a
        // master that was missing or, by Unity's null comparison, destroyed.
        if (null == event_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents == false)
        {
            // If LatestMaster is null, the field stays null, nothing is subscribed, and the next
            // Update retries.
            event_UnityEngine_GameObject_Instance_2 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_2)
            {
               uScript_Input instance_uScript_Input_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_2)
               {
                     // A missing uScript_Input is added to the master so the key event has a
                     // source; later blocks then find it with GetComponent.
                     instance_uScript_Input_2 = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Input>();
               }
               // Every block subscribes to the uScript_Input on the same LatestMaster. One
               // KeyEvent therefore calls all eleven handlers, and each handler's filter node
               // picks out its own key.
               if (null != instance_uScript_Input_2)
                  instance_uScript_Input_2.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
            
            }    
        }

        
        // Same pattern as the block for event 2, for the LeftAlt handler.
        if (null == event_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_17 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_17)
            {
               uScript_Input instance_uScript_Input_17 = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_17)
               {
                     instance_uScript_Input_17 = event_UnityEngine_GameObject_Instance_17.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_17)
                  instance_uScript_Input_17.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            
            }    
        }

        
        // Same pattern, for the A key handler.
        if (null == event_UnityEngine_GameObject_Instance_19 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_19 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_19)
            {
               uScript_Input instance_uScript_Input_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_19)
               {
                     instance_uScript_Input_19 = event_UnityEngine_GameObject_Instance_19.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_19)
                  instance_uScript_Input_19.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_19);
            
            }    
        }

        
        // Same pattern, for the C key handler.
        if (null == event_UnityEngine_GameObject_Instance_22 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_22 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_22)
            {
               uScript_Input instance_uScript_Input_22 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_22)
               {
                     instance_uScript_Input_22 = event_UnityEngine_GameObject_Instance_22.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_22)
                  instance_uScript_Input_22.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_22);
            
            }    
        }

        
        // Same pattern, for the Backspace handler.
        if (null == event_UnityEngine_GameObject_Instance_23 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_23 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_23)
            {
               uScript_Input instance_uScript_Input_23 = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_23)
               {
                     instance_uScript_Input_23 = event_UnityEngine_GameObject_Instance_23.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_23)
                  instance_uScript_Input_23.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_23);
            
            }    
        }

        
        // Same pattern, for the M key handler.
        if (null == event_UnityEngine_GameObject_Instance_26 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_26 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_26)
            {
               uScript_Input instance_uScript_Input_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_26)
               {
                     instance_uScript_Input_26 = event_UnityEngine_GameObject_Instance_26.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_26)
                  instance_uScript_Input_26.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_26);
            
            }    
        }

        
        // Same pattern, for the RightAlt handler.
        if (null == event_UnityEngine_GameObject_Instance_28 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_28 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_28)
            {
               uScript_Input instance_uScript_Input_28 = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_28)
               {
                     instance_uScript_Input_28 = event_UnityEngine_GameObject_Instance_28.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_28)
                  instance_uScript_Input_28.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_28);
            
            }    
        }

        
        // Same pattern, for the Mouse0 handler.
        if (null == event_UnityEngine_GameObject_Instance_30 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_30 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_30)
            {
               uScript_Input instance_uScript_Input_30 = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_30)
               {
                     instance_uScript_Input_30 = event_UnityEngine_GameObject_Instance_30.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_30)
                  instance_uScript_Input_30.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_30);
            
            }    
        }

        
        // Same pattern, for the Home key handler.
        if (null == event_UnityEngine_GameObject_Instance_32 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_32)
            {
               uScript_Input instance_uScript_Input_32 = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_32)
               {
                     instance_uScript_Input_32 = event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_32)
                  instance_uScript_Input_32.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_32);
            
            }    
        }

        
        // Same pattern, for the AltGr handler.
        if (null == event_UnityEngine_GameObject_Instance_90 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_90 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_90)
            {
               uScript_Input instance_uScript_Input_90 = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_90)
               {
                     instance_uScript_Input_90 = event_UnityEngine_GameObject_Instance_90.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_90)
                  instance_uScript_Input_90.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_90);
            
            }    
        }

        
        // Same pattern, for the BackQuote handler.
        if (null == event_UnityEngine_GameObject_Instance_95 || m_RegisteredForEvents == false)
        {
            event_UnityEngine_GameObject_Instance_95 = uScript_MasterComponent.LatestMaster;
            if (null != event_UnityEngine_GameObject_Instance_95)
            {
               uScript_Input instance_uScript_Input_95 = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Input>();
               if(null == instance_uScript_Input_95)
               {
                     instance_uScript_Input_95 = event_UnityEngine_GameObject_Instance_95.AddComponent<uScript_Input>();
               }
               if (null != instance_uScript_Input_95)
                  instance_uScript_Input_95.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_95);
            
            }    
        }

    }

    /// <summary>
    /// Detaches all eleven handlers from the uScript_Input on each stored GameObject. Removing a
    /// freshly created delegate works because C# delegate equality compares target and method. The
    /// fields are left set, so OnDisable must clear m_RegisteredForEvents for a later OnEnable to
    /// subscribe again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // A null field means that handler was never attached, so there is nothing to remove.
        if (null != event_UnityEngine_GameObject_Instance_2)
        {
              uScript_Input instance_uScript_Input_2 = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_2)
              {
                      instance_uScript_Input_2.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_2);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_17)
        {
              uScript_Input instance_uScript_Input_17 = event_UnityEngine_GameObject_Instance_17.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_17)
              {
                      instance_uScript_Input_17.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_17);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_19)
        {
              uScript_Input instance_uScript_Input_19 = event_UnityEngine_GameObject_Instance_19.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_19)
              {
                      instance_uScript_Input_19.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_19);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_22)
        {
              uScript_Input instance_uScript_Input_22 = event_UnityEngine_GameObject_Instance_22.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_22)
              {
                      instance_uScript_Input_22.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_22);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_23)
        {
              uScript_Input instance_uScript_Input_23 = event_UnityEngine_GameObject_Instance_23.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_23)
              {
                      instance_uScript_Input_23.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_23);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_26)
        {
              uScript_Input instance_uScript_Input_26 = event_UnityEngine_GameObject_Instance_26.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_26)
              {
                      instance_uScript_Input_26.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_26);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_28)
        {
              uScript_Input instance_uScript_Input_28 = event_UnityEngine_GameObject_Instance_28.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_28)
              {
                      instance_uScript_Input_28.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_28);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_30)
        {
              uScript_Input instance_uScript_Input_30 = event_UnityEngine_GameObject_Instance_30.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_30)
              {
                      instance_uScript_Input_30.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_30);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_32)
        {
              uScript_Input instance_uScript_Input_32 = event_UnityEngine_GameObject_Instance_32.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_32)
              {
                      instance_uScript_Input_32.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_32);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_90)
        {
              uScript_Input instance_uScript_Input_90 = event_UnityEngine_GameObject_Instance_90.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_90)
              {
                      instance_uScript_Input_90.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_90);
            
              }
        }
        
        if (null != event_UnityEngine_GameObject_Instance_95)
        {
              uScript_Input instance_uScript_Input_95 = event_UnityEngine_GameObject_Instance_95.GetComponent<uScript_Input>();
              if(null != instance_uScript_Input_95)
              {
                      instance_uScript_Input_95.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_95);
            
              }
        }

    }

#endregion
    
    /// <summary>
    /// Stores the host GameObject and passes it to all twenty-one node instances (eleven key
    /// filters and ten others), which must happen before they are used.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;


        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.SetParent(g);
    logic_uToggleUIAction_uToggleUIAction_4.SetParent(g);
    logic_uScriptAct_SetBool_uScriptAct_SetBool_5.SetParent(g);
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
    logic_uScriptCon_Switch_uScriptCon_Switch_8.SetParent(g);
    logic_uDelayAction_uDelayAction_9.SetParent(g);
    logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.SetParent(g);
    logic_Delay2_Delay2_12.SetParent(g);
    logic_SMCheckByName_SMCheckByName_14.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_15.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.SetParent(g);
    logic_uScriptCon_Gate_uScriptCon_Gate_18.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_24.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_27.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_29.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_91.SetParent(g);
    logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_94.SetParent(g);

    }

    /// <summary>
    /// Only Delay2 and SMCheckByName get lifecycle calls. This method also wires their events and
    /// the two gates' Out events to the relays, and OnDestroy removes each of those subscriptions
    /// again.
    /// </summary>
    public void Awake()
    {

        
            logic_Delay2_Delay2_12.Awake();
            logic_SMCheckByName_SMCheckByName_14.Awake();
    
    // Elapsed leads into the long delay, and Immediate stops it.
    logic_Delay2_Delay2_12.Elapsed += new Delay2.uScriptEventHandler(Delay2_Elapsed_12);
    logic_Delay2_Delay2_12.Immediate += new Delay2.uScriptEventHandler(Delay2_Immediate_12);
    // These two handlers turn the scene check into gate 15 opening or closing.
    logic_SMCheckByName_SMCheckByName_14.Not_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_14);
    logic_SMCheckByName_SMCheckByName_14.Is_in_SM += new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_14);
    // Gate 15's Out steps the switch, and gate 18's Out restores the HUD.
    logic_uScriptCon_Gate_uScriptCon_Gate_15.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_15);
    logic_uScriptCon_Gate_uScriptCon_Gate_18.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_18);
    }
    
    /// <summary>
    /// Unity MonoBehavior Function Reference:
    /// https://docs.unity3d.com/ScriptReference/MonoBehaviour.Start.html
    /// </summary>
    public void Start()
    {
	    // Subscribes key handlers if OnEnable has not already done so. Setting the flag afterwards
	    // keeps later Update calls from adding duplicate handlers while the fields stay set.
	    SyncUnityHooks();
        m_RegisteredForEvents = true;

        
        logic_Delay2_Delay2_12.Start();
        logic_SMCheckByName_SMCheckByName_14.Start();
    }
    
    
    /// <summary>
    /// Subscribes first and sets the flag afterwards, so this pass sees false and attaches every
    /// handler even when the fields are still set from before an OnDisable.
    /// </summary>
    public void OnEnable()
    {
	    RegisterForUnityHooks();
        m_RegisteredForEvents = true;

        
            logic_Delay2_Delay2_12.OnEnable();
            logic_SMCheckByName_SMCheckByName_14.OnEnable();
    }
    
    /// <summary>
    /// Unsubscribes and clears the flag, so the next OnEnable or Update starts from a clean
    /// subscription.
    /// </summary>
    public void OnDisable()
    {

        
            logic_Delay2_Delay2_12.OnDisable();
            logic_SMCheckByName_SMCheckByName_14.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Retries subscription, then ticks the two lifecycle nodes. The long delay only advances while
    /// logic_uDelayAction_DrivenDelay_9 is true, so if Update stops running, the HUD is never
    /// restored by timeout.
    /// </summary>
    public void Update()
    {
	    SyncEventListeners();
        
        logic_Delay2_Delay2_12.Update();
        logic_SMCheckByName_SMCheckByName_14.Update();
        if (logic_uDelayAction_DrivenDelay_9)
        {
            Relay_DrivenDelay_9();
        }
        
    }
    
    
    /// <summary>
    /// Mirrors Awake, detaching the six node event handlers it added.
    /// </summary>
    public void OnDestroy()
    {

        
            logic_Delay2_Delay2_12.OnDestroy();
            logic_SMCheckByName_SMCheckByName_14.OnDestroy();
    
    logic_Delay2_Delay2_12.Elapsed -= new Delay2.uScriptEventHandler(Delay2_Elapsed_12);
    logic_Delay2_Delay2_12.Immediate -= new Delay2.uScriptEventHandler(Delay2_Immediate_12);
    logic_SMCheckByName_SMCheckByName_14.Not_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Not_in_SM_14);
    logic_SMCheckByName_SMCheckByName_14.Is_in_SM -= new SMCheckByName.uScriptEventHandler(SMCheckByName_Is_in_SM_14);
    logic_uScriptCon_Gate_uScriptCon_Gate_15.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_15);
    logic_uScriptCon_Gate_uScriptCon_Gate_18.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_18);
    }

    
    /// <summary>
    /// This and each handler below only forward to the matching Relay_KeyEvent method, discarding
    /// the sender and arguments.
    /// </summary>
    private void Instance_KeyEvent_2(object o, EventArgs e)
    {
        Relay_KeyEvent_2();
    }

    
    private void Instance_KeyEvent_17(object o, EventArgs e)
    {
        Relay_KeyEvent_17();
    }

    
    private void Instance_KeyEvent_19(object o, EventArgs e)
    {
        Relay_KeyEvent_19();
    }

    
    private void Instance_KeyEvent_22(object o, EventArgs e)
    {
        Relay_KeyEvent_22();
    }

    
    private void Instance_KeyEvent_23(object o, EventArgs e)
    {
        Relay_KeyEvent_23();
    }

    
    private void Instance_KeyEvent_26(object o, EventArgs e)
    {
        Relay_KeyEvent_26();
    }

    
    private void Instance_KeyEvent_28(object o, EventArgs e)
    {
        Relay_KeyEvent_28();
    }

    
    private void Instance_KeyEvent_30(object o, EventArgs e)
    {
        Relay_KeyEvent_30();
    }

    
    private void Instance_KeyEvent_32(object o, EventArgs e)
    {
        Relay_KeyEvent_32();
    }

    
    private void Instance_KeyEvent_90(object o, EventArgs e)
    {
        Relay_KeyEvent_90();
    }

    
    private void Instance_KeyEvent_95(object o, EventArgs e)
    {
        Relay_KeyEvent_95();
    }

    
    /// <summary>
    /// Forwards the short delay's end to Relay_Elapsed_12, which starts the 60.0 delay.
    /// </summary>
    void Delay2_Elapsed_12(object o, Delay2.LogicEventArgs e)
    {
        Relay_Elapsed_12();
    }

    /// <summary>
    /// Forwards Delay2's Immediate event to Relay_Immediate_12, which stops the long delay.
    /// </summary>
    void Delay2_Immediate_12(object o, Delay2.LogicEventArgs e)
    {
        Relay_Immediate_12();
    }

    /// <summary>
    /// Forwards to Relay_Not_in_SM_14, which opens gate 15.
    /// </summary>
    void SMCheckByName_Not_in_SM_14(object o, SMCheckByName.LogicEventArgs e)
    {
        Relay_Not_in_SM_14();
    }

    /// <summary>
    /// Forwards to Relay_Is_in_SM_14, which shuts the hotkey path and shows the HUD.
    /// </summary>
    void SMCheckByName_Is_in_SM_14(object o, SMCheckByName.LogicEventArgs e)
    {
        Relay_Is_in_SM_14();
    }

    /// <summary>
    /// Forwards gate 15's Out to the switch step.
    /// </summary>
    void uScriptCon_Gate_Out_15(object o, EventArgs e)
    {
        Relay_Out_15();
    }

    /// <summary>
    /// Forwards gate 18's Out to the HUD restore.
    /// </summary>
    void uScriptCon_Gate_Out_18(object o, EventArgs e)
    {
        Relay_Out_18();
    }

    
    /// <summary>
    /// Clears the enabled flag, resets the switch, stops the long delay and stops the scene check.
    /// Unlike Cancel, it does not call Show or close gate 18, so a hidden HUD stays as the switch
    /// reset leaves it.
    /// </summary>
    [FriendlyNameAttribute("Disable", "Disables the hotkey for glass mode")]
    public void Disable()
    {
        Relay_False_5();
        
        Relay_Reset_8();
        
        Relay_Stop_9();
        
        Relay_Stop_14();
        
    }

    
    /// <summary>
    /// Sets the enabled flag, resets the switch and starts the scene check repeating. F11 stays
    /// inert until that check reports Not_in_SM and opens gate 15.
    /// </summary>
    [FriendlyNameAttribute("Enable", "Enables the hotkey for glass mode")]
    public void Enable()
    {
        Relay_True_5();
        
        Relay_Reset_8();
        
        Relay_Repeat_14();
        
    }

    
    /// <summary>
    /// Does everything Disable does plus an explicit Show and closing gate 18. The HUD therefore
    /// ends up visible, and the other keys stop triggering the restore path.
    /// </summary>
    [FriendlyNameAttribute("Cancel", "Turns off glass mode regardless of current setting. Must be used when starting ANI or NIS or Intel Moments.")]
    public void Cancel()
    {
        Relay_False_5();
        
        Relay_Show_4();
        
        Relay_Stop_9();
        
        Relay_Reset_8();
        
        Relay_Stop_14();
        
        Relay_Close_18();
        
    }

    private void Relay_Connection_0()
    {

    }

    private void Relay_Connection_1()
    {

    }

    /// <summary>
    /// Key event entry for F11; the filter decides whether this event is a key-down of that key.
    /// </summary>
    private void Relay_KeyEvent_2()
    {
        Relay_In_3();
    }

    /// <summary>
    /// Feeds the configured key to the filter node. Only a KeyDown result continues, to the
    /// enabled-flag check; KeyHeld and KeyUp end here.
    /// </summary>
    private void Relay_In_3()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.In(logic_uScriptAct_OnInputEventFilter_KeyCode_3);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_3.KeyDown;
        if (test_3 == true)
        {
            Relay_In_7();
            return;
        }
    }

    /// <summary>
    /// Sole caller of the toggle node's Show.
    /// </summary>
    private void Relay_Show_4()
    {
        logic_uToggleUIAction_uToggleUIAction_4.Show();
        
    }

    /// <summary>
    /// Reached only from switch Output1.
    /// </summary>
    private void Relay_Hide_4()
    {
        logic_uToggleUIAction_uToggleUIAction_4.Hide();
        
    }

    /// <summary>
    /// Runs the SetBool node's True input and mirrors the out pin into the shared enabled flag.
    /// </summary>
    private void Relay_True_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.True(out logic_uScriptAct_SetBool_Target_5);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_5;
    }

    /// <summary>
    /// Same as Relay_True_5 with False; used by Disable and Cancel.
    /// </summary>
    private void Relay_False_5()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_5.False(out logic_uScriptAct_SetBool_Target_5);
        local_6_System_Boolean = logic_uScriptAct_SetBool_Target_5;
    }

    /// <summary>
    /// Continues to gate 15 only when CompareBool reports True for the enabled flag; a false flag
    /// ends the chain.
    /// </summary>
    private void Relay_In_7()
    {
        logic_uScriptCon_CompareBool_Bool_7 = local_6_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.True;
        if (test_0 == true)
        {
            Relay_In_15();
            return;
        }
    }

    /// <summary>
    /// Steps the switch and dispatches on its outputs. Output1 hides the HUD, starts the 0.05 delay
    /// and opens gate 18 so other keys can restore it. Output2 shows the HUD and closes gate 18.
    /// </summary>
    private void Relay_In_8()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_8.In(logic_uScriptCon_Switch_Loop_8, logic_uScriptCon_Switch_MaxOutputUsed_8, out logic_uScriptCon_Switch_CurrentOutput_8);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_8.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_8.Output2;
        // This branch does not return, so Output2 is still checked afterwards in the same call.
        if (test_0 == true)
        {
            Relay_Hide_4();
            Relay_In_12();
            Relay_Open_18();
            
        }
        if (test_1 == true)
        {
            Relay_Show_4();
            Relay_Close_18();
            return;
        }
    }

    /// <summary>
    /// Calls the switch's Reset and then routes Output1 and Output2 exactly as Relay_In_8 does. The
    /// visible effect of a reset therefore depends on which outputs the node reports afterwards.
    /// </summary>
    private void Relay_Reset_8()
    {
        logic_uScriptCon_Switch_uScriptCon_Switch_8.Reset(logic_uScriptCon_Switch_Loop_8, logic_uScriptCon_Switch_MaxOutputUsed_8, out logic_uScriptCon_Switch_CurrentOutput_8);
        bool test_0 = logic_uScriptCon_Switch_uScriptCon_Switch_8.Output1;
        bool test_1 = logic_uScriptCon_Switch_uScriptCon_Switch_8.Output2;
        if (test_0 == true)
        {
            Relay_Hide_4();
            Relay_In_12();
            Relay_Open_18();
            
        }
        if (test_1 == true)
        {
            Relay_Show_4();
            Relay_Close_18();
            return;
        }
    }

    /// <summary>
    /// Starts the long delay with the current shared duration, 60.0 when reached from Relay_In_10.
    /// It sets DrivenDelay true so Update keeps ticking the node, and copies the ref duration back.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uDelayAction_Duration_9 = local_11_System_Single;
        logic_uDelayAction_uDelayAction_9.In(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        local_11_System_Single = logic_uDelayAction_Duration_9;
        // If the node already reports AfterDelay, the HUD is shown, the switch reset and gate 18
        // closed in the same call.
        bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if (test_0 == true)
        {
            Relay_Show_4();
            Relay_Reset_8();
            Relay_Close_18();
            
        }
    }

    /// <summary>
    /// Stops the long delay but still sets DrivenDelay true, so Update keeps calling
    /// Relay_DrivenDelay_9 until the node's DrivenDelay returns false.
    /// </summary>
    private void Relay_Stop_9()
    {
        logic_uDelayAction_Duration_9 = local_11_System_Single;
        logic_uDelayAction_uDelayAction_9.Stop(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        local_11_System_Single = logic_uDelayAction_Duration_9;
        bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if (test_0 == true)
        {
            Relay_Show_4();
            Relay_Reset_8();
            Relay_Close_18();
            return;
        }
    }

    private void Relay_Reset_9()
    {
        logic_uDelayAction_Duration_9 = local_11_System_Single;
        logic_uDelayAction_uDelayAction_9.Reset(ref logic_uDelayAction_Duration_9, logic_uDelayAction_SingleFrame_9, logic_uDelayAction_StopOnReset_9);
        logic_uDelayAction_DrivenDelay_9 = true;
        local_11_System_Single = logic_uDelayAction_Duration_9;
        bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
        if (test_0 == true)
        {
            Relay_Show_4();
            Relay_Reset_8();
            Relay_Close_18();
            return;
        }
    }

    /// <summary>
    /// Per-frame tick from Update. The node's return value replaces the DrivenDelay flag, so a
    /// false return stops further ticking. Only while it is true is the duration copied back and
    /// AfterDelay checked.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uDelayAction_Duration_9 = local_11_System_Single;
        logic_uDelayAction_DrivenDelay_9 = logic_uDelayAction_uDelayAction_9.DrivenDelay(out logic_uDelayAction_Duration_9);
        if (logic_uDelayAction_DrivenDelay_9 == true)
        {
            local_11_System_Single = logic_uDelayAction_Duration_9;
            bool test_0 = logic_uDelayAction_uDelayAction_9.AfterDelay;
            if (test_0 == true)
            {
                // When the long delay ends, the HUD is shown, the switch reset and gate 18 closed,
                // the same restore as gate 18's Out minus stopping the delay.
                Relay_Show_4();
                Relay_Reset_8();
                Relay_Close_18();
                
            }
        }
    }

    /// <summary>
    /// Writes 60.0 into the shared duration, then starts the long delay if the SetFloat node
    /// reports Out.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.In(logic_uScriptAct_SetFloat_Value_10, out logic_uScriptAct_SetFloat_Target_10);
        local_11_System_Single = logic_uScriptAct_SetFloat_Target_10;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_10.Out;
        if (test_0 == true)
        {
            Relay_In_9();
            return;
        }
    }

    /// <summary>
    /// After the 0.05 delay, starts the long delay through Relay_In_10.
    /// </summary>
    private void Relay_Elapsed_12()
    {
        Relay_In_10();
    }

    /// <summary>
    /// Delay2's Immediate event stops the long delay.
    /// </summary>
    private void Relay_Immediate_12()
    {
        Relay_Stop_9();
    }

    /// <summary>
    /// Starts the short delay with 0.05.
    /// </summary>
    private void Relay_In_12()
    {
        logic_Delay2_Delay2_12.In(logic_Delay2_Duration_12);
    }

    private void Relay_Connection_13()
    {

    }

    /// <summary>
    /// Scene check reported Not_in_SM, so gate 15 opens and F11 can step the switch.
    /// </summary>
    private void Relay_Not_in_SM_14()
    {
        Relay_Open_15();
    }

    /// <summary>
    /// Scene check reported Is_in_SM, so F11 is blocked at gate 15, the switch is reset, the long
    /// delay stopped, the HUD shown and gate 18 closed.
    /// </summary>
    private void Relay_Is_in_SM_14()
    {
        Relay_Close_15();
        
        Relay_Reset_8();
        
        Relay_Stop_9();
        
        Relay_Show_4();
        
        Relay_Close_18();
        
    }

    private void Relay_Once_14()
    {
        logic_SMCheckByName_SMCheckByName_14.Once();    }

    /// <summary>
    /// Started by Enable; the node raises Not_in_SM or Is_in_SM through the handlers added in
    /// Awake.
    /// </summary>
    private void Relay_Repeat_14()
    {
        logic_SMCheckByName_SMCheckByName_14.Repeat();    }

    /// <summary>
    /// Called by Disable and Cancel, so gate 15 keeps whatever state it last had.
    /// </summary>
    private void Relay_Stop_14()
    {
        logic_SMCheckByName_SMCheckByName_14.Stop();    }

    /// <summary>
    /// Gate 15 let an F11 press through, so the switch is stepped.
    /// </summary>
    private void Relay_Out_15()
    {
        Relay_In_8();
    }

    /// <summary>
    /// Fed by Relay_In_7; the gate itself decides whether to raise Out.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_15.In(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15);
    }

    /// <summary>
    /// Only the Not_in_SM result opens gate 15.
    /// </summary>
    private void Relay_Open_15()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_15.Open(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15 );
    }

    /// <summary>
    /// Only the Is_in_SM result closes gate 15.
    /// </summary>
    private void Relay_Close_15()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_15.Close(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15 );
    }

    private void Relay_Toggle_15()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_15.Toggle(logic_uScriptCon_Gate_StartOpen_15, logic_uScriptCon_Gate_AutoCloseCount_15, out logic_uScriptCon_Gate_IsOpen_15 );
    }

    /// <summary>
    /// LeftAlt filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.In(logic_uScriptAct_OnInputEventFilter_KeyCode_16);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_16.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for LeftAlt.
    /// </summary>
    private void Relay_KeyEvent_17()
    {
        Relay_In_16();
    }

    /// <summary>
    /// Restore path for any non-hotkey key-down while gate 18 is open: show the HUD, reset the
    /// switch and stop the long delay.
    /// </summary>
    private void Relay_Out_18()
    {
        Relay_Show_4();
        
        Relay_Reset_8();
        
        Relay_Stop_9();
        
    }

    /// <summary>
    /// All ten non-hotkey filters end here; gate 18's open state, set by switch Output1 and cleared
    /// when the HUD is shown, decides whether Out fires.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_18.In(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18);
    }

    /// <summary>
    /// Opened only by switch Output1, right after the HUD is hidden.
    /// </summary>
    private void Relay_Open_18()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_18.Open(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18 );
    }

    /// <summary>
    /// Called from Output2, every long-delay end, Is_in_SM and Cancel, so other keys stop
    /// triggering the restore once the HUD is visible.
    /// </summary>
    private void Relay_Close_18()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_18.Close(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18 );
    }

    private void Relay_Toggle_18()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_18.Toggle(logic_uScriptCon_Gate_StartOpen_18, logic_uScriptCon_Gate_AutoCloseCount_18, out logic_uScriptCon_Gate_IsOpen_18 );
    }

    /// <summary>
    /// Key event entry for the A key.
    /// </summary>
    private void Relay_KeyEvent_19()
    {
        Relay_In_20();
    }

    /// <summary>
    /// A key filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.In(logic_uScriptAct_OnInputEventFilter_KeyCode_20);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_20.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// C key filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.In(logic_uScriptAct_OnInputEventFilter_KeyCode_21);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_21.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for the C key.
    /// </summary>
    private void Relay_KeyEvent_22()
    {
        Relay_In_21();
    }

    /// <summary>
    /// Key event entry for Backspace.
    /// </summary>
    private void Relay_KeyEvent_23()
    {
        Relay_In_24();
    }

    /// <summary>
    /// Backspace filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_24()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_24.In(logic_uScriptAct_OnInputEventFilter_KeyCode_24);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_24.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// M key filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.In(logic_uScriptAct_OnInputEventFilter_KeyCode_25);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_25.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for the M key.
    /// </summary>
    private void Relay_KeyEvent_26()
    {
        Relay_In_25();
    }

    /// <summary>
    /// RightAlt filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_27()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_27.In(logic_uScriptAct_OnInputEventFilter_KeyCode_27);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_27.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for RightAlt.
    /// </summary>
    private void Relay_KeyEvent_28()
    {
        Relay_In_27();
    }

    /// <summary>
    /// Mouse0 filter; a press sends input to gate 18, so a click can restore the HUD too.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_29.In(logic_uScriptAct_OnInputEventFilter_KeyCode_29);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_29.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for Mouse0.
    /// </summary>
    private void Relay_KeyEvent_30()
    {
        Relay_In_29();
    }

    /// <summary>
    /// Home key filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_31()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.In(logic_uScriptAct_OnInputEventFilter_KeyCode_31);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_31.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for the Home key.
    /// </summary>
    private void Relay_KeyEvent_32()
    {
        Relay_In_31();
    }

    /// <summary>
    /// Key event entry for AltGr.
    /// </summary>
    private void Relay_KeyEvent_90()
    {
        Relay_In_91();
    }

    /// <summary>
    /// AltGr filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_91()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_91.In(logic_uScriptAct_OnInputEventFilter_KeyCode_91);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_91.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// BackQuote filter; a key-down sends input to gate 18.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_94.In(logic_uScriptAct_OnInputEventFilter_KeyCode_94);
        bool test_3 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_94.KeyDown;
        if (test_3 == true)
        {
            Relay_In_18();
            return;
        }
    }

    /// <summary>
    /// Key event entry for BackQuote.
    /// </summary>
    private void Relay_KeyEvent_95()
    {
        Relay_In_94();
    }

    /// <summary>
    /// Empty event argument type for this graph; nothing in this class raises an event with it.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        public LogicEventArgs()
        {
        }
    }

    /// <summary>
    /// Handler signature paired with LogicEventArgs; no event in this class is declared with it.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, GlassMode.LogicEventArgs args);

}
