/*
 * Moves the intel camera to a scene entity. MoveIntel checks the active UserCamera and the token,
 * then looks up the chosen animation curve in the global node settings. It takes the first
 * entity's view position plus an offset as the destination, builds a rotation from the pitch and
 * heading, and starts the base class's IntelCoroutine on the camera with OnAfterCameraMovement as
 * its callback. Every failed check logs an error and starts no coroutine, so the callback is not
 * raised by that call.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using SELRENEX.Core;
using SELRENEX.Unity.Game;
using static SELRENEX.Unity.Game.World.UserCamera;

//
// IntelCam
//
[FriendlyName("Move Intel Camera To Entity")]
[NodePath("SELRENEX/Actions/IntelCam")]
public class uIntelCamMoveToEntity : uIntelligenceCamBase
{
	private Vector3 mOriginalCameraPos;
	private float mOriginalDistanceToTarget;

	/// <summary>
	/// The delegate current when MoveIntel runs is what gets passed into IntelCoroutine, so
	/// handlers added afterwards are not seen by that move.
	/// </summary>
	public event CoroutineCallback OnAfterCameraMovement;

	public void MoveIntel(
		[FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
		SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken camToken,

		[FriendlyName("MoveTo Entity", "Moves relative to the first Entity in the list")]
		IEnumerable<SELRENEX.Core.ComponentModel.Entity> entityDestination,

		[FriendlyName("Pitch", "The camera's up/down orientation as an Euler angle. Should be inside acceptable range")]
		float cameraPitch,

		[FriendlyName("Heading", "The camera's left/right orientation as an Euler angle. Can be within 0-180 or 0-(-180)")]
		float cameraHeading,

		[FriendlyName("Offset from Entity position", "Specifies the offset from the destination entity")]
		Vector3 offset,

		[FriendlyName("Transition time", "How long, in seconds, is the length of the camera movement")]
		float transitionTime,

		[FriendlyName("Animation Curve Type", "What animation curve should be used for this transition")]
		SELRENEX.Unity.Game.Data.uIntelTransitionAnimationCurves.IntelAnimationCurves animationCurveType)
	{
		AnimationCurve animationCurve = null;
		mUserCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
		if(mUserCamera == null)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Intel Camera needs the main camera {0} to have a UserCamera script", Camera.main.name);
			return;
		}

		if(camToken == null)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Move Intel has invalid camera token, cannot move intel camera");
			return;
		}

		// There is no socket fallback here: without global settings the node cannot pick a curve,
		// so it logs and returns.
		if(SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings != null) {
			animationCurve = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings.IntelAnimationCurves.AnimationCurvesForIntelMomentsMap[animationCurveType];
		}
		else {
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Global uScript settings are NULL and thus IntelCamMoveToEntity can't execute!");
			return;
		}

        // Only the first entity is used; any later ones are ignored.
        if (!entityDestination.IsNullOrEmpty()) {
			var entity = entityDestination.First();
            // The location comes from the view's transform, so an entity without a view has no
            // usable position.
            var view = entity.GetView();
            if (view != null)
            {
                Vector3 movementTargetPosition = view.transform.position;
                // The offset is added in world space. For example, a view at (100, 0, 50) with an
                // offset of (0, 200, -300) gives a destination of (100, 200, -250).
                movementTargetPosition += offset;
                // Roll is fixed at zero. For example, a pitch of 30 and a heading of 90 give a
                // rotation tilted 30 degrees about X and turned 90 degrees about Y.
                Quaternion cameraRotation = Quaternion.Euler(cameraPitch, cameraHeading, 0);

                mUserCamera.StartCoroutine(IntelCoroutine(camToken, null, 0, movementTargetPosition, cameraRotation, transitionTime, animationCurve, OnAfterCameraMovement));
            }
            else
            {
                SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "IntelCamMoveToEntity argument \"MoveTo Entity\" has no view associated with it and thus can't find its location. Node can't execute!");
            }
		}
		else {
            SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "IntelCamMoveToEntity argument \"MoveTo Entity\" is NULL or empty. Node can't execute!");
        }
	}

}
