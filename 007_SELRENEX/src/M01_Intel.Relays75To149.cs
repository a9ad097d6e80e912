/*
 * Relay methods for one uScript graph: each copies a node's inputs from graph locals into that
 * node's logic object, calls it, and, when the object reports an output, calls the next relay
 * directly. Portrait dialogue nodes form chains, such as 75 → 77 → 79 and 148 → 149. Each starts
 * through a Relay_In method and is re-checked through its Relay_Drive method. Intel camera nodes
 * that share a cinematic controller token field act on the same token: begin writes the token
 * back, and move or finish read it. Remote event nodes are primed from OnAny relays and lead to
 * TryLocking relays, while some portrait endings lead to the matching Unlock relays. A delay node
 * leads to camera focus, and an overlay node leads to an object toggle.
 */
using System.Collections.Generic;
using System.Linq;
using SELRENEX.Unity.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Core;
using SELRENEX.Unity.Game.World;
using UnityEngine;

public partial class M01_Intel : uScriptLogic
{
    /// <summary>
    /// Starts the first portrait line of the chain 75 → 77 → 79 → Relay_In_177. The localization ID
    /// from local_78 goes to the logic object's In together with this node's display and breathe
    /// times. The successor fires at once only if OnFinished is already true when In returns;
    /// otherwise the chain advances from Relay_Drive_75.
    /// </summary>
    private void Relay_In_75 () 
    {
       // The ID is read from the graph local each time the relay runs, so the value in
       // local_78_System_String at call time is what is passed.
       logic_uPortraitAction2_localizationID_75 = local_78_System_String;
  logic_uPortraitAction2_uPortraitAction2_75.In ( logic_uPortraitAction2_localizationID_75, logic_uPortraitAction2_displayTime_75, logic_uPortraitAction2_breatheTime_75 ); 
       // Marks the node as driven after In; Relay_Drive_75 replaces this value with whatever
       // Drive() returns.
       logic_uPortraitAction2_Drive_75 = true;
       // OnFinished is read right after In, so a line that completes within In moves the chain on
       // in this same call.
       bool test = logic_uPortraitAction2_uPortraitAction2_75.OnFinished;
       if ( test == true )
       {
          Relay_In_77 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Re-checks the started portrait node. It refreshes the ID from the same local, calls Drive()
    /// and stores the result, then fires Relay_In_77 only when Drive() returned true and OnFinished
    /// is true together. For example, Drive() true with OnFinished false leaves the chain waiting,
    /// and Drive() false with OnFinished true does not advance it either.
    /// </summary>
    private void Relay_Drive_75 () 
    {
       logic_uPortraitAction2_localizationID_75 = local_78_System_String;
       logic_uPortraitAction2_Drive_75 = logic_uPortraitAction2_uPortraitAction2_75.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_75 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_75 .OnFinished == true ) )
       {
          Relay_In_77 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Second line of the 75 chain. It uses the same In-then-check steps with local_76 as the ID
    /// and moves on to Relay_In_79 once finished.
    /// </summary>
    private void Relay_In_77 () 
    {
       logic_uPortraitAction2_localizationID_77 = local_76_System_String;
  logic_uPortraitAction2_uPortraitAction2_77.In ( logic_uPortraitAction2_localizationID_77, logic_uPortraitAction2_displayTime_77, logic_uPortraitAction2_breatheTime_77 ); 
       logic_uPortraitAction2_Drive_77 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_77.OnFinished;
       if ( test == true )
       {
          Relay_In_79 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_77; both conditions must hold before Relay_In_79 runs.
    /// </summary>
    private void Relay_Drive_77 () 
    {
       logic_uPortraitAction2_localizationID_77 = local_76_System_String;
       logic_uPortraitAction2_Drive_77 = logic_uPortraitAction2_uPortraitAction2_77.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_77 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_77 .OnFinished == true ) )
       {
          Relay_In_79 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Third line of the chain, with its ID from local_80. On finish, control passes to
    /// Relay_In_177.
    /// </summary>
    private void Relay_In_79 () 
    {
       logic_uPortraitAction2_localizationID_79 = local_80_System_String;
  logic_uPortraitAction2_uPortraitAction2_79.In ( logic_uPortraitAction2_localizationID_79, logic_uPortraitAction2_displayTime_79, logic_uPortraitAction2_breatheTime_79 ); 
       logic_uPortraitAction2_Drive_79 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_79.OnFinished;
       if ( test == true )
       {
          Relay_In_177 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_79, with the same two-condition test before Relay_In_177.
    /// </summary>
    private void Relay_Drive_79 () 
    {
       logic_uPortraitAction2_localizationID_79 = local_80_System_String;
       logic_uPortraitAction2_Drive_79 = logic_uPortraitAction2_uPortraitAction2_79.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_79 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_79 .OnFinished == true ) )
       {
          Relay_In_177 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Both outputs of node 83 are empty: neither the end of its camera movement nor the end of its
    /// duration leads to another relay.
    /// </summary>
    private void Relay_OnAfterCameraMovement_83 () 
    {
    }
    
    private void Relay_OnAfterDuration_83 () 
    {
    }
    
    /// <summary>
    /// Begins an intel camera shot aimed at the object in local_82, using and updating the token
    /// held in local_CamToken6.
    /// </summary>
    private void Relay_BeginIntel_83 () 
    {
       // The if body only assigns previous from current, and when the test fails the two are
       // already equal. After this block the previous field therefore equals the current object in
       // every case. While m_RegisteredForEvents is false, the assignment runs whatever the
       // comparison gives.
       if ( local_82_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_82_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_82_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_82_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamBegin2_targetObj_83 = ( UnityEngine.GameObject )(  local_82_UnityEngine_GameObject  ) ;
       // The token is copied into the node's own field so that it can be passed by ref to
       // BeginIntel.
       logic_uIntelCamBegin2_camToken_83 = local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
  logic_uIntelCamBegin2_uIntelCamBegin2_83.BeginIntel ( logic_uIntelCamBegin2_targetObj_83, logic_uIntelCamBegin2_target_83, logic_uIntelCamBegin2_radius_83, logic_uIntelCamBegin2_useCustomDuration_83, logic_uIntelCamBegin2_duration_83, logic_uIntelCamBegin2_useCustomOverrideInTransition_83, logic_uIntelCamBegin2_overrideInTransition_83, logic_uIntelCamBegin2_inTransitionTime_83, logic_uIntelCamBegin2_useCustomUseSensor_83, logic_uIntelCamBegin2_useSensors_83, ref logic_uIntelCamBegin2_camToken_83 ); 
       // Writing the ref result back is what lets later nodes that read local_CamToken6 act on the
       // token BeginIntel produced. Without this line the field would keep its earlier value.
       local_CamToken6_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_83;
    }
    
    private void Relay_OnAfterCameraMovement_86 () 
    {
    }
    
    private void Relay_OnAfterDuration_86 () 
    {
    }
    
    /// <summary>
    /// Begins the shot whose token lives in local_CamToken2. Relay_MoveIntel_90 and
    /// Relay_FinishIntel_91 read that same field, so they see the token this call writes back only
    /// if it runs before them.
    /// </summary>
    private void Relay_BeginIntel_86 () 
    {
       if ( local_85_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_85_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_85_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_85_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamBegin2_targetObj_86 = ( UnityEngine.GameObject )(  local_85_UnityEngine_GameObject  ) ;
       logic_uIntelCamBegin2_camToken_86 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
  logic_uIntelCamBegin2_uIntelCamBegin2_86.BeginIntel ( logic_uIntelCamBegin2_targetObj_86, logic_uIntelCamBegin2_target_86, logic_uIntelCamBegin2_radius_86, logic_uIntelCamBegin2_useCustomDuration_86, logic_uIntelCamBegin2_duration_86, logic_uIntelCamBegin2_useCustomOverrideInTransition_86, logic_uIntelCamBegin2_overrideInTransition_86, logic_uIntelCamBegin2_inTransitionTime_86, logic_uIntelCamBegin2_useCustomUseSensor_86, logic_uIntelCamBegin2_useSensors_86, ref logic_uIntelCamBegin2_camToken_86 ); 
       local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_86;
    }
    
    /// <summary>
    /// When the move of node 90 completes its camera movement, the tactical overlay node 105 is
    /// set; the duration output stays unlinked.
    /// </summary>
    private void Relay_OnAfterCameraMovement_90 () 
    {
       Relay_In_105 (); 
    }
    
    private void Relay_OnAfterDuration_90 () 
    {
    }
    
    /// <summary>
    /// Moves the CamToken2 shot to the object in local_88. Unlike BeginIntel, the token goes in by
    /// value and is not written back, so local_CamToken2 keeps the value stored by
    /// Relay_BeginIntel_86.
    /// </summary>
    private void Relay_MoveIntel_90 () 
    {
       logic_uIntelCamMove_camToken_90 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       if ( local_88_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_88_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_88_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_88_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamMove_targetObj_90 = ( UnityEngine.GameObject )(  local_88_UnityEngine_GameObject  ) ;
  // Target object, target, radius, duration and transition time are this node's own fields; only
  // the token and target object are refreshed from locals before the call.
  logic_uIntelCamMove_uIntelCamMove_90.MoveIntel ( logic_uIntelCamMove_camToken_90, logic_uIntelCamMove_targetObj_90, logic_uIntelCamMove_target_90, logic_uIntelCamMove_radius_90, logic_uIntelCamMove_duration_90, logic_uIntelCamMove_transitionTime_90 ); 
    }
    
    /// <summary>
    /// After the finishing camera movement of node 91, the custom event of node 64 is sent.
    /// </summary>
    private void Relay_OnAfterCameraMovement_91 () 
    {
       Relay_SendCustomEvent_64 (); 
    }
    
    /// <summary>
    /// Ends the CamToken2 shot. It passes local_93 as the custom target object, together with the
    /// node's return-to-position, out-transition, sensor-mode and custom-target settings; each
    /// setting is paired with its own use-custom flag.
    /// </summary>
    private void Relay_FinishIntel_91 () 
    {
       logic_uIntelCamFinish2_camToken_91 = local_CamToken2_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       if ( local_93_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_93_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_93_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_93_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamFinish2_customTargetObject_91 = ( UnityEngine.GameObject )(  local_93_UnityEngine_GameObject  ) ;
  logic_uIntelCamFinish2_uIntelCamFinish2_91.FinishIntel ( logic_uIntelCamFinish2_camToken_91, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_91, logic_uIntelCamFinish2_returnToOriginalPosition_91, logic_uIntelCamFinish2_useCustomOverrideInTransition_91, logic_uIntelCamFinish2_overrideOutTransitionTime_91, logic_uIntelCamFinish2_outTransitionTime_91, logic_uIntelCamFinish2_useCustomReturnToSensorMode_91, logic_uIntelCamFinish2_returnToSensorMode_91, logic_uIntelCamFinish2_useCustomTarget_91, logic_uIntelCamFinish2_customTargetObject_91, logic_uIntelCamFinish2_customTarget_91, logic_uIntelCamFinish2_customTargetRadius_91 ); 
    }
    
    private void Relay_OnAfterCameraMovement_96 () 
    {
    }
    
    private void Relay_OnAfterDuration_96 () 
    {
    }
    
    /// <summary>
    /// Begins the CamToken4 shot on the object in local_94. Its move (97) and finish (102) read
    /// local_CamToken4 after this relay writes the returned token back.
    /// </summary>
    private void Relay_BeginIntel_96 () 
    {
       if ( local_94_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_94_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_94_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_94_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamBegin2_targetObj_96 = ( UnityEngine.GameObject )(  local_94_UnityEngine_GameObject  ) ;
       logic_uIntelCamBegin2_camToken_96 = local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
  logic_uIntelCamBegin2_uIntelCamBegin2_96.BeginIntel ( logic_uIntelCamBegin2_targetObj_96, logic_uIntelCamBegin2_target_96, logic_uIntelCamBegin2_radius_96, logic_uIntelCamBegin2_useCustomDuration_96, logic_uIntelCamBegin2_duration_96, logic_uIntelCamBegin2_useCustomOverrideInTransition_96, logic_uIntelCamBegin2_overrideInTransition_96, logic_uIntelCamBegin2_inTransitionTime_96, logic_uIntelCamBegin2_useCustomUseSensor_96, logic_uIntelCamBegin2_useSensors_96, ref logic_uIntelCamBegin2_camToken_96 ); 
       local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_96;
    }
    
    private void Relay_OnAfterCameraMovement_97 () 
    {
    }
    
    private void Relay_OnAfterDuration_97 () 
    {
    }
    
    /// <summary>
    /// Moves the CamToken4 shot to the object in local_99, using node 97's own radius, duration and
    /// transition time; the token is read but not written back.
    /// </summary>
    private void Relay_MoveIntel_97 () 
    {
       logic_uIntelCamMove_camToken_97 = local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       if ( local_99_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_99_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_99_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_99_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamMove_targetObj_97 = ( UnityEngine.GameObject )(  local_99_UnityEngine_GameObject  ) ;
  logic_uIntelCamMove_uIntelCamMove_97.MoveIntel ( logic_uIntelCamMove_camToken_97, logic_uIntelCamMove_targetObj_97, logic_uIntelCamMove_target_97, logic_uIntelCamMove_radius_97, logic_uIntelCamMove_duration_97, logic_uIntelCamMove_transitionTime_97 ); 
    }
    
    /// <summary>
    /// Sends the custom event named by local_101 with the node's send group and sender. No output
    /// of this node leads to another relay.
    /// </summary>
    private void Relay_SendCustomEvent_100 () 
    {
       logic_uSendRemoteEventAction_EventName_100 = local_101_System_String;
  logic_uSendRemoteEventAction_uSendRemoteEventAction_100.SendCustomEvent ( logic_uSendRemoteEventAction_EventName_100, logic_uSendRemoteEventAction_sendGroup_100, logic_uSendRemoteEventAction_EventSender_100 ); 
    }
    
    private void Relay_OnAfterCameraMovement_102 () 
    {
    }
    
    /// <summary>
    /// Ends the CamToken4 shot through a uIntelCamFinish3 node. Besides the options
    /// uIntelCamFinish2 takes, it also takes default-orientation and default-distance settings,
    /// each with its own use-custom flag.
    /// </summary>
    private void Relay_FinishIntel_102 () 
    {
       logic_uIntelCamFinish3_camToken_102 = local_CamToken4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       if ( local_104_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_104_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_104_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_104_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamFinish3_customTargetObject_102 = ( UnityEngine.GameObject )(  local_104_UnityEngine_GameObject  ) ;
  logic_uIntelCamFinish3_uIntelCamFinish3_102.FinishIntel ( logic_uIntelCamFinish3_camToken_102, logic_uIntelCamFinish3_useCustomReturnToOriginalPosition_102, logic_uIntelCamFinish3_returnToOriginalPosition_102, logic_uIntelCamFinish3_useCustomUseDefaultOrientation_102, logic_uIntelCamFinish3_useDefaultOrientation_102, logic_uIntelCamFinish3_useCustomDefaultDistanceToTarget_102, logic_uIntelCamFinish3_useDefaultDistanceToTarget_102, logic_uIntelCamFinish3_useCustomOverrideInTransition_102, logic_uIntelCamFinish3_overrideOutTransitionTime_102, logic_uIntelCamFinish3_outTransitionTime_102, logic_uIntelCamFinish3_useCustomReturnToSensorMode_102, logic_uIntelCamFinish3_returnToSensorMode_102, logic_uIntelCamFinish3_useCustomTarget_102, logic_uIntelCamFinish3_customTargetObject_102, logic_uIntelCamFinish3_customTarget_102, logic_uIntelCamFinish3_customTargetRadius_102 ); 
    }
    
    /// <summary>
    /// Node 105's Out leads to turning on the object held in local_106.
    /// </summary>
    private void Relay_Out_105 () 
    {
       Relay_TurnOn_107 (); 
    }
    
    /// <summary>
    /// Sets the tactical overlay to the node's enabled value. This relay chains nothing itself;
    /// only Relay_Out_105 leads on to the toggle.
    /// </summary>
    private void Relay_In_105 () 
    {
  logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_105.In ( logic_uSetTacticalOverlayAction_enabled_105 ); 
    }
    
    /// <summary>
    /// The On, Off and Toggle outputs of node 107 are unlinked, so switching the object ends this
    /// branch.
    /// </summary>
    private void Relay_OnOut_107 () 
    {
    }
    
    private void Relay_OffOut_107 () 
    {
    }
    
    private void Relay_ToggleOut_107 () 
    {
    }
    
    /// <summary>
    /// Wraps the single object in local_106 into a one-element array, because the toggle node takes
    /// an array. If the local is null, the array still has one entry, and that entry is null.
    /// </summary>
    private void Relay_TurnOn_107 () 
    {
       // A new list is built on every call, so the target array never carries objects left over
       // from an earlier call.
       System.Collections.Generic.List< UnityEngine.GameObject > list107 = new System.Collections.Generic.List< UnityEngine.GameObject >();
       if ( local_106_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_106_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) ;
       }
       list107.Add( ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) );
       logic_uScriptAct_Toggle_Target_107 = list107.ToArray(); 
       // IgnoreChildren comes from the node's own field and is passed unchanged to TurnOn.
       logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOn ( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 ); 
    }
    
    /// <summary>
    /// Builds the same one-object array as Relay_TurnOn_107 from local_106 but calls TurnOff.
    /// </summary>
    private void Relay_TurnOff_107 () 
    {
       System.Collections.Generic.List< UnityEngine.GameObject > list107 = new System.Collections.Generic.List< UnityEngine.GameObject >();
       if ( local_106_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_106_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) ;
       }
       list107.Add( ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) );
       logic_uScriptAct_Toggle_Target_107 = list107.ToArray(); 
       logic_uScriptAct_Toggle_uScriptAct_Toggle_107.TurnOff ( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 ); 
    }
    
    /// <summary>
    /// Builds the same one-object array again and calls Toggle, so the outcome depends on the
    /// object's state at call time.
    /// </summary>
    private void Relay_Toggle_107 () 
    {
       System.Collections.Generic.List< UnityEngine.GameObject > list107 = new System.Collections.Generic.List< UnityEngine.GameObject >();
       if ( local_106_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_106_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) ;
       }
       list107.Add( ( UnityEngine.GameObject )(  local_106_UnityEngine_GameObject  ) );
       logic_uScriptAct_Toggle_Target_107 = list107.ToArray(); 
       logic_uScriptAct_Toggle_uScriptAct_Toggle_107.Toggle ( logic_uScriptAct_Toggle_Target_107, logic_uScriptAct_Toggle_IgnoreChildren_107 ); 
    }
    
    /// <summary>
    /// Points the camera focus at the object in local_109, along with the node's entity list and
    /// reset flag; nothing follows it.
    /// </summary>
    private void Relay_In_108 () 
    {
       if ( local_109_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_109_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_109_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_109_UnityEngine_GameObject  ) ;
       }
       logic_uCameraFocus_obj_108 = ( UnityEngine.GameObject )(  local_109_UnityEngine_GameObject  ) ;
  logic_uCameraFocus_uCameraFocus_108.In ( logic_uCameraFocus_ents_108, logic_uCameraFocus_obj_108, logic_uCameraFocus_reset_108 ); 
    }
    
    /// <summary>
    /// Starts the delay of node 110. Duration is passed by ref so the node can update the stored
    /// field. DrivenDelay is then marked true, and Relay_In_108 fires at once only if AfterDelay is
    /// already true when In returns.
    /// </summary>
    private void Relay_In_110 () 
    {
       logic_uDelayAction_uDelayAction_110.In ( ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110 ); 
       logic_uDelayAction_DrivenDelay_110 = true;
       bool test = logic_uDelayAction_uDelayAction_110.AfterDelay;
       if ( test == true )
       {
          Relay_In_108 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Stop passes the same three arguments as In and then applies the same AfterDelay check, so
    /// stopping can still lead to camera focus if the node reports the delay as elapsed.
    /// </summary>
    private void Relay_Stop_110 () 
    {
       logic_uDelayAction_uDelayAction_110.Stop ( ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110 ); 
       logic_uDelayAction_DrivenDelay_110 = true;
       bool test = logic_uDelayAction_uDelayAction_110.AfterDelay;
       if ( test == true )
       {
          Relay_In_108 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Reset follows the same steps as In and Stop, including the AfterDelay check that leads to
    /// Relay_In_108.
    /// </summary>
    private void Relay_Reset_110 () 
    {
       logic_uDelayAction_uDelayAction_110.Reset ( ref logic_uDelayAction_Duration_110, logic_uDelayAction_SingleFrame_110, logic_uDelayAction_StopOnReset_110 ); 
       logic_uDelayAction_DrivenDelay_110 = true;
       bool test = logic_uDelayAction_uDelayAction_110.AfterDelay;
       if ( test == true )
       {
          Relay_In_108 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving step of the delay. DrivenDelay writes the duration back through out and returns a
    /// flag. Camera focus fires only when that flag and AfterDelay are both true; a true flag with
    /// AfterDelay false keeps waiting.
    /// </summary>
    private void Relay_DrivenDelay_110 () 
    {
       logic_uDelayAction_DrivenDelay_110 = logic_uDelayAction_uDelayAction_110.DrivenDelay ( out logic_uDelayAction_Duration_110 ); 
       if ( ( logic_uDelayAction_DrivenDelay_110 == true )
            && ( logic_uDelayAction_uDelayAction_110 .AfterDelay == true ) )
       {
          Relay_In_108 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Sends the custom event named by local_112 with the node's group and sender; no successor is
    /// linked.
    /// </summary>
    private void Relay_SendCustomEvent_111 () 
    {
       logic_uSendRemoteEventAction_EventName_111 = local_112_System_String;
  logic_uSendRemoteEventAction_uSendRemoteEventAction_111.SendCustomEvent ( logic_uSendRemoteEventAction_EventName_111, logic_uSendRemoteEventAction_sendGroup_111, logic_uSendRemoteEventAction_EventSender_111 ); 
    }
    
    private void Relay_In_114 () 
    {
       logic_uPortraitAction2_localizationID_114 = local_113_System_String;
  logic_uPortraitAction2_uPortraitAction2_114.In ( logic_uPortraitAction2_localizationID_114, logic_uPortraitAction2_displayTime_114, logic_uPortraitAction2_breatheTime_114 ); 
       logic_uPortraitAction2_Drive_114 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_114.OnFinished;
       if ( test == true )
       {
          Relay_SendCustomEvent_39 (); 
          Relay_Unlock_212 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_114. The event is sent before the unlock here too, and both
    /// run only when Drive() and OnFinished are true.
    /// </summary>
    private void Relay_Drive_114 () 
    {
       logic_uPortraitAction2_localizationID_114 = local_113_System_String;
       logic_uPortraitAction2_Drive_114 = logic_uPortraitAction2_uPortraitAction2_114.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_114 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_114 .OnFinished == true ) )
       {
          Relay_SendCustomEvent_39 (); 
          Relay_Unlock_212 (); 
       }
       else {}
    }
    
    private void Relay_In_115 () 
    {
       logic_uPortraitAction2_localizationID_115 = local_116_System_String;
  logic_uPortraitAction2_uPortraitAction2_115.In ( logic_uPortraitAction2_localizationID_115, logic_uPortraitAction2_displayTime_115, logic_uPortraitAction2_breatheTime_115 ); 
       logic_uPortraitAction2_Drive_115 = true;
    }
    
    private void Relay_Drive_115 () 
    {
       logic_uPortraitAction2_localizationID_115 = local_116_System_String;
       logic_uPortraitAction2_Drive_115 = logic_uPortraitAction2_uPortraitAction2_115.Drive ( );
    }
    
    private void Relay_In_117 () 
    {
       logic_uPortraitAction2_localizationID_117 = local_123_System_String;
  logic_uPortraitAction2_uPortraitAction2_117.In ( logic_uPortraitAction2_localizationID_117, logic_uPortraitAction2_displayTime_117, logic_uPortraitAction2_breatheTime_117 ); 
       logic_uPortraitAction2_Drive_117 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_117.OnFinished;
       if ( test == true )
       {
          Relay_SendCustomEvent_224 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_117, with the same two-condition test before the event.
    /// </summary>
    private void Relay_Drive_117 () 
    {
       logic_uPortraitAction2_localizationID_117 = local_123_System_String;
       logic_uPortraitAction2_Drive_117 = logic_uPortraitAction2_uPortraitAction2_117.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_117 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_117 .OnFinished == true ) )
       {
          Relay_SendCustomEvent_224 (); 
       }
       else {}
    }
    
    private void Relay_In_121 () 
    {
       logic_uPortraitAction2_localizationID_121 = local_120_System_String;
  logic_uPortraitAction2_uPortraitAction2_121.In ( logic_uPortraitAction2_localizationID_121, logic_uPortraitAction2_displayTime_121, logic_uPortraitAction2_breatheTime_121 ); 
       logic_uPortraitAction2_Drive_121 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_121.OnFinished;
       if ( test == true )
       {
          Relay_Unlock_207 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_121; the unlock runs only once Drive() and OnFinished are
    /// both true.
    /// </summary>
    private void Relay_Drive_121 () 
    {
       logic_uPortraitAction2_localizationID_121 = local_120_System_String;
       logic_uPortraitAction2_Drive_121 = logic_uPortraitAction2_uPortraitAction2_121.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_121 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_121 .OnFinished == true ) )
       {
          Relay_Unlock_207 (); 
       }
       else {}
    }
    
    /// <summary>
    /// When remote event 122 arrives, Relay_TryLocking_207 is attempted.
    /// </summary>
    private void Relay_RemoteEvent_122 () 
    {
       Relay_TryLocking_207 (); 
    }
    
    /// <summary>
    /// Primes the nested remote event node with the name from local_119; Relay_OnAny_124 calls
    /// this.
    /// </summary>
    private void Relay_Prime_122 () 
    {
       logic_RemoteEventNested_Name_122 = local_119_System_String;
  logic_RemoteEventNested_RemoteEventNested_122.Prime ( logic_RemoteEventNested_Name_122 ); 
    }
    
    /// <summary>
    /// The specific game-start, transition and save-loaded outputs of node 124 are empty, so
    /// priming hangs off OnAny alone.
    /// </summary>
    private void Relay_OnAny_124 () 
    {
       Relay_Prime_122 (); 
    }
    
    private void Relay_OnGameStart_124 () 
    {
    }
    
    private void Relay_OnTransition_124 () 
    {
    }
    
    private void Relay_OnSaveLoaded_124 () 
    {
    }
    
    private void Relay_OnAfterCameraMovement_125 () 
    {
    }
    
    /// <summary>
    /// When the duration of shot 125 ends, Relay_FinishIntel_128 closes that same CamToken2b shot.
    /// This begin and finish pair therefore runs with no move step in between.
    /// </summary>
    private void Relay_OnAfterDuration_125 () 
    {
       Relay_FinishIntel_128 (); 
    }
    
    /// <summary>
    /// Begins the CamToken2b shot on the object in local_127 and writes the returned token back for
    /// Relay_FinishIntel_128 to read.
    /// </summary>
    private void Relay_BeginIntel_125 () 
    {
       if ( local_127_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_127_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_127_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_127_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamBegin2_targetObj_125 = ( UnityEngine.GameObject )(  local_127_UnityEngine_GameObject  ) ;
       logic_uIntelCamBegin2_camToken_125 = local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
  logic_uIntelCamBegin2_uIntelCamBegin2_125.BeginIntel ( logic_uIntelCamBegin2_targetObj_125, logic_uIntelCamBegin2_target_125, logic_uIntelCamBegin2_radius_125, logic_uIntelCamBegin2_useCustomDuration_125, logic_uIntelCamBegin2_duration_125, logic_uIntelCamBegin2_useCustomOverrideInTransition_125, logic_uIntelCamBegin2_overrideInTransition_125, logic_uIntelCamBegin2_inTransitionTime_125, logic_uIntelCamBegin2_useCustomUseSensor_125, logic_uIntelCamBegin2_useSensors_125, ref logic_uIntelCamBegin2_camToken_125 ); 
       local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_125;
    }
    
    private void Relay_OnAfterCameraMovement_128 () 
    {
    }
    
    /// <summary>
    /// Ends the CamToken2b shot, with local_130 as the custom target object and node 128's return,
    /// transition, sensor and target settings.
    /// </summary>
    private void Relay_FinishIntel_128 () 
    {
       logic_uIntelCamFinish2_camToken_128 = local_CamToken2b_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
       if ( local_130_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_130_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_130_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_130_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamFinish2_customTargetObject_128 = ( UnityEngine.GameObject )(  local_130_UnityEngine_GameObject  ) ;
  logic_uIntelCamFinish2_uIntelCamFinish2_128.FinishIntel ( logic_uIntelCamFinish2_camToken_128, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_128, logic_uIntelCamFinish2_returnToOriginalPosition_128, logic_uIntelCamFinish2_useCustomOverrideInTransition_128, logic_uIntelCamFinish2_overrideOutTransitionTime_128, logic_uIntelCamFinish2_outTransitionTime_128, logic_uIntelCamFinish2_useCustomReturnToSensorMode_128, logic_uIntelCamFinish2_returnToSensorMode_128, logic_uIntelCamFinish2_useCustomTarget_128, logic_uIntelCamFinish2_customTargetObject_128, logic_uIntelCamFinish2_customTarget_128, logic_uIntelCamFinish2_customTargetRadius_128 ); 
    }
    
    /// <summary>
    /// Sends the custom event named by local_134; nothing follows it.
    /// </summary>
    private void Relay_SendCustomEvent_131 () 
    {
       logic_uSendRemoteEventAction_EventName_131 = local_134_System_String;
  logic_uSendRemoteEventAction_uSendRemoteEventAction_131.SendCustomEvent ( logic_uSendRemoteEventAction_EventName_131, logic_uSendRemoteEventAction_sendGroup_131, logic_uSendRemoteEventAction_EventSender_131 ); 
    }
    
    /// <summary>
    /// When remote event 133 arrives, Relay_TryLocking_248 is attempted.
    /// </summary>
    private void Relay_RemoteEvent_133 () 
    {
       Relay_TryLocking_248 (); 
    }
    
    /// <summary>
    /// Primes the nested remote event node with the name from local_132; Relay_OnAny_136 calls
    /// this.
    /// </summary>
    private void Relay_Prime_133 () 
    {
       logic_RemoteEventNested_Name_133 = local_132_System_String;
  logic_RemoteEventNested_RemoteEventNested_133.Prime ( logic_RemoteEventNested_Name_133 ); 
    }
    
    /// <summary>
    /// As with node 124, only OnAny leads on, here to priming node 133.
    /// </summary>
    private void Relay_OnAny_136 () 
    {
       Relay_Prime_133 (); 
    }
    
    private void Relay_OnGameStart_136 () 
    {
    }
    
    private void Relay_OnTransition_136 () 
    {
    }
    
    private void Relay_OnSaveLoaded_136 () 
    {
    }
    
    private void Relay_OnAfterCameraMovement_138 () 
    {
    }
    
    private void Relay_OnAfterDuration_138 () 
    {
    }
    
    /// <summary>
    /// Begins the CamToken3 shot on the object in local_140. If the node reports Immediate after
    /// the call, overlay node 144 is set in the same call.
    /// </summary>
    private void Relay_BeginIntel_138 () 
    {
       if ( local_140_UnityEngine_GameObject_previous != ( UnityEngine.GameObject )(  local_140_UnityEngine_GameObject  ) || m_RegisteredForEvents == false )
       {
          local_140_UnityEngine_GameObject_previous = ( UnityEngine.GameObject )(  local_140_UnityEngine_GameObject  ) ;
       }
       logic_uIntelCamBegin2_targetObj_138 = ( UnityEngine.GameObject )(  local_140_UnityEngine_GameObject  ) ;
       logic_uIntelCamBegin2_camToken_138 = local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
  logic_uIntelCamBegin2_uIntelCamBegin2_138.BeginIntel ( logic_uIntelCamBegin2_targetObj_138, logic_uIntelCamBegin2_target_138, logic_uIntelCamBegin2_radius_138, logic_uIntelCamBegin2_useCustomDuration_138, logic_uIntelCamBegin2_duration_138, logic_uIntelCamBegin2_useCustomOverrideInTransition_138, logic_uIntelCamBegin2_overrideInTransition_138, logic_uIntelCamBegin2_inTransitionTime_138, logic_uIntelCamBegin2_useCustomUseSensor_138, logic_uIntelCamBegin2_useSensors_138, ref logic_uIntelCamBegin2_camToken_138 ); 
       local_CamToken3_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken = logic_uIntelCamBegin2_camToken_138;
       // Immediate is read after the token write-back, so Relay_In_144 runs with local_CamToken3
       // already updated.
       bool test = logic_uIntelCamBegin2_uIntelCamBegin2_138.Immediate;
       if ( test == true )
       {
          Relay_In_144 (); 
       }
       else {}
    }
    
    private void Relay_In_142 () 
    {
       logic_uPortraitAction2_localizationID_142 = local_141_System_String;
  logic_uPortraitAction2_uPortraitAction2_142.In ( logic_uPortraitAction2_localizationID_142, logic_uPortraitAction2_displayTime_142, logic_uPortraitAction2_breatheTime_142 ); 
       logic_uPortraitAction2_Drive_142 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_142.OnFinished;
       if ( test == true )
       {
          Relay_Unlock_210 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_142, with the same two-condition test before the unlock.
    /// </summary>
    private void Relay_Drive_142 () 
    {
       logic_uPortraitAction2_localizationID_142 = local_141_System_String;
       logic_uPortraitAction2_Drive_142 = logic_uPortraitAction2_uPortraitAction2_142.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_142 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_142 .OnFinished == true ) )
       {
          Relay_Unlock_210 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Sends the event named by local_145. Relay_In_226 fires in the same call only when the node's
    /// Out is true after SendCustomEvent returns.
    /// </summary>
    private void Relay_SendCustomEvent_143 () 
    {
       logic_uSendRemoteEventAction_EventName_143 = local_145_System_String;
  logic_uSendRemoteEventAction_uSendRemoteEventAction_143.SendCustomEvent ( logic_uSendRemoteEventAction_EventName_143, logic_uSendRemoteEventAction_sendGroup_143, logic_uSendRemoteEventAction_EventSender_143 ); 
       bool test = logic_uSendRemoteEventAction_uSendRemoteEventAction_143.Out;
       if ( test == true )
       {
          Relay_In_226 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Out of overlay node 144 is unlinked, so setting the overlay after Immediate ends that
    /// branch.
    /// </summary>
    private void Relay_Out_144 () 
    {
    }
    
    private void Relay_In_144 () 
    {
  logic_uSetTacticalOverlayAction_uSetTacticalOverlayAction_144.In ( logic_uSetTacticalOverlayAction_enabled_144 ); 
    }
    
    /// <summary>
    /// OnAny of node 147 primes remote event node 154; its other outputs are empty.
    /// </summary>
    private void Relay_OnAny_147 () 
    {
       Relay_Prime_154 (); 
    }
    
    private void Relay_OnGameStart_147 () 
    {
    }
    
    private void Relay_OnTransition_147 () 
    {
    }
    
    private void Relay_OnSaveLoaded_147 () 
    {
    }
    
    private void Relay_In_148 () 
    {
       logic_uPortraitAction2_localizationID_148 = local_150_System_String;
  logic_uPortraitAction2_uPortraitAction2_148.In ( logic_uPortraitAction2_localizationID_148, logic_uPortraitAction2_displayTime_148, logic_uPortraitAction2_breatheTime_148 ); 
       logic_uPortraitAction2_Drive_148 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_148.OnFinished;
       if ( test == true )
       {
          Relay_In_149 (); 
       }
       else {}
    }
    
    private void Relay_Drive_148 () 
    {
       logic_uPortraitAction2_localizationID_148 = local_150_System_String;
       logic_uPortraitAction2_Drive_148 = logic_uPortraitAction2_uPortraitAction2_148.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_148 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_148 .OnFinished == true ) )
       {
          Relay_In_149 (); 
       }
       else {}
    }
    
    private void Relay_In_149 () 
    {
       logic_uPortraitAction2_localizationID_149 = local_153_System_String;
  logic_uPortraitAction2_uPortraitAction2_149.In ( logic_uPortraitAction2_localizationID_149, logic_uPortraitAction2_displayTime_149, logic_uPortraitAction2_breatheTime_149 ); 
       logic_uPortraitAction2_Drive_149 = true;
       bool test = logic_uPortraitAction2_uPortraitAction2_149.OnFinished;
       if ( test == true )
       {
          Relay_In_152 (); 
          Relay_In_155 (); 
       }
       else {}
    }
    
    /// <summary>
    /// Driving counterpart of Relay_In_149. It fires the same two successors in the same order when
    /// Drive() returned true and OnFinished is true.
    /// </summary>
    private void Relay_Drive_149 () 
    {
       logic_uPortraitAction2_localizationID_149 = local_153_System_String;
       logic_uPortraitAction2_Drive_149 = logic_uPortraitAction2_uPortraitAction2_149.Drive ( );
       if ( ( logic_uPortraitAction2_Drive_149 == true )
            && ( logic_uPortraitAction2_uPortraitAction2_149 .OnFinished == true ) )
       {
          Relay_In_152 (); 
          Relay_In_155 (); 
       }
       else {}
    }
    
}
