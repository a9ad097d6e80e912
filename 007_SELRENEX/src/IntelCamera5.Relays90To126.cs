/*
 * Moves the object held in local_TheGameCamera from local_CameraInterpolateStart2 toward a
 * destination taken from external_102's position, and blends its Euler rotation toward one of two
 * offset angles. It does this by chaining library actions through relay methods. Each relay copies
 * fields into an action's inputs, calls it, copies the outputs into shared locals, and calls the
 * next relay when an output flag is set. Relay_In_119 begins a pass: it sets the destination,
 * begins interpolation 94, and, if external_146 is true, picks interpolation 106 or 120 by
 * comparing the Y component of local_CameraRotStart2 with local_104. Values move between steps
 * only through shared locals: 94 writes local_93, which Relay_In_92 applies as the position, and
 * 106 or 120 write local_86, which Relay_In_115 splits into degrees for Relay_In_96. Delays 90,
 * 101 and 123 hand on control through their AfterDelay output, and gate 117 is closed when the
 * position interpolation finishes.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Fabric;

public partial class IntelCamera5 : uScriptLogic
{
   #region Functions
   /// <summary>
   /// Stops delay 90 and, if the action reports AfterDelay after the stop, reapplies both the
   /// camera position from local_93 and the rotation from local_86; the Reset and DrivenDelay
   /// relays for delay 90 end in the same two calls.
   /// </summary>
   private void Relay_Stop_90()
   {
      logic_uDelayAction_uDelayAction_90.Stop(ref logic_uDelayAction_Duration_90, logic_uDelayAction_SingleFrame_90, logic_uDelayAction_StopOnReset_90);
      // Set to true after each direct call on the delay action; Relay_DrivenDelay_90 replaces it
      // with the action's own return value instead.
      logic_uDelayAction_DrivenDelay_90 = true;
      // AfterDelay is read right after the call, so if the delay has already run out, both apply
      // steps happen within this same call.
      if (logic_uDelayAction_uDelayAction_90.AfterDelay)
      {
         this.Relay_In_92();
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Same hand-off as Relay_Stop_90, but the delay is restarted through Reset; Duration is passed
   /// by ref, so the action may rewrite logic_uDelayAction_Duration_90.
   /// </summary>
   private void Relay_Reset_90()
   {
      logic_uDelayAction_uDelayAction_90.Reset(ref logic_uDelayAction_Duration_90, logic_uDelayAction_SingleFrame_90, logic_uDelayAction_StopOnReset_90);
      logic_uDelayAction_DrivenDelay_90 = true;
      if (logic_uDelayAction_uDelayAction_90.AfterDelay)
      {
         this.Relay_In_92();
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Per-step path for delay 90: both the duration and the driven flag come back from the action.
   /// The apply steps need the returned flag and AfterDelay together, so a false return holds them
   /// back even while AfterDelay is still set.
   /// </summary>
   private void Relay_DrivenDelay_90()
   {
      logic_uDelayAction_DrivenDelay_90 = logic_uDelayAction_uDelayAction_90.DrivenDelay(out logic_uDelayAction_Duration_90);
      if (logic_uDelayAction_DrivenDelay_90 && logic_uDelayAction_uDelayAction_90.AfterDelay)
      {
         this.Relay_In_92();
         this.Relay_In_115();
      }
   }

   /// <summary>
   /// Places the camera object at local_93, the latest output of interpolation 94, with the
   /// AsOffset and AsLocal settings deciding how the vector is applied; on success it drives gate
   /// 117 through Relay_In_117.
   /// </summary>
   private void Relay_In_92()
   {
      // A fresh one-element list is built on each call because the action takes an array of
      // targets; here it holds only the camera object, and that reference is added even when it is
      // null.
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_Array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Stores the current camera reference as the previous one when it has changed or when
      // m_RegisteredForEvents is false; when neither holds the two are already equal, so previous
      // matches current after this step either way.
      if ((((local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
      {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
      temp_GameObject_Array.Add(local_TheGameCamera_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectPosition_Target_92 = temp_GameObject_Array.ToArray();
      logic_uScriptAct_SetGameObjectPosition_Position_92 = local_93_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.In(logic_uScriptAct_SetGameObjectPosition_Target_92, logic_uScriptAct_SetGameObjectPosition_Position_92, logic_uScriptAct_SetGameObjectPosition_AsOffset_92, logic_uScriptAct_SetGameObjectPosition_AsLocal_92);
      // Out is read after In returns; only when it is set does control carry on into gate 117.
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_92.Out)
      {
         this.Relay_In_117();
      }
   }

   /// <summary>
   /// Starts interpolation 94 from local_CameraInterpolateStart2 to local_CameraInterpolateDest2
   /// over external_95. Interpolations 106 and 120 use the same duration value, so changing
   /// external_95 retimes the position move and the rotation blend together.
   /// </summary>
   private void Relay_Begin_94()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94 = local_CameraInterpolateStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94 = local_CameraInterpolateDest2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_94 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_time_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94 = true;
      // The current value is copied into local_93 before Started is checked, so Relay_In_92 places
      // the camera at the value this call produced rather than an older one.
      local_93_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94;
      // Started and Finished are tested independently: if both are set in one call, the camera is
      // positioned first, then the gate is closed and delay 101 begins.
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Started)
      {
         this.Relay_In_92();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Finished)
      {
         // Finishing the position move closes gate 117 and then starts delay 101, whose AfterDelay
         // leads on to Relay_Connection_85.
         this.Relay_Close_117();
         this.Relay_In_101();
      }
   }

   /// <summary>
   /// Stop passes the same inputs as Begin. The current value still lands in local_93, and Started
   /// and Finished are forwarded exactly as in Relay_Begin_94, so a stop can still close the gate
   /// and start delay 101 if the action reports Finished.
   /// </summary>
   private void Relay_Stop_94()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94 = local_CameraInterpolateStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94 = local_CameraInterpolateDest2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_94 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_time_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94 = true;
      local_93_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94;
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Started)
      {
         this.Relay_In_92();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Finished)
      {
         this.Relay_Close_117();
         this.Relay_In_101();
      }
   }

   /// <summary>
   /// Resume copies the endpoints and duration again, so changes made to
   /// local_CameraInterpolateDest2 or external_95 since Begin are the values passed in here.
   /// </summary>
   private void Relay_Resume_94()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94 = local_CameraInterpolateStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94 = local_CameraInterpolateDest2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_94 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94, logic_uScriptAct_InterpolateVector3LinearSmooth_time_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_94, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_94, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_94, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94 = true;
      local_93_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94;
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Started)
      {
         this.Relay_In_92();
      }
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Finished)
      {
         this.Relay_Close_117();
         this.Relay_In_101();
      }
   }

   /// <summary>
   /// Per-step path for interpolation 94: the endpoints are copied but not passed to Driven, which
   /// returns only the current value. local_93 and the two outputs are updated only when Driven
   /// returns true, and that result is also kept as the driven flag.
   /// </summary>
   private void Relay_Driven_94()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_94 = local_CameraInterpolateStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_94 = local_CameraInterpolateDest2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_94 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_94)
      {
         local_93_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_94;
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Started)
         {
            this.Relay_In_92();
         }
         if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_94.Finished)
         {
            this.Relay_Close_117();
            this.Relay_In_101();
         }
      }
   }

   /// <summary>
   /// Empty body: reaching this relay has no effect.
   /// </summary>
   private void Relay_Connection_95()
   {
   }

   /// <summary>
   /// Applies local_103, local_100 and local_97 as the X, Y and Z rotation degrees of the camera
   /// object, passing the Ignore, CoordinateSystem and AsOffset settings unchanged; its Out is not
   /// read, so nothing follows from here.
   /// </summary>
   private void Relay_In_96()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> temp_GameObject_Array = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if ((((local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject) || (m_RegisteredForEvents == false))))
      {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
      temp_GameObject_Array.Add(local_TheGameCamera_UnityEngine_GameObject);
      logic_uScriptAct_SetGameObjectRotation_Target_96 = temp_GameObject_Array.ToArray();
      // These three come from Relay_In_115's split of local_86; for local_86 = (15, 90, 0) the
      // camera gets X 15, Y 90 and Z 0 degrees.
      logic_uScriptAct_SetGameObjectRotation_XDegrees_96 = local_103_System_Single;
      logic_uScriptAct_SetGameObjectRotation_YDegrees_96 = local_100_System_Single;
      logic_uScriptAct_SetGameObjectRotation_ZDegrees_96 = local_97_System_Single;
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_96.In(logic_uScriptAct_SetGameObjectRotation_Target_96, logic_uScriptAct_SetGameObjectRotation_XDegrees_96, logic_uScriptAct_SetGameObjectRotation_YDegrees_96, logic_uScriptAct_SetGameObjectRotation_ZDegrees_96, logic_uScriptAct_SetGameObjectRotation_IgnoreX_96, logic_uScriptAct_SetGameObjectRotation_IgnoreY_96, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_96, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_96, logic_uScriptAct_SetGameObjectRotation_AsOffset_96);
   }

   /// <summary>
   /// Starts delay 101, which is reached when interpolation 94 finishes; once AfterDelay is
   /// reported it continues to Relay_Connection_85. Its Stop and Reset relays lead to the same
   /// place.
   /// </summary>
   private void Relay_In_101()
   {
      logic_uDelayAction_uDelayAction_101.In(ref logic_uDelayAction_Duration_101, logic_uDelayAction_SingleFrame_101, logic_uDelayAction_StopOnReset_101);
      logic_uDelayAction_DrivenDelay_101 = true;
      if (logic_uDelayAction_uDelayAction_101.AfterDelay)
      {
         this.Relay_Connection_85();
      }
   }

   private void Relay_Stop_101()
   {
      logic_uDelayAction_uDelayAction_101.Stop(ref logic_uDelayAction_Duration_101, logic_uDelayAction_SingleFrame_101, logic_uDelayAction_StopOnReset_101);
      logic_uDelayAction_DrivenDelay_101 = true;
      if (logic_uDelayAction_uDelayAction_101.AfterDelay)
      {
         this.Relay_Connection_85();
      }
   }

   private void Relay_Reset_101()
   {
      logic_uDelayAction_uDelayAction_101.Reset(ref logic_uDelayAction_Duration_101, logic_uDelayAction_SingleFrame_101, logic_uDelayAction_StopOnReset_101);
      logic_uDelayAction_DrivenDelay_101 = true;
      if (logic_uDelayAction_uDelayAction_101.AfterDelay)
      {
         this.Relay_Connection_85();
      }
   }

   /// <summary>
   /// As with Relay_DrivenDelay_90, a false return blocks the forward call even if AfterDelay is
   /// set.
   /// </summary>
   private void Relay_DrivenDelay_101()
   {
      logic_uDelayAction_DrivenDelay_101 = logic_uDelayAction_uDelayAction_101.DrivenDelay(out logic_uDelayAction_Duration_101);
      if (logic_uDelayAction_DrivenDelay_101 && logic_uDelayAction_uDelayAction_101.AfterDelay)
      {
         this.Relay_Connection_85();
      }
   }

   /// <summary>
   /// Empty body: reaching this relay has no effect.
   /// </summary>
   private void Relay_Connection_102()
   {
   }

   /// <summary>
   /// Starts rotation interpolation 106 from local_CameraRotStart2 to local_SMoffsetangle, the
   /// branch taken when the start Y does not exceed local_104. Unlike interpolation 94 it forwards
   /// no Started or Finished output, so its value reaches the camera only when Relay_In_115 later
   /// reads local_86.
   /// </summary>
   private void Relay_Begin_106()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106 = local_SMoffsetangle_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_106 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_106.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_time_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106 = true;
      // local_86 is shared with interpolation 120; whichever of the two last began, stopped,
      // resumed or was driven decides its value.
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106;
   }

   /// <summary>
   /// Stop and Resume mirror Begin: same inputs, the current value copied into local_86, and no
   /// output checked.
   /// </summary>
   private void Relay_Stop_106()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106 = local_SMoffsetangle_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_106 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_106.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_time_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106 = true;
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106;
   }

   private void Relay_Resume_106()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106 = local_SMoffsetangle_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_106 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_106.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106, logic_uScriptAct_InterpolateVector3LinearSmooth_time_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_106, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_106, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_106, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106 = true;
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106;
   }

   /// <summary>
   /// When Driven returns false, local_86 is left as it was, so the last produced value stays in
   /// place for Relay_In_115.
   /// </summary>
   private void Relay_Driven_106()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_106 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_106 = local_SMoffsetangle_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_106 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_106.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_106)
      {
         local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_106;
      }
   }

   /// <summary>
   /// Condition on external_146: only when it is true is the start rotation inspected and a
   /// rotation interpolation begun. When it is false this path stops here, and only the position
   /// move begun by Relay_In_119 runs.
   /// </summary>
   private void Relay_In_109()
   {
      logic_uScriptCon_CompareBool_Bool_109 = external_146;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True)
      {
         this.Relay_In_111();
      }
   }

   /// <summary>
   /// Splits local_CameraRotStart2 and keeps only its Y component, in local_Y_Value; X and Z go to
   /// their output fields but are not used further here.
   /// </summary>
   private void Relay_In_111()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_111 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_111.In(logic_uScriptAct_GetComponentsVector3_InputVector3_111, out logic_uScriptAct_GetComponentsVector3_X_111, out logic_uScriptAct_GetComponentsVector3_Y_111, out logic_uScriptAct_GetComponentsVector3_Z_111);
      local_Y_Value_System_Single = logic_uScriptAct_GetComponentsVector3_Y_111;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_111.Out)
      {
         this.Relay_In_113();
      }
   }

   /// <summary>
   /// Chooses the target angle. With a start Y of 200 and local_104 of 180, GreaterThan is set and
   /// interpolation 120 heads for local_SMoffsetangle2. With a Y of 180 or below, LessThanOrEqualTo
   /// is set and interpolation 106 heads for local_SMoffsetangle. Both start from
   /// local_CameraRotStart2.
   /// </summary>
   private void Relay_In_113()
   {
      logic_uScriptCon_CompareFloat_A_113 = local_Y_Value_System_Single;
      logic_uScriptCon_CompareFloat_B_113 = local_104_System_Single;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_113.In(logic_uScriptCon_CompareFloat_A_113, logic_uScriptCon_CompareFloat_B_113);
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_113.GreaterThan)
      {
         this.Relay_Begin_120();
      }

      // The two flags are tested with separate ifs, not else-if, so the branch taken rests
      // entirely on which flag the comparison sets.
      if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_113.LessThanOrEqualTo)
      {
         this.Relay_Begin_106();
      }
   }

   /// <summary>
   /// Runs from delay 90's AfterDelay path, so the camera's rotation catches up with local_86 only
   /// when that delay fires, not on each interpolation step.
   /// </summary>
   private void Relay_In_115()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_115 = local_86_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_115.In(logic_uScriptAct_GetComponentsVector3_InputVector3_115, out logic_uScriptAct_GetComponentsVector3_X_115, out logic_uScriptAct_GetComponentsVector3_Y_115, out logic_uScriptAct_GetComponentsVector3_Z_115);
      local_103_System_Single = logic_uScriptAct_GetComponentsVector3_X_115;
      local_100_System_Single = logic_uScriptAct_GetComponentsVector3_Y_115;
      local_97_System_Single = logic_uScriptAct_GetComponentsVector3_Z_115;
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_115.Out)
      {
         this.Relay_In_96();
      }
   }

   /// <summary>
   /// Passing gate 117 leads to delay 90, whose AfterDelay reapplies both position and rotation.
   /// </summary>
   private void Relay_Out_117()
   {
      this.Relay_In_90();
   }

   /// <summary>
   /// Only drives the gate's In input and records IsOpen; forwarding to delay 90 happens in
   /// Relay_Out_117, not here.
   /// </summary>
   private void Relay_In_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.In(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }

   /// <summary>
   /// Open, Close and Toggle each pass the same StartOpen and AutoCloseCount values and refresh
   /// logic_uScriptCon_Gate_IsOpen_117; Close is the one reached from interpolation 94's Finished
   /// output.
   /// </summary>
   private void Relay_Open_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Open(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }

   private void Relay_Close_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Close(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }

   private void Relay_Toggle_117()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_117.Toggle(logic_uScriptCon_Gate_StartOpen_117, logic_uScriptCon_Gate_AutoCloseCount_117, out logic_uScriptCon_Gate_IsOpen_117);
   }

   /// <summary>
   /// Begins a move by reading external_102's transform and keeping only its position as the
   /// destination; the rotation, Euler angles and direction outputs are stored in fields but not
   /// used further here. On Out, the position interpolation begins before external_146 is checked,
   /// so the position move starts even when no rotation blend does.
   /// </summary>
   private void Relay_In_119()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_119 = external_102;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.In(logic_uScriptAct_GetPositionAndRotation_Target_119, logic_uScriptAct_GetPositionAndRotation_GetLocal_119, out logic_uScriptAct_GetPositionAndRotation_Position_119, out logic_uScriptAct_GetPositionAndRotation_Rotation_119, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_119, out logic_uScriptAct_GetPositionAndRotation_Forward_119, out logic_uScriptAct_GetPositionAndRotation_Up_119, out logic_uScriptAct_GetPositionAndRotation_Right_119);
      local_CameraInterpolateDest2_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_119;
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_119.Out)
      {
         this.Relay_Begin_94();
         this.Relay_In_109();
      }
   }

   /// <summary>
   /// Counterpart of Relay_Begin_106 for a start Y above local_104, heading for
   /// local_SMoffsetangle2 instead; it writes the same local_86 and also forwards no output.
   /// </summary>
   private void Relay_Begin_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = local_SMoffsetangle2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_120 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
   }

   /// <summary>
   /// Same as Begin apart from the Stop call; local_86 is overwritten with whatever value the
   /// action returns.
   /// </summary>
   private void Relay_Stop_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = local_SMoffsetangle2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_120 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
   }

   private void Relay_Resume_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = local_SMoffsetangle2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_120 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120, logic_uScriptAct_InterpolateVector3LinearSmooth_time_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_120, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_120, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_120, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = true;
      local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
   }

   /// <summary>
   /// As with interpolation 106, a false return from Driven leaves local_86 unchanged.
   /// </summary>
   private void Relay_Driven_120()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_120 = local_CameraRotStart2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_120 = local_SMoffsetangle2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_120 = external_95;
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_120.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120);
      if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_120)
      {
         local_86_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_120;
      }
   }

   /// <summary>
   /// Empty body: reaching this relay has no effect.
   /// </summary>
   private void Relay_Connection_121()
   {
   }

   /// <summary>
   /// Delay 123 forwards only to Relay_Connection_148 on AfterDelay. Its Stop and Reset relays do
   /// the same, and its DrivenDelay relay again needs the returned flag as well.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uDelayAction_uDelayAction_123.In(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
      logic_uDelayAction_DrivenDelay_123 = true;
      if (logic_uDelayAction_uDelayAction_123.AfterDelay)
      {
         this.Relay_Connection_148();
      }
   }

   private void Relay_Stop_123()
   {
      logic_uDelayAction_uDelayAction_123.Stop(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
      logic_uDelayAction_DrivenDelay_123 = true;
      if (logic_uDelayAction_uDelayAction_123.AfterDelay)
      {
         this.Relay_Connection_148();
      }
   }

   private void Relay_Reset_123()
   {
      logic_uDelayAction_uDelayAction_123.Reset(ref logic_uDelayAction_Duration_123, logic_uDelayAction_SingleFrame_123, logic_uDelayAction_StopOnReset_123);
      logic_uDelayAction_DrivenDelay_123 = true;
      if (logic_uDelayAction_uDelayAction_123.AfterDelay)
      {
         this.Relay_Connection_148();
      }
   }

   private void Relay_DrivenDelay_123()
   {
      logic_uDelayAction_DrivenDelay_123 = logic_uDelayAction_uDelayAction_123.DrivenDelay(out logic_uDelayAction_Duration_123);
      if (logic_uDelayAction_DrivenDelay_123 && logic_uDelayAction_uDelayAction_123.AfterDelay)
      {
         this.Relay_Connection_148();
      }
   }

   /// <summary>
   /// Begins interpolation 126 from local_CameraRotStart3 to local_SMoffsetangle2 over external_143
   /// rather than external_95, so its duration is set apart from the other three. Its value goes to
   /// local_150, and no output is checked here.
   /// </summary>
   private void Relay_Begin_126()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_126 = local_CameraRotStart3_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_126 = local_SMoffsetangle2_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_time_126 = external_143;
      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_126.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_126, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_126, logic_uScriptAct_InterpolateVector3LinearSmooth_time_126, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_126, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_126, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_126, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_126, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_126);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_126 = true;
      local_150_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_126;
   }
   #endregion

}
