/*
 * Moves the active UserCamera from its current pose to a pose offset from a focus point over a
 * timed lerp, and holds a cinematic lock on the camera while it runs. In calls Initialize, which
 * picks the focus point and takes the lock. Initialize then either sets the lerp endpoints at
 * once, or, in SM mode with the camera not above height 1100, toggles the sensors manager and
 * waits out a dramatic delay before InitLerpers captures the start pose. Driven is then polled
 * each frame: it counts down the delay, advances the shared uScript_Lerper and writes the lerped
 * rotation and position to the camera transform. After the lerp stops it counts down two more
 * frames, releases the lock and returns false.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.World;
namespace SELRENEX.Unity.Game.Scripting {
	[NodeDescription("Author: Alex (based on Sam's 'Camera Move To' graph)")]
	[NodePath("SELRENEX/Actions/Camera")]
	[FriendlyNameAttribute("Camera Move To")]
	public class uCameraMoveTo : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {	
		/// <summary>
		/// Camera whose transform Driven writes; it is looked up from the HUD in Initialize and
		/// again in Lock.
		/// </summary>
		private SELRENEX.Unity.Game.World.UserCamera mUserCamera;
		/// <summary>
		/// Reset to 2 by each Initialize and set to 0 when no UserCamera is found; Driven
		/// decrements it only after the lerper stops, and reaching 0 releases the lock and ends the
		/// node.
		/// </summary>
		private int mFramesUntilFinished = 2; // the number of frames that need to past until we say we are finished
		/// <summary>
		/// Start and end Euler angles, filled by Initialize in non-SM mode or by InitLerpers.
		/// </summary>
		private uCameraMoveTo.LerpData mLerpedRot;
		private uCameraMoveTo.LerpData mLerpedPos;
		/// <summary>
		/// Shared by every run; Initialize calls Set on it, so each In restarts the timeline.
		/// </summary>
		private uScript_Lerper m_Lerper = new uScript_Lerper();
		/// <summary>
		/// Endpoint pair for Vector3.Lerp; rotation pairs hold Euler angles, so they are lerped
		/// component by component rather than as quaternions.
		/// </summary>
		private class LerpData {
			public Vector3 start;
			public Vector3 end;
			public LerpData(Vector3 start1, Vector3 end1) {
				this.start = start1;
				this.end = end1;			
			}
		}
		/// <summary>
		/// Seconds left before the lerp starts; it is raised above 0 only in SM mode when the
		/// camera was not already zoomed out, and while it is above 0 Driven does not run the
		/// lerper.
		/// </summary>
		private float mDramaticDelay;
		private Vector3 mFocusTarget;
		/// <summary>
		/// Selects which offset InitLerpers uses and whether Initialize waits for the sensors
		/// manager switch.
		/// </summary>
		private bool mUseSM;
		private Vector3 mCamOffsetForSM;
		private Vector3 mCamOffsetNotForSM;
		/// <summary>
		/// A non-null token means the lock is held; Lock and UnLock both check it, so neither acts
		/// twice.
		/// </summary>
		private SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken mCameraLock;
		
		public bool Finished { get {
			return true;
			} }

		/// <summary>
		/// Takes the cinematic lock at most once; with no UserCamera active it logs and leaves the
		/// token null, so UnLock later does nothing.
		/// </summary>
		private void Lock() {
			if (this.mCameraLock != null) {
				return;
			}
			this.mUserCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
			if (this.mUserCamera == null) {
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.UserInterface,  "CameraMoveTo needs the main camera {0} to have a UserCamera script", Camera.main.name );
				return;
			}
			
			// lock camera
			this.mCameraLock = this.mUserCamera.BeginCinematicSequence(delegate {;}, null ,null, 0);
		}
		
		/// <summary>
		/// Clearing the token makes any later call a no-op, which lets Driven call this on every
		/// finished frame.
		/// </summary>
		private void UnLock() {
			if (this.mCameraLock != null) {
				this.mCameraLock.EndCinematicSequence();
				this.mCameraLock = null;
			}
		}

		public void In(
		               [FriendlyNameAttribute("Camera Object", "Leave this null if you want to use the default camera")][SocketState(false, false)] UnityEngine.GameObject theGameCamera, 
		               [DefaultValue(0.75f)][FriendlyNameAttribute("Dramatic Delay")] float dramaticDelay, 
		               [FriendlyNameAttribute("Focus Pos")] Vector3 focusTarget, 
		               [FriendlyNameAttribute("Focus GameObject")] UnityEngine.GameObject obj, 
		               [DefaultValue(3.0f)][FriendlyNameAttribute("Duration")] float duration, 
		               [FriendlyNameAttribute("Use SM")] bool useSM, 
		               [FriendlyNameAttribute("Cam Offset for SM", "A non zero value will override UserCamera->CamMoveToOffsetForSM")][SocketState(false, false)] Vector3 camOffsetForSM, 
		               [FriendlyNameAttribute("Cam Offset for not SM", "A non zero value will override UserCamera->CamMoveToOffsetNotForSM")][SocketState(false, false)] Vector3 camOffsetNotForSM	) {
			Initialize(dramaticDelay, focusTarget, obj, theGameCamera,  duration, useSM, camOffsetForSM, camOffsetNotForSM);
		}
		private void Initialize(float dramaticDelay,  Vector3 focusTarget,  UnityEngine.GameObject obj, UnityEngine.GameObject theGameCamera, float duration, bool useSM,  Vector3 camOffsetForSM, Vector3 camOffsetNotForSM	) {
			this.mCamOffsetForSM = camOffsetForSM;
			this.mCamOffsetNotForSM = camOffsetNotForSM;
			// Reset here so a node reused for a second move again waits two frames after its lerp
			// ends.
			this.mFramesUntilFinished = 2;
			// With no camera given, the parent of Camera.main is used instead; its height decides
			// the SM branch below.
			if (theGameCamera == null) {
				theGameCamera = Camera.main.transform.parent.gameObject;
			}
			this.mUserCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
			if (this.mUserCamera == null) {
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.UserInterface,  "CameraMoveTo needs the main camera {0} to have a UserCamera script", Camera.main.name );
				// Zero makes the next Driven call unlock and return false, so the node ends
				// without moving anything.
				this.mFramesUntilFinished = 0;
				return;
			}
			this.Lock();
			// A zero Vector3 means no position was given, so a focus exactly at the world origin
			// falls through to the GameObject's position.
			bool focusTargetSet = focusTarget != UnityEngine.Vector3.zero;
			if (focusTargetSet) {
				// focus target should be a position
				this.mFocusTarget = focusTarget;
			}
			else {
				// focus target should be the transform of some object
				this.mFocusTarget = obj.transform.position;
			}
			this.mUseSM = useSM;
	
			if (this.mUseSM) {
				// Above 1100 on y the camera counts as already zoomed out, so the lerp is set up
				// now; otherwise the sensors manager is switched and the lerp waits out a delay of
				// at least 0.75 s.
				bool alreadyZoomedOut = theGameCamera.transform.position.y > 1100.0f;
				if (!alreadyZoomedOut) {
					this.mUserCamera.ToggleSensorsManager(null, true, false, false); // force a change without teleporting
					// Example: a delay input of 0.2 becomes 0.75, while 1.5 stays 1.5.
					this.mDramaticDelay = UnityEngine.Mathf.Max(dramaticDelay, 0.75f);
				}
				else {
					this.InitLerpers();
				}
				// A zero duration defaults to 3 s in SM mode and to 2 s in the branch below.
				if (duration == 0.0f) {
					duration = 3.0f;
				}
			}
			else {
				Vector3 startPos = theGameCamera.transform.position;
				// A non-zero override input takes precedence over the UserCamera's default offset.
				Vector3 offset =  (mCamOffsetNotForSM != Vector3.zero ? mCamOffsetNotForSM :  this.mUserCamera.CamMoveToOffsetForNotSM);
				
				Vector3 endPos = offset + this.mFocusTarget;
				if (duration == 0.0f) {
					duration =  2.0f;
				}
				// Start and end rotations are equal, so only the position moves; the fixed angles
				// are applied from the first lerped frame on.
				Vector3 rot = new Vector3(60.0f, 0.0f, -1.04f);
				this.mLerpedRot = new LerpData(rot, rot);
				this.mLerpedPos = new LerpData(startPos, endPos);
			}
			// reset the timer
			m_Lerper.Set(duration, uScript_Lerper.LoopType.ONCE, (float)0, true, -1);
		}
		/// <summary>
		/// Captures the camera's current pose as the lerp start; in the delayed SM path Driven
		/// calls this when the delay runs out, after the sensors manager switch has had that time.
		/// </summary>
		private void InitLerpers() {
			Vector3 startPos = this.mUserCamera.transform.position;
			Vector3 startRot = this.mUserCamera.transform.eulerAngles;
			Vector3 offset;
			if (this.mUseSM) {
                offset = (mCamOffsetForSM != Vector3.zero ? mCamOffsetForSM : this.mUserCamera.CamMoveToOffsetForSM);
			}
			else {
				offset = (mCamOffsetNotForSM != Vector3.zero ? mCamOffsetNotForSM : this.mUserCamera.CamMoveToOffsetForNotSM);
			}
			Vector3 endPos = offset  + this.mFocusTarget;
			// Keeps the end yaw on the same side of 180 as the start so the component-wise lerp
			// turns the short way: a start yaw of 350 goes to 359.99 instead of sweeping back to
			// 0.
			if (startRot.y >= 180) {
				Vector3 endRot = new Vector3(49.0f, 359.99f, 0.0f);// the game camera's rot
				this.mLerpedRot = new LerpData(startRot, endRot);
			}
			else {
				Vector3 endRot = new Vector3(49.0f, 0.0f, 0.0f);// the game camera's rot
				this.mLerpedRot = new LerpData(startRot, endRot);
			}
			this.mLerpedPos = new LerpData(startPos, endPos);
		}
		private Vector3 GetLerpedValue() {
			return Vector3.zero;
		}
		
		[Driven]
		public bool Driven() {
			if (this.m_Lerper != null) {
				// The countdown uses frame time; on the frame it crosses zero the endpoints are
				// taken from the pose the camera has reached by then.
				if (this.mDramaticDelay > 0.0f) {
					this.mDramaticDelay -= Time.deltaTime;
					if (this.mDramaticDelay <= 0.0f) {
						this.InitLerpers();
					}
				}

				// Checked again after the countdown, so the lerp starts on the same frame the
				// delay runs out.
				if (this.mDramaticDelay <= 0.0f) {
					float time;
					bool isRunning = m_Lerper.Run (out time);
					if (isRunning) {
						// The lerper's time is the blend factor; Vector3.Lerp clamps it to the 0
						// to 1 range.
						Vector3 lerpedRot = Vector3.Lerp(this.mLerpedRot.start, this.mLerpedRot.end, time);
						this.mUserCamera.transform.rotation = Quaternion.Euler(lerpedRot);
						Vector3 lerpedPos = Vector3.Lerp(this.mLerpedPos.start, this.mLerpedPos.end, time);
						this.mUserCamera.transform.position = lerpedPos;
					}
					else if (this.mFramesUntilFinished > 0) {
						--this.mFramesUntilFinished;
					}
				}
				
			}			
			// Runs once the finishing frames have elapsed; the null check in UnLock makes the repeat calls harmless.
			if (mFramesUntilFinished == 0) {
				this.UnLock();
			}
			
			// True keeps the node being driven; false reports it is done.
			return !(mFramesUntilFinished == 0);
		}
	}
}
