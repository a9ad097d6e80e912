/*
 * Runs a chain of scripted gameplay steps. Each Relay_ method copies the current local_ values
 * into the logic_ fields of one node, calls that node's component, then reads the component's
 * output flags and calls the next relay directly, so one entry call can run several steps in a row
 * on the same call stack. One chain sets a camera rotation target from a heading, reads the
 * camera's position and Euler angles, and then waits on a delay. Another chain starts from an
 * OnAny event, waits, and fans out through a three-way pass node. After a camera look-at finishes,
 * delays, three portrait displays and two custom event sends run in order. The In, Pause, Resume,
 * Stop, Reset and Run/Drive/DrivenDelay relays that share a node number all act on one component
 * instance and one set of fields.
 */
#pragma warning disable 0162 // Suppress unused code warnings
using System;
using UnityEngine;
using System.Collections.Generic;

public partial class @M14_Gameplay : uScriptLogic
{
   /// <summary>
   /// Handler signature for the graph's events, taking a sender and a LogicEventArgs.
   /// </summary>
   public delegate void @uScriptEventHandler(System.Object sender, @LogicEventArgs args);

   /// <summary>
   /// Event argument type that carries no data of its own.
   /// </summary>
   public class @LogicEventArgs : EventArgs
   {
      public @LogicEventArgs()
      {
      }
   }

   #region Properties

   #endregion

	#region Functions
	/// <summary>
	/// Refreshes the destroy node's target array from local_610, then calls WaitOneTick on it. The
	/// target array always has exactly one element, which is local_610 even when that field is
	/// null, because List.Add accepts null.
	/// </summary>
	private void Relay_WaitOneTick_625()
	{
	    {
	        System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>( );
	        {
	            // Initialize on update ------------
				if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents==false)
	            {
	                // The previous-value field is updated when the object changed or events are
	                // not yet registered. Nothing else here depends on that comparison, so the
	                // list below always receives the current value.
	                local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
	            }
	            list.Add(local_610_UnityEngine_GameObject);
	        }
	        // ToArray builds a new array on each call, so the node's target is replaced, not added
	        // to.
	        logic_uScriptAct_Destroy_Target_625 = list.ToArray(); /* RefreshValue */
	    }
	    logic_uScriptAct_Destroy_WaitOneTick_625 = logic_uScriptAct_Destroy_uScriptAct_Destroy_625.WaitOneTick();
	    // The result is kept in the field, but the true branch has no body, so no further relay
	    // follows this node.
	    if ((bool) logic_uScriptAct_Destroy_WaitOneTick_625)
	    {
	    }
	}
	
	/// <summary>
	/// Starts delay node 626 with its configured seconds. The two output flags are tested in
	/// separate ifs. If the component reports both Immediate and AfterDelay, Relay_Prime_602 runs
	/// first and then Relay_In_604.
	/// </summary>
	private void Relay_In_626()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_626.In(logic_uDelayReuseAction2_delayInSecs_626);
	    // The Run flag is forced true after every entry call. It stays true until Relay_Run_626
	    // overwrites it with what Run() returns.
	    logic_uDelayReuseAction2_Run_626 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Immediate;
	    bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_626.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Prime_602();
	    }
	    if (test_1 == true)
	    {
	        Relay_In_604();
	    }
	}
	
	/// <summary>
	/// Same pattern as Relay_In_626, except that it calls Resume with the same delay value; it has
	/// the same two outputs in the same order.
	/// </summary>
	private void Relay_Resume_626()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_626.Resume(logic_uDelayReuseAction2_delayInSecs_626);
	    logic_uDelayReuseAction2_Run_626 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Immediate;
	    bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_626.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Prime_602();
	    }
	    if (test_1 == true)
	    {
	        Relay_In_604();
	    }
	}
	
	/// <summary>
	/// Pause variant. It also forces the Run flag true and can fire either output at once if the
	/// component reports it.
	/// </summary>
	private void Relay_Pause_626()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_626.Pause(logic_uDelayReuseAction2_delayInSecs_626);
	    logic_uDelayReuseAction2_Run_626 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Immediate;
	    bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_626.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Prime_602();
	    }
	    if (test_1 == true)
	    {
	        Relay_In_604();
	    }
	}
	
	/// <summary>
	/// Stop variant. It still sets the Run flag true and still tests both outputs after stopping.
	/// </summary>
	private void Relay_Stop_626()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_626.Stop(logic_uDelayReuseAction2_delayInSecs_626);
	    logic_uDelayReuseAction2_Run_626 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Immediate;
	    bool test_1 = logic_uDelayReuseAction2_uDelayReuseAction2_626.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Prime_602();
	    }
	    if (test_1 == true)
	    {
	        Relay_In_604();
	    }
	}
	
	/// <summary>
	/// Polls the delay node, and the value Run() returns replaces the flag set by the entry relays.
	/// The outputs are only examined when that value is true, so a false return fires neither
	/// Relay_Prime_602 nor Relay_In_604.
	/// </summary>
	private void Relay_Run_626()
	{
	    logic_uDelayReuseAction2_Run_626 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Run();
	    if ((bool) logic_uDelayReuseAction2_Run_626)
	    {
	        {
	            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.Immediate;
	            if (test_0 == true)
	            {
	                Relay_Prime_602();
	            }
	        }
	        {
	            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_626.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_In_604();
	            }
	        }
	    }
	}
	
	/// <summary>
	/// Builds the camera rotation destination. Y comes from local_Heading, while X and Z are the
	/// node's own fields, which are left unchanged here. For example, a heading of 90 with X and Z
	/// holding 0 gives (0, 90, 0).
	/// </summary>
	private void Relay_In_628()
	{
	    logic_uScriptAct_SetComponentsVector3_Y_628 = (float) local_Heading_System_Single;
	    logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_628.In(logic_uScriptAct_SetComponentsVector3_X_628, logic_uScriptAct_SetComponentsVector3_Y_628, logic_uScriptAct_SetComponentsVector3_Z_628, out logic_uScriptAct_SetComponentsVector3_OutputVector3_628);
	    // The output vector is copied into the local read by other relays. The chain moves to
	    // Relay_In_631 only when the node reports Out.
	    local_CameraRotDest_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_SetComponentsVector3_OutputVector3_628;
	    bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_628.Out;
	    if (test_0 == true)
	    {
	        Relay_In_631();
	    }
	}
	
	/// <summary>
	/// Reads transform data from the camera object in local_TheGameCamera. Only the position and
	/// Euler angles are copied into locals, as the interpolation start and the rotation start.
	/// Rotation, forward, up and right stay in the node's output fields.
	/// </summary>
	private void Relay_In_631()
	{
	    {
	        // Initialize on update ------------
			if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents==false)
	        {
	            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
	        }
	        // The target is refreshed from the local on every call, whether or not the
	        // previous-value check found a change.
	        logic_uScriptAct_GetPositionAndRotation_Target_631 = (UnityEngine.GameObject) local_TheGameCamera_UnityEngine_GameObject;
	    }
	    logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_631.In(logic_uScriptAct_GetPositionAndRotation_Target_631, logic_uScriptAct_GetPositionAndRotation_GetLocal_631, out logic_uScriptAct_GetPositionAndRotation_Position_631, out logic_uScriptAct_GetPositionAndRotation_Rotation_631, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_631, out logic_uScriptAct_GetPositionAndRotation_Forward_631, out logic_uScriptAct_GetPositionAndRotation_Up_631, out logic_uScriptAct_GetPositionAndRotation_Right_631);
	    local_CameraInterpolateStart_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_631;
	    local_CameraRotStart_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_EulerAngles_631;
	    bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_631.Out;
	    if (test_0 == true)
	    {
	        // Continues to delay node 634 only when the read reports Out.
	        Relay_In_634();
	    }
	}
	
	/// <summary>
	/// Starts delay node 634. Duration is passed by ref, so the component can write back into the
	/// same field that Stop, Reset and DrivenDelay use. Immediate leads to Relay_Begin_596 and
	/// AfterDelay leads to Relay_Begin_600, tested in that order.
	/// </summary>
	private void Relay_In_634()
	{
	    logic_uDelayAction_uDelayAction_634.In(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
	    // Forced true, like the 626 Run flag. It is later replaced by the return value of
	    // Relay_DrivenDelay_634.
	    logic_uDelayAction_DrivenDelay_634 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_634.Immediate;
	    bool test_1 = logic_uDelayAction_uDelayAction_634.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Begin_596();
	    }
	    if (test_1 == true)
	    {
	        Relay_Begin_600();
	    }
	}
	
	private void Relay_Stop_634()
	{
	    // Stop and Reset below pass the same three arguments and route to the same two Begin
	    // relays as In.
	    logic_uDelayAction_uDelayAction_634.Stop(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
	    logic_uDelayAction_DrivenDelay_634 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_634.Immediate;
	    bool test_1 = logic_uDelayAction_uDelayAction_634.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Begin_596();
	    }
	    if (test_1 == true)
	    {
	        Relay_Begin_600();
	    }
	}
	
	private void Relay_Reset_634()
	{
	    // Reset variant. Like the other entry relays, it still forces the DrivenDelay flag true.
	    logic_uDelayAction_uDelayAction_634.Reset(ref logic_uDelayAction_Duration_634, logic_uDelayAction_SingleFrame_634, logic_uDelayAction_StopOnReset_634);
	    logic_uDelayAction_DrivenDelay_634 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_634.Immediate;
	    bool test_1 = logic_uDelayAction_uDelayAction_634.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_Begin_596();
	    }
	    if (test_1 == true)
	    {
	        Relay_Begin_600();
	    }
	}
	
	/// <summary>
	/// DrivenDelay writes the current duration through its out parameter, overwriting the field
	/// that In, Stop and Reset pass by ref. The outputs are examined only when it returns true.
	/// </summary>
	private void Relay_DrivenDelay_634()
	{
	    logic_uDelayAction_DrivenDelay_634 = logic_uDelayAction_uDelayAction_634.DrivenDelay(out logic_uDelayAction_Duration_634);
	    if ((bool) logic_uDelayAction_DrivenDelay_634)
	    {
	        {
	            bool test_0 = logic_uDelayAction_uDelayAction_634.Immediate;
	            if (test_0 == true)
	            {
	                Relay_Begin_596();
	            }
	        }
	        {
	            bool test_0 = logic_uDelayAction_uDelayAction_634.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_Begin_600();
	            }
	        }
	    }
	}
	
	/// <summary>
	/// Only the OnAny output of event node 637 continues, into delay node 638. The game start,
	/// transition and save-loaded relays below have empty bodies, so they start nothing.
	/// </summary>
	private void Relay_OnAny_637()
	{
	    Relay_In_638();
	}
	
	private void Relay_OnGameStart_637()
	{
	}
	
	private void Relay_OnTransition_637()
	{
	}
	
	private void Relay_OnSaveLoaded_637()
	{
	}
	
	/// <summary>
	/// Delay node 638 has only an AfterDelay output. There is no Immediate branch, so an immediate
	/// result from the component leads nowhere here.
	/// </summary>
	private void Relay_In_638()
	{
	    logic_uDelayAction_uDelayAction_638.In(ref logic_uDelayAction_Duration_638, logic_uDelayAction_SingleFrame_638, logic_uDelayAction_StopOnReset_638);
	    logic_uDelayAction_DrivenDelay_638 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_638.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_639();
	    }
	}
	
	private void Relay_Stop_638()
	{
	    logic_uDelayAction_uDelayAction_638.Stop(ref logic_uDelayAction_Duration_638, logic_uDelayAction_SingleFrame_638, logic_uDelayAction_StopOnReset_638);
	    // The Stop and Reset variants keep the same single AfterDelay route to Relay_In_639.
	    logic_uDelayAction_DrivenDelay_638 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_638.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_639();
	    }
	}
	
	private void Relay_Reset_638()
	{
	    logic_uDelayAction_uDelayAction_638.Reset(ref logic_uDelayAction_Duration_638, logic_uDelayAction_SingleFrame_638, logic_uDelayAction_StopOnReset_638);
	    logic_uDelayAction_DrivenDelay_638 = true;
	    bool test_0 = logic_uDelayAction_uDelayAction_638.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_639();
	    }
	}
	
	private void Relay_DrivenDelay_638()
	{
	    // Same out-parameter handling of the duration as in Relay_DrivenDelay_634. Relay_In_639 is
	    // reached only when DrivenDelay returns true and AfterDelay is set.
	    logic_uDelayAction_DrivenDelay_638 = logic_uDelayAction_uDelayAction_638.DrivenDelay(out logic_uDelayAction_Duration_638);
	    if ((bool) logic_uDelayAction_DrivenDelay_638)
	    {
	        {
	            bool test_0 = logic_uDelayAction_uDelayAction_638.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_In_639();
	            }
	        }
	    }
	}
	
	/// <summary>
	/// Output 1 of the pass node continues to Relay_In_565 and output 2 to Relay_In_566. Output 3
	/// has an empty body.
	/// </summary>
	private void Relay_Out_1_639()
	{
	    Relay_In_565();
	}
	
	private void Relay_Out_2_639()
	{
	    Relay_In_566();
	}
	
	private void Relay_Out_3_639()
	{
	}
	
	/// <summary>
	/// Triggers the pass node without reading its outputs. Nothing in this relay calls the Out_
	/// relays above.
	/// </summary>
	private void Relay_In_639()
	{
	    logic_Mulitpass3_Mulitpass3_639.In();
	}
	
	private void Relay_OnAfterCameraMovement_640()
	{
	}
	
	private void Relay_FinishIntel_640()
	{
	    // Finishes the intel camera using the token in local_4, the same token Relay_Begin_641
	    // passes to BreatherPostIntel. All other arguments come from the node's own fields, which
	    // this relay does not change.
	    logic_uIntelCamFinish2_camToken_640 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken) local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
	    logic_uIntelCamFinish2_uIntelCamFinish2_640.FinishIntel(logic_uIntelCamFinish2_camToken_640, logic_uIntelCamFinish2_useCustomReturnToOriginalPosition_640, logic_uIntelCamFinish2_returnToOriginalPosition_640, logic_uIntelCamFinish2_useCustomOverrideInTransition_640, logic_uIntelCamFinish2_overrideOutTransitionTime_640, logic_uIntelCamFinish2_outTransitionTime_640, logic_uIntelCamFinish2_useCustomReturnToSensorMode_640, logic_uIntelCamFinish2_returnToSensorMode_640, logic_uIntelCamFinish2_useCustomTarget_640, logic_uIntelCamFinish2_customTargetObject_640, logic_uIntelCamFinish2_customTarget_640, logic_uIntelCamFinish2_customTargetRadius_640);
	}
	
	private void Relay_Out__641()
	{
	}
	
	private void Relay_Done_641()
	{
	}
	
	/// <summary>
	/// Passes the local_4 token, or the token type's default value when it is null, together with
	/// the focus object local_553 to BreatherPostIntel. This node's Out_ and Done relays have empty
	/// bodies, so no relay follows from it here.
	/// </summary>
	private void Relay_Begin_641()
	{
	    {
	        // Initialize on update ------------
			if (local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken != null)
	        {
	            logic_BreatherPostIntel_CameraToken_641 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken) local_4_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
	        }
	        else
	        {
	            logic_BreatherPostIntel_CameraToken_641 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken) default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	        }
	    }
		// Unlike the token, the focus object is passed on even when it is null.
		if (local_553_UnityEngine_GameObject_previous != local_553_UnityEngine_GameObject || m_RegisteredForEvents==false)
	    {
	        local_553_UnityEngine_GameObject_previous = local_553_UnityEngine_GameObject;
	    }
	    logic_BreatherPostIntel_FocusGameObject_641 = local_553_UnityEngine_GameObject;
	    logic_BreatherPostIntel_BreatherPostIntel_641.Begin(logic_BreatherPostIntel_CameraToken_641, logic_BreatherPostIntel_FocusGameObject_641);
	}
	
	private void Relay_Out__642()
	{
	}
	
	/// <summary>
	/// Done is the only output of the look-at node that continues, and it leads into delay node
	/// 644.
	/// </summary>
	private void Relay_Done_642()
	{
	    Relay_In_644();
	}
	
	/// <summary>
	/// Same token fallback as Relay_Begin_641, but reading local_557. It passes the focus object
	/// local_559 and the node's duration field as well.
	/// </summary>
	private void Relay_Begin_642()
	{
	    {
	        // Initialize on update ------------
			if (local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken != null)
	        {
	            logic_LookAtPostIntel_CameraToken_642 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken) local_557_SELRENEX_Unity_Game_World_UserCamera_CinematicControllerToken;
	        }
	        else
	        {
	            logic_LookAtPostIntel_CameraToken_642 = (SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken) default(SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken);
	        }
	    }
		if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || m_RegisteredForEvents==false)
	    {
	        local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
	    }
	    logic_LookAtPostIntel_FocusGameObject_642 = local_559_UnityEngine_GameObject;
	    logic_LookAtPostIntel_LookAtPostIntel_642.Begin(logic_LookAtPostIntel_CameraToken_642, logic_LookAtPostIntel_FocusGameObject_642, logic_LookAtPostIntel_Duration_642);
	}
	
	/// <summary>
	/// Delay node 644 leads to the first portrait, 646, once AfterDelay is reported. It has no
	/// Immediate route.
	/// </summary>
	private void Relay_In_644()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_644.In(logic_uDelayReuseAction2_delayInSecs_644);
	    logic_uDelayReuseAction2_Run_644 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_646();
	    }
	}
	
	private void Relay_Resume_644()
	{
	    // Resume, Pause and Stop all keep the single AfterDelay route to Relay_In_646 and force
	    // the Run flag true.
	    logic_uDelayReuseAction2_uDelayReuseAction2_644.Resume(logic_uDelayReuseAction2_delayInSecs_644);
	    logic_uDelayReuseAction2_Run_644 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_646();
	    }
	}
	
	private void Relay_Pause_644()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_644.Pause(logic_uDelayReuseAction2_delayInSecs_644);
	    logic_uDelayReuseAction2_Run_644 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_646();
	    }
	}
	
	private void Relay_Stop_644()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_644.Stop(logic_uDelayReuseAction2_delayInSecs_644);
	    logic_uDelayReuseAction2_Run_644 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_646();
	    }
	}
	
	private void Relay_Run_644()
	{
	    // The return value of Run() replaces the flag, and Relay_In_646 is reached only when it is
	    // true and AfterDelay is set.
	    logic_uDelayReuseAction2_Run_644 = logic_uDelayReuseAction2_uDelayReuseAction2_644.Run();
	    if ((bool) logic_uDelayReuseAction2_Run_644)
	    {
	        {
	            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_644.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_In_646();
	            }
	        }
	    }
	}
	
	private void Relay_In_646()
	{
	    // The localization id is copied from local_645 before each call, so a change to that local
	    // applies on the next In or Drive. OnFinished continues to the look-at in Relay_Begin_647.
	    logic_uPortraitAction2_localizationID_646 = (string) local_645_System_String;
	    logic_uPortraitAction2_uPortraitAction2_646.In(logic_uPortraitAction2_localizationID_646, logic_uPortraitAction2_displayTime_646, logic_uPortraitAction2_breatheTime_646);
	    // The Drive flag is forced true, in the same way as the delay nodes' Run flag.
	    logic_uPortraitAction2_Drive_646 = true;
	    bool test_0 = logic_uPortraitAction2_uPortraitAction2_646.OnFinished;
	    if (test_0 == true)
	    {
	        Relay_Begin_647();
	    }
	}
	
	private void Relay_Drive_646()
	{
	    // Drive refreshes the id as well, even though Drive() takes no arguments, so the node's
	    // field stays in step with local_645.
	    logic_uPortraitAction2_localizationID_646 = (string) local_645_System_String;
	    logic_uPortraitAction2_Drive_646 = logic_uPortraitAction2_uPortraitAction2_646.Drive();
	    if ((bool) logic_uPortraitAction2_Drive_646)
	    {
	        {
	            bool test_0 = logic_uPortraitAction2_uPortraitAction2_646.OnFinished;
	            if (test_0 == true)
	            {
	                Relay_Begin_647();
	            }
	        }
	    }
	}
	
	private void Relay_Out__647()
	{
	}
	
	private void Relay_Done_647()
	{
	    Relay_In_650();
	}
	
	/// <summary>
	/// Looks at the same focus object, local_559, as Relay_Begin_642. The Done relay above is the
	/// only route onward, into delay node 650.
	/// </summary>
	private void Relay_Begin_647()
	{
	    {
	        // Initialize on update ------------
			if (local_559_UnityEngine_GameObject_previous != local_559_UnityEngine_GameObject || m_RegisteredForEvents==false)
	        {
	            local_559_UnityEngine_GameObject_previous = local_559_UnityEngine_GameObject;
	        }
	        logic_LookAtBasic_FocusGameObject_647 = (UnityEngine.GameObject) local_559_UnityEngine_GameObject;
	    }
	    logic_LookAtBasic_LookAtBasic_647.Begin(logic_LookAtBasic_FocusGameObject_647, logic_LookAtBasic_Duration_647);
	}
	
	private void Relay_In_649()
	{
	    // Second portrait. It takes its id from local_651, and when finished it sends the custom
	    // event named by local_653.
	    logic_uPortraitAction2_localizationID_649 = (string) local_651_System_String;
	    logic_uPortraitAction2_uPortraitAction2_649.In(logic_uPortraitAction2_localizationID_649, logic_uPortraitAction2_displayTime_649, logic_uPortraitAction2_breatheTime_649);
	    logic_uPortraitAction2_Drive_649 = true;
	    bool test_0 = logic_uPortraitAction2_uPortraitAction2_649.OnFinished;
	    if (test_0 == true)
	    {
	        Relay_SendCustomEvent_652();
	    }
	}
	
	private void Relay_Drive_649()
	{
	    logic_uPortraitAction2_localizationID_649 = (string) local_651_System_String;
	    // As in Relay_Drive_646, OnFinished is read only when Drive() returns true.
	    logic_uPortraitAction2_Drive_649 = logic_uPortraitAction2_uPortraitAction2_649.Drive();
	    if ((bool) logic_uPortraitAction2_Drive_649)
	    {
	        {
	            bool test_0 = logic_uPortraitAction2_uPortraitAction2_649.OnFinished;
	            if (test_0 == true)
	            {
	                Relay_SendCustomEvent_652();
	            }
	        }
	    }
	}
	
	/// <summary>
	/// Delay node 650 sits between the end of the look-at and portrait 649.
	/// </summary>
	private void Relay_In_650()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_650.In(logic_uDelayReuseAction2_delayInSecs_650);
	    logic_uDelayReuseAction2_Run_650 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_650.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_649();
	    }
	}
	
	private void Relay_Resume_650()
	{
	    // The Resume, Pause and Stop variants differ only in the component method called. Each
	    // still forces the Run flag true.
	    logic_uDelayReuseAction2_uDelayReuseAction2_650.Resume(logic_uDelayReuseAction2_delayInSecs_650);
	    logic_uDelayReuseAction2_Run_650 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_650.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_649();
	    }
	}
	
	private void Relay_Pause_650()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_650.Pause(logic_uDelayReuseAction2_delayInSecs_650);
	    logic_uDelayReuseAction2_Run_650 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_650.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_649();
	    }
	}
	
	private void Relay_Stop_650()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_650.Stop(logic_uDelayReuseAction2_delayInSecs_650);
	    logic_uDelayReuseAction2_Run_650 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_650.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_649();
	    }
	}
	
	private void Relay_Run_650()
	{
	    // Relay_In_649 is reached only when Run() returns true and AfterDelay is set.
	    logic_uDelayReuseAction2_Run_650 = logic_uDelayReuseAction2_uDelayReuseAction2_650.Run();
	    if ((bool) logic_uDelayReuseAction2_Run_650)
	    {
	        {
	            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_650.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_In_649();
	            }
	        }
	    }
	}
	
	private void Relay_SendCustomEvent_652()
	{
	    // Sends the event named in local_653 with the node's group and sender fields. Out leads to
	    // delay node 654.
	    logic_uSendRemoteEventAction_EventName_652 = (string) local_653_System_String;
	    logic_uSendRemoteEventAction_uSendRemoteEventAction_652.SendCustomEvent(logic_uSendRemoteEventAction_EventName_652, logic_uSendRemoteEventAction_sendGroup_652, logic_uSendRemoteEventAction_EventSender_652);
	    bool test_0 = logic_uSendRemoteEventAction_uSendRemoteEventAction_652.Out;
	    if (test_0 == true)
	    {
	        Relay_In_654();
	    }
	}
	
	private void Relay_In_654()
	{
	    // Delay node 654 sits between the first event send and the third portrait, 657.
	    logic_uDelayReuseAction2_uDelayReuseAction2_654.In(logic_uDelayReuseAction2_delayInSecs_654);
	    logic_uDelayReuseAction2_Run_654 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_657();
	    }
	}
	
	private void Relay_Resume_654()
	{
	    // The Resume, Pause and Stop variants share the single AfterDelay route to Relay_In_657.
	    logic_uDelayReuseAction2_uDelayReuseAction2_654.Resume(logic_uDelayReuseAction2_delayInSecs_654);
	    logic_uDelayReuseAction2_Run_654 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_657();
	    }
	}
	
	private void Relay_Pause_654()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_654.Pause(logic_uDelayReuseAction2_delayInSecs_654);
	    logic_uDelayReuseAction2_Run_654 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_657();
	    }
	}
	
	private void Relay_Stop_654()
	{
	    logic_uDelayReuseAction2_uDelayReuseAction2_654.Stop(logic_uDelayReuseAction2_delayInSecs_654);
	    logic_uDelayReuseAction2_Run_654 = true;
	    bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay;
	    if (test_0 == true)
	    {
	        Relay_In_657();
	    }
	}
	
	private void Relay_Run_654()
	{
	    // Run() replaces the flag, and the portrait is reached only when it returns true and
	    // AfterDelay is set.
	    logic_uDelayReuseAction2_Run_654 = logic_uDelayReuseAction2_uDelayReuseAction2_654.Run();
	    if ((bool) logic_uDelayReuseAction2_Run_654)
	    {
	        {
	            bool test_0 = logic_uDelayReuseAction2_uDelayReuseAction2_654.AfterDelay;
	            if (test_0 == true)
	            {
	                Relay_In_657();
	            }
	        }
	    }
	}
	
	private void Relay_In_657()
	{
	    // Third portrait. It takes its id from local_656, and when finished it sends the event
	    // named by local_655.
	    logic_uPortraitAction2_localizationID_657 = (string) local_656_System_String;
	    logic_uPortraitAction2_uPortraitAction2_657.In(logic_uPortraitAction2_localizationID_657, logic_uPortraitAction2_displayTime_657, logic_uPortraitAction2_breatheTime_657);
	    logic_uPortraitAction2_Drive_657 = true;
	    bool test_0 = logic_uPortraitAction2_uPortraitAction2_657.OnFinished;
	    if (test_0 == true)
	    {
	        Relay_SendCustomEvent_658();
	    }
	}
	
	private void Relay_Drive_657()
	{
	    logic_uPortraitAction2_localizationID_657 = (string) local_656_System_String;
	    // Re-copies local_656 before Drive and checks OnFinished only when Drive() returns true.
	    logic_uPortraitAction2_Drive_657 = logic_uPortraitAction2_uPortraitAction2_657.Drive();
	    if ((bool) logic_uPortraitAction2_Drive_657)
	    {
	        {
	            bool test_0 = logic_uPortraitAction2_uPortraitAction2_657.OnFinished;
	            if (test_0 == true)
	            {
	                Relay_SendCustomEvent_658();
	            }
	        }
	    }
	}
	
	private void Relay_SendCustomEvent_658()
	{
	    // Last step of this chain. The send's Out flag is not read, so no relay follows.
	    logic_uSendRemoteEventAction_EventName_658 = (string) local_655_System_String;
	    logic_uSendRemoteEventAction_uSendRemoteEventAction_658.SendCustomEvent(logic_uSendRemoteEventAction_EventName_658, logic_uSendRemoteEventAction_sendGroup_658, logic_uSendRemoteEventAction_EventSender_658);
	}
	
	#endregion
}
