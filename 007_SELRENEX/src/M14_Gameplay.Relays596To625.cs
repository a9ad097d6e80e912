/*
 * Relays for a visual-script graph that move a camera and a pair of created helper objects, each
 * method standing for one input socket of one graph node. Most relays copy graph variables (the
 * local_ fields) into the node's input fields, call the node, and copy its outputs back into
 * locals. They then read the node's output flags and call the next relay directly, so a whole
 * chain runs within one call stack. One chain reads a target's position, creates two objects,
 * attaches one to the other, places and rotates them, and reads the attached object's position
 * into local_622. That value becomes the end point of interpolation node 600, which writes its
 * progress into local_592 and closes gate 598 when it reports Finished. The Driven, Run and
 * WaitOneTick relays re-poll nodes that work across frames, and the Destroy relays remove both
 * helper objects in turn.
 */
using UnityEngine;
using System.Collections.Generic;
using SELRENEX.Unity.Game;

public partial class M14_Gameplay : uScriptLogic
{

   /// <summary>
   /// Starts interpolation node 596 from local_CameraRotStart to local_CameraRotDest over local_599
   /// seconds; loop type, loop delay, smoothing and loop count are passed from fields this method
   /// does not set. The node's first reported value is copied into local_584 at once, so readers of
   /// local_584 see the start of the move before any later poll.
   /// </summary>
   private void Relay_Begin_596() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596 = local_CameraRotStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596 = local_CameraRotDest_UnityEngine_Vector3;
      // The same duration field local_599 also times node 600, so changing it changes the length
      // of both moves.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_596.Begin( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_596, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596 );
      // Marks the node as driven; Relay_Driven_596 later overwrites this flag with the node's own
      // Driven() result, which decides whether local_584 keeps being updated.
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596 = true;
      local_584_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596;
   }
   
   /// <summary>
   /// Same input copy as Relay_Begin_596 but calls Stop; the value the node hands back on stopping
   /// still replaces local_584.
   /// </summary>
   private void Relay_Stop_596() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596 = local_CameraRotStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596 = local_CameraRotDest_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_596.Stop( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_596, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596 = true;
      local_584_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596;
   }
   
   /// <summary>
   /// Resume passes the current start, end and duration fields, so any change to
   /// local_CameraRotStart, local_CameraRotDest or local_599 made since Begin reaches the node
   /// here.
   /// </summary>
   private void Relay_Resume_596() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596 = local_CameraRotStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596 = local_CameraRotDest_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_596.Resume( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_596, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_596, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596 = true;
      local_584_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596;
   }
   
   /// <summary>
   /// Poll relay for node 596. Driven() takes only the out value, so the start, end and time fields
   /// refreshed above are not handed to the node in this call; they only keep those fields current
   /// for the next Begin, Stop or Resume.
   /// </summary>
   private void Relay_Driven_596() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_596 = local_CameraRotStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_596 = local_CameraRotDest_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_596 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_596.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596 );
      // local_584 changes only while Driven() returns true; once it returns false the last value
      // stays in place.
      if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_596 == true) {
         local_584_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_596;
      }
   }
   
   /// <summary>
   /// Output of gate 598 passes control straight to Relay_In_580 with no further checks.
   /// </summary>
   private void Relay_Out_598() {
      Relay_In_580();
   }
   
   /// <summary>
   /// The four gate relays all pass the same StartOpen and AutoCloseCount fields and receive the
   /// gate's open state in logic_uScriptCon_Gate_IsOpen_598; they differ only in which gate method
   /// is called, and none of them calls Relay_Out_598.
   /// </summary>
   private void Relay_In_598() {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_598.In( this.logic_uScriptCon_Gate_StartOpen_598, this.logic_uScriptCon_Gate_AutoCloseCount_598, out this.logic_uScriptCon_Gate_IsOpen_598 );
   }
   
   private void Relay_Open_598() {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_598.Open( this.logic_uScriptCon_Gate_StartOpen_598, this.logic_uScriptCon_Gate_AutoCloseCount_598, out this.logic_uScriptCon_Gate_IsOpen_598 );
   }
   
   /// <summary>
   /// Called from the relays of node 600 whenever that node reports Finished.
   /// </summary>
   private void Relay_Close_598() {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_598.Close( this.logic_uScriptCon_Gate_StartOpen_598, this.logic_uScriptCon_Gate_AutoCloseCount_598, out this.logic_uScriptCon_Gate_IsOpen_598 );
   }
   
   private void Relay_Toggle_598() {
      this.logic_uScriptCon_Gate_uScriptCon_Gate_598.Toggle( this.logic_uScriptCon_Gate_StartOpen_598, this.logic_uScriptCon_Gate_AutoCloseCount_598, out this.logic_uScriptCon_Gate_IsOpen_598 );
   }
   
   /// <summary>
   /// Starts interpolation node 600 from local_CameraInterpolateStart to local_622 over local_599
   /// seconds. local_622 is filled by Relay_In_621 with the position of the object in local_610, so
   /// the end point is that object's position as of the last run of Relay_In_621.
   /// </summary>
   private void Relay_Begin_600() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600 = local_CameraInterpolateStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600 = local_622_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Begin( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_600, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = true;
      local_592_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600;
      // Both flags are read after the call and both branches can run in the same call; Started is
      // checked first, so Relay_In_589 runs before gate 598 is closed when the node reports both
      // at once.
      bool isStarted = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Started;
      bool isFinished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Finished;
      if (isStarted == true) {
         Relay_In_589();
      }
      if (isFinished == true) {
         Relay_Close_598();
      }
   }
   
   /// <summary>
   /// Stop relay of node 600; it passes the same inputs as Begin and reacts to Started and Finished
   /// in the same order, so a stop can also close gate 598 if the node then reports Finished.
   /// </summary>
   private void Relay_Stop_600() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600 = local_CameraInterpolateStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600 = local_622_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Stop( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_600, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = true;
      local_592_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600;
      bool isStarted = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Started;
      bool isFinished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Finished;
      if (isStarted == true) {
         Relay_In_589();
      }
      if (isFinished == true) {
         Relay_Close_598();
      }
   }
   
   /// <summary>
   /// Resume relay; same flow as Relay_Begin_600 with Resume in place of Begin, including the
   /// Started and Finished follow-ups.
   /// </summary>
   private void Relay_Resume_600() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600 = local_CameraInterpolateStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600 = local_622_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Resume( this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_600, this.logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_600, out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600 );
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = true;
      local_592_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600;
      bool isStarted = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Started;
      bool isFinished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Finished;
      if (isStarted == true) {
         Relay_In_589();
      }
      if (isFinished == true) {
         Relay_Close_598();
      }
   }
   
   /// <summary>
   /// Poll relay for node 600. local_592 and both follow-up branches are reached only while
   /// Driven() returns true, so once it returns false neither Relay_In_589 nor Relay_Close_598 is
   /// called from here.
   /// </summary>
   private void Relay_Driven_600() {
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_600 = local_CameraInterpolateStart_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_600 = local_622_UnityEngine_Vector3;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_time_600 = local_599_System_Single;
      this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Driven( out this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600 );
      if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_600 == true) {
         local_592_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_600;
         bool isStarted = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Started;
         bool isFinished = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_600.Finished;
         if (isStarted == true) {
            Relay_In_589();
         }
         if (isFinished == true) {
            Relay_Close_598();
         }
      }
   }
   
   /// <summary>
   /// Event node 601 forwards only its OnAny output, to Relay_In_626.
   /// </summary>
   private void Relay_OnAny_601() {
      Relay_In_626();
   }
   
   /// <summary>
   /// The game-start, transition and save-loaded outputs of node 601 have empty bodies and trigger
   /// nothing.
   /// </summary>
   private void Relay_OnGameStart_601() {
   }
   
   private void Relay_OnTransition_601() {
   }
   
   private void Relay_OnSaveLoaded_601() {
   }
   
   /// <summary>
   /// Runs when remote event node 602 raises its event and continues at Relay_In_628.
   /// </summary>
   private void Relay_RemoteEvent_602() {
      Relay_In_628();
   }
   
   /// <summary>
   /// Copies the event name from local_603 before priming, so local_603 must already hold the
   /// intended name when this relay runs.
   /// </summary>
   private void Relay_Prime_602() {
      this.logic_RemoteEventNested_Name_602 = local_603_System_String;
      this.logic_RemoteEventNested_RemoteEventNested_602.Prime( this.logic_RemoteEventNested_Name_602 );
   }
   
   /// <summary>
   /// Reads the position and rotation of the object in local_605; only the position is kept, in
   /// local_606, which Relay_In_612 later uses to place the object in local_608. Rotation, Euler
   /// angles and direction vectors go to fields not read in this file.
   /// </summary>
   private void Relay_In_604() {
      // After this check the previous field equals the current object in every case, because when
      // the two are already equal the assignment would change nothing.
      if (local_605_UnityEngine_GameObject_previous != local_605_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_605_UnityEngine_GameObject_previous = local_605_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_604 = local_605_UnityEngine_GameObject;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_604.In( this.logic_uScriptAct_GetPositionAndRotation_Target_604, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_604, out this.logic_uScriptAct_GetPositionAndRotation_Position_604, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_604, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_604, out this.logic_uScriptAct_GetPositionAndRotation_Forward_604, out this.logic_uScriptAct_GetPositionAndRotation_Up_604, out this.logic_uScriptAct_GetPositionAndRotation_Right_604 );
      local_606_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_604;
      bool isOutLinkActive = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_604.Out;
      // On Out, the chain goes on to create the first helper object.
      if (isOutLinkActive == true) {
         Relay_In_607();
      }
   }
   
   /// <summary>
   /// Creates a new object from the node's Name and Location fields and stores it in local_608;
   /// this object is later the attach target in Relay_In_609, positioned by Relay_In_612, rotated
   /// by Relay_In_613 and destroyed by Relay_In_624.
   /// </summary>
   private void Relay_In_607() {
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_607.In( this.logic_uScriptAct_CreateGameObject_Name_607, this.logic_uScriptAct_CreateGameObject_Location_607, out this.logic_uScriptAct_CreateGameObject_newGameObject_607 );
      local_608_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_607;
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      bool isOutLinkActive = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_607.Out;
      // Next, Relay_In_611 creates the second object, so both exist before Relay_In_609 attaches
      // them.
      if (isOutLinkActive == true) {
         Relay_In_611();
      }
   }
   
   /// <summary>
   /// Attaches the object in local_610 to the object in local_608, with offset and rotation flags
   /// and values taken from fields not set here. It runs after Relay_In_611 in this chain, so both
   /// locals hold the objects just created.
   /// </summary>
   private void Relay_In_609() {
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      // Target is the object from Relay_In_607 and Attachment is the one from Relay_In_611.
      this.logic_uScriptAct_AttachToGameObject_Target_609 = local_608_UnityEngine_GameObject;
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_AttachToGameObject_Attachment_609 = local_610_UnityEngine_GameObject;
      this.logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_609.In( this.logic_uScriptAct_AttachToGameObject_Target_609, this.logic_uScriptAct_AttachToGameObject_Attachment_609, this.logic_uScriptAct_AttachToGameObject_UseRelativeOffset_609, this.logic_uScriptAct_AttachToGameObject_RelativeOffset_609, this.logic_uScriptAct_AttachToGameObject_UseRelativeRotation_609, this.logic_uScriptAct_AttachToGameObject_RelativeRotation_609 );
      bool isOutLinkActive = this.logic_uScriptAct_AttachToGameObject_uScriptAct_AttachToGameObject_609.Out;
      // On Out, continues to Relay_In_615, which positions the attached object.
      if (isOutLinkActive == true) {
         Relay_In_615();
      }
   }
   
   /// <summary>
   /// Creates the second helper object into local_610; it becomes the attachment in Relay_In_609,
   /// the position source in Relay_In_621 and the object destroyed by Relay_In_625.
   /// </summary>
   private void Relay_In_611() {
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_611.In( this.logic_uScriptAct_CreateGameObject_Name_611, this.logic_uScriptAct_CreateGameObject_Location_611, out this.logic_uScriptAct_CreateGameObject_newGameObject_611 );
      local_610_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_611;
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      bool isOutLinkActive = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_611.Out;
      if (isOutLinkActive == true) {
         Relay_In_609();
      }
   }
   
   /// <summary>
   /// Moves the object in local_608 to local_606, the position read in Relay_In_604. The node takes
   /// an array of targets, so a one-item list is built and converted, giving an array of length 1
   /// that holds local_608.
   /// </summary>
   private void Relay_In_612() {
      List<UnityEngine.GameObject> SetGameObjectPosition_Target_List_obj_native_type_0_612 = new List<UnityEngine.GameObject>();
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      SetGameObjectPosition_Target_List_obj_native_type_0_612.Add(local_608_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_612 = SetGameObjectPosition_Target_List_obj_native_type_0_612.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_Position_612 = local_606_UnityEngine_Vector3;
      // AsOffset and AsLocal come from fields this method does not assign; only the target array
      // and the position are refreshed on each run.
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_612.In( this.logic_uScriptAct_SetGameObjectPosition_Target_612, this.logic_uScriptAct_SetGameObjectPosition_Position_612, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_612, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_612 );
      bool isOutLinkActive = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_612.Out;
      // On Out, continues to Relay_In_616 to compute the Y angle used for the rotation.
      if (isOutLinkActive == true) {
         Relay_In_616();
      }
   }
   
   /// <summary>
   /// Rotates local_608 about Y by local_617, the value produced in Relay_In_616; X and Z degrees,
   /// the Ignore flags, the coordinate system and AsOffset all come from fields not set here.
   /// </summary>
   private void Relay_In_613() {
      List<UnityEngine.GameObject> SetGameObjectRotation_Target_List_obj_native_type_0_613 = new List<UnityEngine.GameObject>();
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      SetGameObjectRotation_Target_List_obj_native_type_0_613.Add(local_608_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_613 = SetGameObjectRotation_Target_List_obj_native_type_0_613.ToArray();
      this.logic_uScriptAct_SetGameObjectRotation_YDegrees_613 = local_617_System_Single;
      this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_613.In( this.logic_uScriptAct_SetGameObjectRotation_Target_613, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_613, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_613, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_613, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_613, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_613, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_613, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_613, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_613 );
      bool isOutLinkActive = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_613.Out;
      // After rotating, Relay_In_621 reads the attached object's position into local_622.
      if (isOutLinkActive == true) {
         Relay_In_621();
      }
   }
   
   /// <summary>
   /// Sets the position of the attached object in local_610 from
   /// logic_uScriptAct_SetGameObjectPosition_Position_615, which this method does not assign, so
   /// whatever that field holds at call time is used.
   /// </summary>
   private void Relay_In_615() {
      List<UnityEngine.GameObject> SetGameObjectPosition_Target_List_obj_native_type_0_615 = new List<UnityEngine.GameObject>();
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      SetGameObjectPosition_Target_List_obj_native_type_0_615.Add(local_610_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_615 = SetGameObjectPosition_Target_List_obj_native_type_0_615.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_615.In( this.logic_uScriptAct_SetGameObjectPosition_Target_615, this.logic_uScriptAct_SetGameObjectPosition_Position_615, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_615, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_615 );
      bool isOutLinkActive = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_615.Out;
      // On Out, continues to Relay_In_612, which places the object in local_608.
      if (isOutLinkActive == true) {
         Relay_In_612();
      }
   }
   
   /// <summary>
   /// Passes local_Heading as A and the B field, which this method leaves unchanged, to the
   /// subtract node and keeps its float result in local_617 for the Y rotation in Relay_In_613; the
   /// integer result goes to a field not read here.
   /// </summary>
   private void Relay_In_616() {
      this.logic_uScriptAct_SubtractFloat_A_616 = local_Heading_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_616.In( this.logic_uScriptAct_SubtractFloat_A_616, this.logic_uScriptAct_SubtractFloat_B_616, out this.logic_uScriptAct_SubtractFloat_FloatResult_616, out this.logic_uScriptAct_SubtractFloat_IntResult_616 );
      local_617_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_616;
      bool isOutLinkActive = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_616.Out;
      if (isOutLinkActive == true) {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Rotates the camera in local_TheGameCamera using rotation fields not set in this method. It
   /// does not read the node's Out flag, so no further relay follows it.
   /// </summary>
   private void Relay_In_618() {
      List<UnityEngine.GameObject> SetGameObjectRotation_Target_List_obj_native_type_0_618 = new List<UnityEngine.GameObject>();
      if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
      SetGameObjectRotation_Target_List_obj_native_type_0_618.Add(local_TheGameCamera_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectRotation_Target_618 = SetGameObjectRotation_Target_List_obj_native_type_0_618.ToArray();
      this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_618.In( this.logic_uScriptAct_SetGameObjectRotation_Target_618, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_618, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_618, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_618, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_618, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_618, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_618, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_618, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_618 );
   }
   
   /// <summary>
   /// Positions the camera from a position field not assigned here, then on Out continues to
   /// Relay_In_618, so the camera's position is set before its rotation.
   /// </summary>
   private void Relay_In_620() {
      List<UnityEngine.GameObject> SetGameObjectPosition_Target_List_obj_native_type_0_620 = new List<UnityEngine.GameObject>();
      if (local_TheGameCamera_UnityEngine_GameObject_previous != local_TheGameCamera_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_TheGameCamera_UnityEngine_GameObject_previous = local_TheGameCamera_UnityEngine_GameObject;
      }
      SetGameObjectPosition_Target_List_obj_native_type_0_620.Add(local_TheGameCamera_UnityEngine_GameObject);
      this.logic_uScriptAct_SetGameObjectPosition_Target_620 = SetGameObjectPosition_Target_List_obj_native_type_0_620.ToArray();
      this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_620.In( this.logic_uScriptAct_SetGameObjectPosition_Target_620, this.logic_uScriptAct_SetGameObjectPosition_Position_620, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_620, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_620 );
      bool isOutLinkActive = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_620.Out;
      if (isOutLinkActive == true) {
         Relay_In_618();
      }
   }
   
   /// <summary>
   /// Reads the position of the attached object in local_610 into local_622, which the Begin, Stop,
   /// Resume and Driven relays of node 600 use as the interpolation end point.
   /// </summary>
   private void Relay_In_621() {
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_621 = local_610_UnityEngine_GameObject;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_621.In( this.logic_uScriptAct_GetPositionAndRotation_Target_621, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_621, out this.logic_uScriptAct_GetPositionAndRotation_Position_621, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_621, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_621, out this.logic_uScriptAct_GetPositionAndRotation_Forward_621, out this.logic_uScriptAct_GetPositionAndRotation_Up_621, out this.logic_uScriptAct_GetPositionAndRotation_Right_621 );
      local_622_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_621;
      bool isOutLinkActive = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_621.Out;
      // Continues to Relay_In_577, which delay node 623 also reaches once its delay has passed.
      if (isOutLinkActive == true) {
         Relay_In_577();
      }
   }
   
   /// <summary>
   /// In, Resume, Pause and Stop of delay node 623 all set the Run flag true and check AfterDelay
   /// right after the call, so Relay_In_577 runs in the same call only if the node already reports
   /// AfterDelay.
   /// </summary>
   private void Relay_In_623() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_623.In( this.logic_uDelayReuseAction2_delayInSecs_623 );
      // Relay_Run_623 later overwrites this flag with the node's own Run() result.
      this.logic_uDelayReuseAction2_Run_623 = true;
      bool isAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
      if (isAfterDelay == true) {
         Relay_In_577();
      }
   }
   
   private void Relay_Resume_623() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_623.Resume( this.logic_uDelayReuseAction2_delayInSecs_623 );
      this.logic_uDelayReuseAction2_Run_623 = true;
      bool isAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
      if (isAfterDelay == true) {
         Relay_In_577();
      }
   }
   
   private void Relay_Pause_623() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_623.Pause( this.logic_uDelayReuseAction2_delayInSecs_623 );
      this.logic_uDelayReuseAction2_Run_623 = true;
      bool isAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
      if (isAfterDelay == true) {
         Relay_In_577();
      }
   }
   
   private void Relay_Stop_623() {
      this.logic_uDelayReuseAction2_uDelayReuseAction2_623.Stop( this.logic_uDelayReuseAction2_delayInSecs_623 );
      this.logic_uDelayReuseAction2_Run_623 = true;
      bool isAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
      if (isAfterDelay == true) {
         Relay_In_577();
      }
   }
   
   /// <summary>
   /// Poll relay for the delay; AfterDelay is read only while Run() returns true, so once Run()
   /// returns false Relay_In_577 is no longer reached from here.
   /// </summary>
   private void Relay_Run_623() {
      this.logic_uDelayReuseAction2_Run_623 = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.Run();
      if (this.logic_uDelayReuseAction2_Run_623 == true) {
         bool isAfterDelay = this.logic_uDelayReuseAction2_uDelayReuseAction2_623.AfterDelay;
         if (isAfterDelay == true) {
            Relay_In_577();
         }
      }
   }
   
   /// <summary>
   /// Destroys the object in local_608 after the node's DelayTime field, which this method does not
   /// set, wrapping it in a one-item array in the same way as the position relays.
   /// </summary>
   private void Relay_In_624() {
      List<UnityEngine.GameObject> Destroy_Target_List_obj_native_type_0_624 = new List<UnityEngine.GameObject>();
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      Destroy_Target_List_obj_native_type_0_624.Add(local_608_UnityEngine_GameObject);
      this.logic_uScriptAct_Destroy_Target_624 = Destroy_Target_List_obj_native_type_0_624.ToArray();
      this.logic_uScriptAct_Destroy_uScriptAct_Destroy_624.In( this.logic_uScriptAct_Destroy_Target_624, this.logic_uScriptAct_Destroy_DelayTime_624 );
      // Relay_WaitOneTick_624 later overwrites this flag with the node's WaitOneTick() result.
      this.logic_uScriptAct_Destroy_WaitOneTick_624 = true;
      bool isOutLinkActive = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_624.Out;
      // Destroying the second object follows here only when Out is already set; otherwise the
      // chain can continue through Relay_WaitOneTick_624.
      if (isOutLinkActive == true) {
         Relay_In_625();
      }
   }
   
   /// <summary>
   /// Rebuilds the target array from local_608 before polling, so the field holds the current
   /// object even if local_608 changed since Relay_In_624; WaitOneTick() itself takes no arguments.
   /// Relay_In_625 runs only when WaitOneTick() returns true and Out is set.
   /// </summary>
   private void Relay_WaitOneTick_624() {
      List<UnityEngine.GameObject> Destroy_Target_List_obj_native_type_0_624 = new List<UnityEngine.GameObject>();
      if (local_608_UnityEngine_GameObject_previous != local_608_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_608_UnityEngine_GameObject_previous = local_608_UnityEngine_GameObject;
      }
      Destroy_Target_List_obj_native_type_0_624.Add(local_608_UnityEngine_GameObject);
      this.logic_uScriptAct_Destroy_Target_624 = Destroy_Target_List_obj_native_type_0_624.ToArray();
      this.logic_uScriptAct_Destroy_WaitOneTick_624 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_624.WaitOneTick();
      if (this.logic_uScriptAct_Destroy_WaitOneTick_624 == true) {
         bool isOutLinkActive = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_624.Out;
         if (isOutLinkActive == true) {
            Relay_In_625();
         }
      }
   }
   
   /// <summary>
   /// Destroys the attached object in local_610 as the last step of the teardown after local_608.
   /// It sets the WaitOneTick flag but reads no output flag, so nothing follows it here.
   /// </summary>
   private void Relay_In_625() {
      List<UnityEngine.GameObject> Destroy_Target_List_obj_native_type_0_625 = new List<UnityEngine.GameObject>();
      if (local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false) {
         local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
      }
      Destroy_Target_List_obj_native_type_0_625.Add(local_610_UnityEngine_GameObject);
      this.logic_uScriptAct_Destroy_Target_625 = Destroy_Target_List_obj_native_type_0_625.ToArray();
      this.logic_uScriptAct_Destroy_uScriptAct_Destroy_625.In( this.logic_uScriptAct_Destroy_Target_625, this.logic_uScriptAct_Destroy_DelayTime_625 );
      this.logic_uScriptAct_Destroy_WaitOneTick_625 = true;
   }
}
