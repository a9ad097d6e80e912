using System.Collections.Generic;
using System.Linq;
using System;
using UnityEngine;

// START uScript Generated Code- DO NOT EDIT!
public partial class IntelCamera5 : uScriptLogic
{

   private void Relay_In_10()
   {

      {
         List<GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();

         if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectRotation_Target_10 = local_0_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_XDegrees_10 = (System.Single)local_5_System_Single;

      logic_uScriptAct_SetGameObjectRotation_YDegrees_10 = (System.Single)local_28_System_Single;

      logic_uScriptAct_SetGameObjectRotation_ZDegrees_10 = (System.Single)local_16_System_Single;

      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_10.In(logic_uScriptAct_SetGameObjectRotation_Target_10, logic_uScriptAct_SetGameObjectRotation_XDegrees_10, logic_uScriptAct_SetGameObjectRotation_YDegrees_10, logic_uScriptAct_SetGameObjectRotation_ZDegrees_10, logic_uScriptAct_SetGameObjectRotation_IgnoreX_10, logic_uScriptAct_SetGameObjectRotation_IgnoreY_10, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_10, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_10, logic_uScriptAct_SetGameObjectRotation_AsOffset_10);
   }

   private void Relay_Out_11()
   {Relay_In_27();

   }

   private void Relay_In_11()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_11.In(logic_uScriptCon_Gate_StartOpen_11, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);

   }

   private void Relay_Open_11()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_11.Open(logic_uScriptCon_Gate_StartOpen_11, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);

   }

   private void Relay_Close_11()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_11.Close(logic_uScriptCon_Gate_StartOpen_11, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);

   }

   private void Relay_Toggle_11()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_11.Toggle(logic_uScriptCon_Gate_StartOpen_11, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_11, out logic_uScriptCon_Gate_IsOpen_11);

   }

   private void Relay_Connection_12()
   {

   }

   private void Relay_In_14()
   {
      logic_uDelayAction_uDelayAction_14.In(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
      logic_uDelayAction_DrivenDelay_14 = true;
      if(logic_uDelayAction_uDelayAction_14.AfterDelay == true)
      {
         Relay_Connection_36();
      }

   }

   private void Relay_Stop_14()
   {
      logic_uDelayAction_uDelayAction_14.Stop(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
      logic_uDelayAction_DrivenDelay_14 = true;
      if(logic_uDelayAction_uDelayAction_14.AfterDelay == true)
      {
         Relay_Connection_36();
      }

   }

   private void Relay_Reset_14()
   {
      logic_uDelayAction_uDelayAction_14.Reset(ref logic_uDelayAction_Duration_14, logic_uDelayAction_SingleFrame_14, logic_uDelayAction_StopOnReset_14);
      logic_uDelayAction_DrivenDelay_14 = true;
      if(logic_uDelayAction_uDelayAction_14.AfterDelay == true)
      {
         Relay_Connection_36();
      }

   }

   private void Relay_DrivenDelay_14()
   {
      logic_uDelayAction_DrivenDelay_14 = logic_uDelayAction_uDelayAction_14.DrivenDelay(out logic_uDelayAction_Duration_14);
      if(logic_uDelayAction_DrivenDelay_14 && logic_uDelayAction_uDelayAction_14.AfterDelay == true)
      {
         Relay_Connection_36();
      }

   }

   private void Relay_Begin_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = (System.Object)local_CameraRotStart_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = (System.Object)local_SMoffsetangle_UnityEngine_Vector3;

      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (System.Object)external_73;

      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, (System.UInt32) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      local_29_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;

   }

   private void Relay_Stop_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = (System.Object)local_CameraRotStart_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = (System.Object)local_SMoffsetangle_UnityEngine_Vector3;

      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (System.Object)external_73;

      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, (System.UInt32) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      local_29_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
   }

   private void Relay_Resume_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = (System.Object)local_CameraRotStart_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = (System.Object)local_SMoffsetangle_UnityEngine_Vector3;

      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (System.Object)external_73;

      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15, logic_uScriptAct_InterpolateVector3LinearSmooth_time_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_15, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_15, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_15, (System.UInt32) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_15, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = true;
      local_29_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;

   }

   private void Relay_Driven_15()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_15 = (System.Object)local_CameraRotStart_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_15 = (System.Object)local_SMoffsetangle_UnityEngine_Vector3;

      logic_uScriptAct_InterpolateVector3LinearSmooth_time_15 = (System.Object)external_73;

      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_15.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15);
      if(logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_15)
      {
         local_29_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_15;
      }

   }

   private void Relay_In_17()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.In(logic_uScriptAct_GetGameObjectByName_Name_17, out logic_uScriptAct_GetGameObjectByName_gameObject_17);

      local_TheGameCamera_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetGameObjectByName_gameObject_17;

      if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }

      if(logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_17.GameObjectFound == true)
      {
         Relay_Block_32();
         Relay_Once_81();
      }

   }

   private void Relay_Connection_18()
   {

   }

   private void Relay_In_19()
   {
      logic_uScriptAct_GetPositionAndRotation_Target_19 = (UnityEngine.GameObject) external_12;

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.In(logic_uScriptAct_GetPositionAndRotation_Target_19, logic_uScriptAct_GetPositionAndRotation_GetLocal_19, out logic_uScriptAct_GetPositionAndRotation_Position_19, out logic_uScriptAct_GetPositionAndRotation_Rotation_19, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_19, out logic_uScriptAct_GetPositionAndRotation_Forward_19, out logic_uScriptAct_GetPositionAndRotation_Up_19, out logic_uScriptAct_GetPositionAndRotation_Right_19);

      local_CameraInterpolateDest_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_19;

      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_19.Out == true)
      {
         Relay_Begin_6();
         Relay_In_77();
      }

   }

   private void Relay_In_20()
   {

      {
         List<GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();

         if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectPosition_Target_20 = local_0_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Position_20 = (UnityEngine.Vector3) local_24_UnityEngine_Vector3;

      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.In(logic_uScriptAct_SetGameObjectPosition_Target_20, logic_uScriptAct_SetGameObjectPosition_Position_20, logic_uScriptAct_SetGameObjectPosition_AsOffset_20, logic_uScriptAct_SetGameObjectPosition_AsLocal_20);
      if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_20.Out == true)
      {
         Relay_In_11();
      }

   }

   private void Relay_Connection_21()
   {
      if (Finished != null) {
      LogicEventArgs args = new LogicEventArgs();
      Finished(this, args);}
   }

   private void Relay_In_23()
   {

      if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_23 = (UnityEngine.GameObject) local_TheGameCamera_UnityEngine_GameObject;

      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.In(logic_uScriptAct_GetPositionAndRotation_Target_23, logic_uScriptAct_GetPositionAndRotation_GetLocal_23, out logic_uScriptAct_GetPositionAndRotation_Position_23, out logic_uScriptAct_GetPositionAndRotation_Rotation_23, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_23, out logic_uScriptAct_GetPositionAndRotation_Forward_23, out logic_uScriptAct_GetPositionAndRotation_Up_23, out logic_uScriptAct_GetPositionAndRotation_Right_23);

      local_CameraInterpolateStart_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_Position_23;

      local_CameraRotStart_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetPositionAndRotation_EulerAngles_23;

      if(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.Out == true)
      {
         Relay_In_19();
      }

   }

   private void Relay_In_27()
   {
      logic_uDelayAction_uDelayAction_27.In(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if(logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_20();
         Relay_In_4();
      }

   }

   private void Relay_Stop_27()
   {
      logic_uDelayAction_uDelayAction_27.Stop(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if(logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_20();
         Relay_In_4();
      }

   }

   private void Relay_Reset_27()
   {
      logic_uDelayAction_uDelayAction_27.Reset(ref logic_uDelayAction_Duration_27, logic_uDelayAction_SingleFrame_27, logic_uDelayAction_StopOnReset_27);
      logic_uDelayAction_DrivenDelay_27 = true;
      if(logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_20();
         Relay_In_4();
      }

   }

   private void Relay_DrivenDelay_27()
   {
      logic_uDelayAction_DrivenDelay_27 = logic_uDelayAction_uDelayAction_27.DrivenDelay(out logic_uDelayAction_Duration_27);
      if(logic_uDelayAction_DrivenDelay_27 && logic_uDelayAction_uDelayAction_27.AfterDelay == true)
      {
         Relay_In_20();
         Relay_In_4();
      }

   }

   private void Relay_Lock_31()
   {
      logic_uCameraLock_uCameraLock_31.Lock();
      if(logic_uCameraLock_uCameraLock_31.Unlocked == true)
      {
         Relay_In_58();
         Relay_In_162();
      }

   }

   private void Relay_UnLock_31()
   {
      logic_uCameraLock_uCameraLock_31.UnLock();
      if(logic_uCameraLock_uCameraLock_31.Unlocked == true)
      {
         Relay_In_58();
         Relay_In_162();
      }

   }

   private void Relay_Block_32()
   {
      logic_uBlockInput_uBlockInput_32.Block();
      if(logic_uBlockInput_uBlockInput_32.Out == true)
      {
         Relay_In_33();
      }

   }

   private void Relay_Unblock_32()
   {
      logic_uBlockInput_uBlockInput_32.Unblock();
      if(logic_uBlockInput_uBlockInput_32.Out == true)
      {
         Relay_In_33();
      }

   }

   private void Relay_In_33()
   {
      logic_uLetterboxAction_uLetterboxAction_33.In(logic_uLetterboxAction_activate_33);
      if(logic_uLetterboxAction_uLetterboxAction_33.Out == true)
      {
         Relay_In_34();
      }

   }

   private void Relay_In_34()
   {
      logic_uDelayAction_uDelayAction_34.In(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
      logic_uDelayAction_DrivenDelay_34 = true;
      if(logic_uDelayAction_uDelayAction_34.AfterDelay == true)
      {
         Relay_In_23();
         Relay_Lock_31();
      }

   }

   private void Relay_Stop_34()
   {
      logic_uDelayAction_uDelayAction_34.Stop(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
      logic_uDelayAction_DrivenDelay_34 = true;
      if(logic_uDelayAction_uDelayAction_34.AfterDelay == true)
      {
         Relay_In_23();
         Relay_Lock_31();
      }

   }

   private void Relay_Reset_34()
   {
      logic_uDelayAction_uDelayAction_34.Reset(ref logic_uDelayAction_Duration_34, logic_uDelayAction_SingleFrame_34, logic_uDelayAction_StopOnReset_34);
      logic_uDelayAction_DrivenDelay_34 = true;
      if(logic_uDelayAction_uDelayAction_34.AfterDelay == true)
      {
         Relay_In_23();
         Relay_Lock_31();
      }

   }

   private void Relay_DrivenDelay_34()
   {
      logic_uDelayAction_DrivenDelay_34 = logic_uDelayAction_uDelayAction_34.DrivenDelay(out logic_uDelayAction_Duration_34);
      if(logic_uDelayAction_DrivenDelay_34 && logic_uDelayAction_uDelayAction_34.AfterDelay == true)
      {
         Relay_In_23();
         Relay_Lock_31();
      }

   }

   private void Relay_Connection_35()
   {

   }

   private void Relay_Connection_36()
   {
      if (Arrived != null) {
      LogicEventArgs args = new LogicEventArgs();
      Arrived(this, args);}
   }

   private void Relay_In_40()
   {

      {
         List<GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();

         if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectPosition_Target_40 = local_0_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_SetGameObjectPosition_Position_40 = (UnityEngine.Vector3) local_43_UnityEngine_Vector3;

      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.In(logic_uScriptAct_SetGameObjectPosition_Target_40, logic_uScriptAct_SetGameObjectPosition_Position_40, logic_uScriptAct_SetGameObjectPosition_AsOffset_40, logic_uScriptAct_SetGameObjectPosition_AsLocal_40);
      if(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_40.Out == true)
      {
         Relay_In_41();
      }

   }

   private void Relay_Out_41()
   {Relay_In_45();

   }

   private void Relay_In_41()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_41.In(logic_uScriptCon_Gate_StartOpen_41, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);

   }

   private void Relay_Open_41()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_41.Open(logic_uScriptCon_Gate_StartOpen_41, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);

   }

   private void Relay_Close_41()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_41.Close(logic_uScriptCon_Gate_StartOpen_41, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);

   }

   private void Relay_Toggle_41()
   {
      logic_uScriptCon_Gate_uScriptCon_Gate_41.Toggle(logic_uScriptCon_Gate_StartOpen_41, (System.UInt32) logic_uScriptCon_Gate_AutoCloseCount_41, out logic_uScriptCon_Gate_IsOpen_41);

   }

   private void Relay_In_42()
   {

      {
         List<GameObject> local_0_System_Collections_Generic_List_UnityEngine_GameObject = new List<GameObject>();

         if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
         }
         local_0_System_Collections_Generic_List_UnityEngine_GameObject.Add(local_TheGameCamera_UnityEngine_GameObject);
         logic_uScriptAct_SetGameObjectRotation_Target_42 = local_0_System_Collections_Generic_List_UnityEngine_GameObject.ToArray();
      }
      logic_uScriptAct_SetGameObjectRotation_XDegrees_42 = (System.Single)local_39_System_Single;

      logic_uScriptAct_SetGameObjectRotation_YDegrees_42 = (System.Single)local_53_System_Single;

      logic_uScriptAct_SetGameObjectRotation_ZDegrees_42 = (System.Single)local_52_System_Single;

      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_42.In(logic_uScriptAct_SetGameObjectRotation_Target_42, logic_uScriptAct_SetGameObjectRotation_XDegrees_42, logic_uScriptAct_SetGameObjectRotation_YDegrees_42, logic_uScriptAct_SetGameObjectRotation_ZDegrees_42, logic_uScriptAct_SetGameObjectRotation_IgnoreX_42, logic_uScriptAct_SetGameObjectRotation_IgnoreY_42, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_42, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_42, logic_uScriptAct_SetGameObjectRotation_AsOffset_42);
   }

   private void Relay_In_45()
   {
      logic_uDelayAction_uDelayAction_45.In(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
      logic_uDelayAction_DrivenDelay_45 = true;
      if(logic_uDelayAction_uDelayAction_45.AfterDelay == true)
      {
         Relay_In_40();
         Relay_In_47();
      }

   }

   private void Relay_Stop_45()
   {
      logic_uDelayAction_uDelayAction_45.Stop(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
      logic_uDelayAction_DrivenDelay_45 = true;
      if(logic_uDelayAction_uDelayAction_45.AfterDelay == true)
      {
         Relay_In_40();
         Relay_In_47();
      }

   }

   private void Relay_Reset_45()
   {
      logic_uDelayAction_uDelayAction_45.Reset(ref logic_uDelayAction_Duration_45, logic_uDelayAction_SingleFrame_45, logic_uDelayAction_StopOnReset_45);
      logic_uDelayAction_DrivenDelay_45 = true;
      if(logic_uDelayAction_uDelayAction_45.AfterDelay == true)
      {
         Relay_In_40();
         Relay_In_47();
      }

   }

   private void Relay_DrivenDelay_45()
   {
      logic_uDelayAction_DrivenDelay_45 = logic_uDelayAction_uDelayAction_45.DrivenDelay(out logic_uDelayAction_Duration_45);
      if(logic_uDelayAction_DrivenDelay_45 && logic_uDelayAction_uDelayAction_45.AfterDelay == true)
      {
         Relay_In_40();
         Relay_In_47();
      }

   }

   private void Relay_In_47()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_47 = (System.Object)local_44_UnityEngine_Vector3;

      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.In(logic_uScriptAct_GetComponentsVector3_InputVector3_47, out logic_uScriptAct_GetComponentsVector3_X_47, out logic_uScriptAct_GetComponentsVector3_Y_47, out logic_uScriptAct_GetComponentsVector3_Z_47);

      local_39_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_X_47;
      local_53_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Y_47;
      local_52_System_Single = (System.Single) logic_uScriptAct_GetComponentsVector3_Z_47;
      if(logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_47.Out == true)
      {
         Relay_In_42();
      }

   }

   private void Relay_In_49()
   {
      logic_uDelayAction_uDelayAction_49.In(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if(logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_9();
      }

   }

   private void Relay_Stop_49()
   {
      logic_uDelayAction_uDelayAction_49.Stop(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if(logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_9();
      }

   }

   private void Relay_Reset_49()
   {
      logic_uDelayAction_uDelayAction_49.Reset(ref logic_uDelayAction_Duration_49, logic_uDelayAction_SingleFrame_49, logic_uDelayAction_StopOnReset_49);
      logic_uDelayAction_DrivenDelay_49 = true;
      if(logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_9();
      }

   }

   private void Relay_DrivenDelay_49()
   {
      logic_uDelayAction_DrivenDelay_49 = logic_uDelayAction_uDelayAction_49.DrivenDelay(out logic_uDelayAction_Duration_49);
      if(logic_uDelayAction_DrivenDelay_49 && logic_uDelayAction_uDelayAction_49.AfterDelay == true)
      {
         Relay_In_9();
      }

   }

   private void Relay_Begin_50()
   {
      logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50 = (System.Object)local_CameraInterpolateDest3_UnityEngine_Vector3;
      logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50 = (System.Object)local_CameraInterpolateStart_UnityEngine_Vector3;

      logic_uScriptAct_InterpolateVector3LinearSmooth_time_50 = (System.Object)external_74;

      logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_50, logic_uScriptAct_InterpolateVector3LinearSmooth_time_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_50, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_50, (System.UInt32) logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50);
      logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_50 = true;
      local_43_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_50;
      bool started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Started;
      bool finished = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_50.Finished;
      if(started == true)
      {
         Relay_In_40();
      }

      if(finished == true)
      {
         Relay_Close_41();
         Relay_In_49();
      }

   }

}
