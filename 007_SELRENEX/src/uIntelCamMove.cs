/*
 * Moves the intel camera toward a point. MoveIntel checks the active UserCamera and the token,
 * then takes the target from targetObj if it is set and from the target vector otherwise. It hands
 * the target, radius, duration and transitionTime to the base class's IntelCoroutine running on
 * the camera, passing both events along as callbacks. A failed check returns before the coroutine
 * starts, so neither event is raised by that call.
 */
#pragma warning disable 1591

using System;
using UnityEngine;

using static SELRENEX.Unity.Game.World.UserCamera;

//
// IntelCam
//
[FriendlyName("(Legacy) Move Intel Camera")]
[NodePath("SELRENEX/Actions/IntelCam")]
public class uIntelCamMove : uIntelligenceCamBase
{
	private Vector3 mOriginalCameraPos;
	private float mOriginalDistanceToTarget;

	/// <summary>
	/// The event delegates are captured when MoveIntel starts the coroutine, so handlers added
	/// later do not apply to a move already under way.
	/// </summary>
	public event CoroutineCallback OnAfterCameraMovement;
    public event CoroutineCallback OnAfterDuration;

	public bool Immediate {
		get {
			return true;
		}
	}

	public void MoveIntel(
		[FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
		SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken camToken,

		[FriendlyName("Target Object", "if set, this will override the value of [Target] with this object's position")]
		GameObject targetObj,

		[SocketState(false, false)]
		[FriendlyName("Target", "the position to point the camera. Will be overriden by the position of [Target Object] if that is set")]
		Vector3 target,

		[DefaultValue(3000f)]
		[FriendlyName("Radius", "The radius of the circle guaranteed to be in frame around around [Target]. This drives how close the camera will be to your target")]
		float radius,

		[DefaultValue(2f)]
		[FriendlyName("Duration", "How long of a delay after camera has finished moving before firing the OnAfterDuration signal. This does not need to be set if you do not care about using that socket")]
		float duration,

		[FriendlyName("Transition time", "How long, in seconds, is the length of the camera movement")]
		float transitionTime)
	{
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

		if(targetObj != null)
		{
			// Reassigning the Vector3 parameter changes only this call's copy.
			target = targetObj.transform.position;
		}

		mUserCamera.StartCoroutine(IntelCoroutine(camToken, target, radius, duration, transitionTime, OnAfterCameraMovement, OnAfterDuration));
	}

}
