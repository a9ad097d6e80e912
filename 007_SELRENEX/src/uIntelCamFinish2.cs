/*
 * Ends an intel camera sequence that is held through a CinematicControllerToken. FinishIntel works
 * out the effective options, schedules a command that turns the local commander's fog god mode
 * off, checks the active UserCamera and the token, and then starts FinishIntelCoroutine on that
 * camera. The coroutine first puts the camera into the requested 3D or sensors mode. It then runs
 * at most one CameraTransition: to a custom target, back to the token's original position, or to
 * pull an out-of-range distance back into range. Once that move finishes it clears the intel
 * flags, ends the token's cinematic sequence, raises OnAfterCameraMovement and shows the control
 * strip again, and the m-prefixed fields carry the resolved options and custom target from
 * FinishIntel to the coroutine.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

using static SELRENEX.Unity.Game.World.UserCamera;

//
// IntelCam
//
[NodeDeprecated(typeof(uIntelCamFinish3))]
[NodePath("SELRENEX/Actions/IntelCam")]
[FriendlyName("Finish Intel Sequence")]
public class uIntelCamFinish2 : uIntelligenceCamBase
{
	/// <summary>
	/// Raised with null EventArgs once the final camera move is done and the token's cinematic
	/// sequence has ended.
	/// </summary>
	public delegate void AfterCameraMovement(object sender, EventArgs args);
    public event AfterCameraMovement OnAfterCameraMovement;

	/// <summary>
	/// FinishIntel writes the custom target point and distance only when useCustomTarget is true.
	/// The coroutine reads them only in that same case, so values left over from an earlier call
	/// are never used.
	/// </summary>
	private Vector3 mCustomTarget;
	private float mCustomDistanceToTarget;

	/// <summary>
	/// Effective options after global settings and this node's custom overrides are merged. The
	/// coroutine reads mReturnToSensorMode directly, while the others reach it as arguments or
	/// through the computed transition time.
	/// </summary>
	private bool mReturnToOriginalPosition;
	private bool mOverrideOutTransitionTime;
	private float mOutTransitionTime;
	private SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel mReturnToSensorMode;

	public bool Immediate {
		get {
			return true;
		}
	}

	public void FinishIntel(
		[FriendlyName("Camera Token", "The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will do nothing and log and error if it is not hooked up to a camera token, that has been initialied correctly, from a begin intel sequence node")]
		SELRENEX.Unity.Game.World.UserCamera.CinematicControllerToken camToken,

		[SocketState(false, false)]
		[FriendlyName("Use Custom \"Return To Original Position\"", "If this node should use its own custom \"Return To Original Position\" or the global defined value")]
		bool useCustomReturnToOriginalPosition,

		[DefaultValue(false)]
		[FriendlyName("Return To Original Position", "if true the camera will do a final transition where it will return to the camera mode (3d / sensors), target and distance that it was in when the intel sequence was started. Any rotation / pitched changes will not be reset.")]
		[SocketState(false, false)]
		bool returnToOriginalPosition,

		[SocketState(false, false)]
		[FriendlyName("Use Custom Override in-transition time", "If this node should use its own custom \"Override in-transition time\" or the global defined value")]
		bool useCustomOverrideInTransition,

		[SocketState(false, false)]
		[FriendlyName(
			"Override out-transition time",
			"if false, the camera will do any final transitions by using the default 3d to sensors setting on the camera, if true it will instead use the value of the Out transition time socket.")]
		bool overrideOutTransitionTime,

        [SocketState(false, false)]
		[FriendlyName("Out-transition time", "How long, in seconds, any final transition will be if [Override out-transition time] is set to true")]
		float outTransitionTime,

		[SocketState(false, false)]
		[FriendlyName("Use Custom \"Return To Sensor Mode\"", "If this node should use its own custom \"Return To Sensor Mode\" or the global defined value")]
		bool useCustomReturnToSensorMode,

		[SocketState(false, false)]
		[FriendlyName("Return To Sensor Mode", "If true, it will return the player to 3D, sensors or what ever mode the player was in before the Intel moment")]
		SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel returnToSensorMode,

		[SocketState(false, false)]
		[DefaultValue(false)]
		[FriendlyName("Use custom target", "if true, the camera will do a final transition to the Custom Target before exiting intel camera mode")]
		bool useCustomTarget,

		[SocketState(false, false)]
		[FriendlyName("Custom target object", "if set, this will override the value of [Custom Target] with this object's position")]
		GameObject customTargetObject,

		[SocketState(false, false)]
		[FriendlyName("Custom Target", "the position to point the camera when using a custom target. Will be overriden by the position of [Custom Target Object] if that is set")]
		Vector3 customTarget,

		[DefaultValue(3000f)]
		[SocketState(false, false)]
		[FriendlyName("Custom Radius", "The radius of the circle guaranteed to be in frame around around [Custom Target]. This drives how close the camera will be to your target")]
		float customTargetRadius)
	{
		// Global FinishIntelSequence settings are used when they exist, otherwise this node's
		// sockets, and then each useCustom flag replaces its own setting with the socket value.
		// For example, a global ReturnToOriginalPosition of true with
		// useCustomReturnToOriginalPosition false gives true whatever the socket says, while
		// setting the flag and leaving the socket false gives false.
		if(SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings != null)
		{
			var settings = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings.FinishIntelSequence;
			mReturnToOriginalPosition = settings.ReturnToOriginalPosition;
			mOverrideOutTransitionTime = settings.OverrideOutTransitionTime;
			mOutTransitionTime = settings.OutTransitionTime;
			mReturnToSensorMode = settings.ReturnToSensorMode;
		}
		else
		{
			mReturnToOriginalPosition = returnToOriginalPosition;
			mOverrideOutTransitionTime = overrideOutTransitionTime;
			mOutTransitionTime = outTransitionTime;
			mReturnToSensorMode = returnToSensorMode;
		}

		if (useCustomReturnToOriginalPosition)
		{
			mReturnToOriginalPosition = returnToOriginalPosition;
		}

		// This flag governs the out-transition pair. It copies overrideOutTransitionTime and
		// outTransitionTime together, so the override switch and its duration always come from the
		// same source.
		if (useCustomOverrideInTransition)
		{
			mOverrideOutTransitionTime = overrideOutTransitionTime;
			mOutTransitionTime = outTransitionTime;
		}

		if(useCustomReturnToSensorMode)
		{
			mReturnToSensorMode = returnToSensorMode;
		}

		// The fog command is scheduled before the camera and token checks, so it is issued even
		// when the method returns early below.
		SELRENEX.Game.Simulation.CommanderID commanderId = SELRENEX.Game.Simulation.SimController.LocalPlayerCommanderID;
		var godModeCommand = SELRENEX.Game.Commands.SimCommandFactory.CreateToggleGodModeCommand(commanderId, SELRENEX.Game.Data.GodModeType.FogToggle, false);
		SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.CommandScheduler.ScheduleCommand(godModeCommand);

		// Both of these checks return before any coroutine starts. On those paths
		// OnAfterCameraMovement is never raised and the control strip is not restored.
		mUserCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
		if(mUserCamera == null)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Intel Camera needs the main camera {0} to have a UserCamera script", Camera.main.name);
			return;
		}

		if(camToken == null)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Finish Intel Sequence has invalid camera token, cannot end intel sequence");
			return;
		}

		// When both options are requested, the custom target wins because the coroutine tests
		// useCustomTarget first; this log only reports the conflict.
		if(useCustomTarget && returnToOriginalPosition)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Cannot do both, use either a custom target or return to original position. Moving to custom target as fallback");
		}
		if(useCustomTarget)
		{
			// A non-null object's world position takes precedence over the customTarget vector.
			if(customTargetObject != null)
			{
				mCustomTarget = customTargetObject.transform.position;
			}
			else
			{
				mCustomTarget = customTarget;
			}

			// The distance comes from the radius through CalculateDistanceToTarget. It is clamped
			// to the camera's closest and current maximum distance only when sensors are off at
			// this moment, which is before the coroutine switches mode. For example, a result of
			// 50 with a closest distance of 200 becomes 200 in 3D mode but stays 50 in sensors
			// mode.
			mCustomDistanceToTarget = CalculateDistanceToTarget(customTargetRadius);

			if(mUserCamera != null && !mUserCamera.SensorsManagerActive)
			{
				mCustomDistanceToTarget = Mathf.Clamp(mCustomDistanceToTarget, mUserCamera.ClosestCameraDistanceToTarget, mUserCamera.CurrentMaxDistance);
			}
		}

		// Without the override, the final move lasts as long as the camera's own switch between 3D
		// and sensors, SensorsTransitionPeriodSeconds.
		float outTransTime = mOverrideOutTransitionTime ? mOutTransitionTime : mUserCamera.MotionValues.SensorsTransitionPeriodSeconds;
		// The coroutine runs on the UserCamera's MonoBehaviour, so it lives and stops with that
		// component rather than with this node.
		mUserCamera.StartCoroutine(FinishIntelCoroutine(camToken, mReturnToOriginalPosition, outTransTime, useCustomTarget));
	}

	private IEnumerator FinishIntelCoroutine(CinematicControllerToken camToken, bool returnToOriginalPosition, float outTransitionTime, bool useCustomTarget)
	{
		// The mode is settled before any transition, so the distance thresholds checked below
		// belong to the final mode. Return3D leaves sensors only if they are on, and ReturnSensor
		// enters them only if they are off. Any other value, including InitialModeBeforeIntel,
		// toggles only when the current mode differs from the token's OriginallyInSensors.
		switch(mReturnToSensorMode)
		{
			case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.Return3D:
			{
				if(mUserCamera.SensorsManagerActive)
				{
					mUserCamera.ToggleSensorsManager(null, true);
				}
			}
			break;
			case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.ReturnSensor:
			{
				if(mUserCamera.SensorsManagerActive == false)
				{
					mUserCamera.ToggleSensorsManager();
				}
			}
			break;
			default:
			case SELRENEX.Unity.Game.Data.uIntelCamFinishGlobalSettings.ReturnOptionsFromIntel.InitialModeBeforeIntel:
			{
				if((camToken.OriginallyInSensors == true && mUserCamera.SensorsManagerActive == false)
					|| (camToken.OriginallyInSensors == false && mUserCamera.SensorsManagerActive == true))
				{
					mUserCamera.ToggleSensorsManager();
				}
			}
			break;
		}

		// Yielding on the nested StartCoroutine suspends this coroutine until the CameraTransition
		// finishes, so the cleanup below runs only after the camera has stopped moving. The custom
		// target is tested first, so it wins over returning to the token's stored position and
		// distance.
		if(returnToOriginalPosition || useCustomTarget)
        {
            if (useCustomTarget)
            {
                yield return mUserCamera.StartCoroutine(CameraTransition(mCustomTarget, mCustomDistanceToTarget, outTransitionTime, false));
            }
            else
            {
                yield return mUserCamera.StartCoroutine(CameraTransition(camToken.OriginalPosition, camToken.OriginalDistanceToTarget, outTransitionTime, false));
            }
		}
		else
		{
			// With neither option set, the camera stays at its current anchor point and only its
			// distance is corrected, and only when that distance lies outside the active mode's
			// range. For example, with a sensors range of 500 to 10000, a distance of 200 triggers
			// a transition to 500, while 4000 is in range and neither a transition nor a yield
			// happens.
			if(mUserCamera.SensorsManagerActive == true)
			{
				//
				// only need to transition if our distance to target is beyond thresholds for sensor mode, during cinematic or transition the current distance can be less than the min so we need to clamp it for our transition.
				// also if distance to target goes beyond max thresholds we need to clamp this as wel
				if(mUserCamera.Thresholds.MinimumCameraDistanceSensors > mUserCamera.DistanceToTargetMeters
					|| mUserCamera.Thresholds.FurthestCameraDistanceSensors < mUserCamera.DistanceToTargetMeters)
				{
					// The token's allowed motion is set to None only when this corrective move
					// runs; a camera already in range leaves it unchanged.
					camToken.AllowedCameraMotion = CameraMotionTypes.None;
					yield return mUserCamera.StartCoroutine(CameraTransition(
						CurrentCameraAnchorPoint(),
						Mathf.Clamp(mUserCamera.DistanceToTargetMeters, mUserCamera.Thresholds.MinimumCameraDistanceSensors, mUserCamera.Thresholds.FurthestCameraDistanceSensors),
						outTransitionTime,
                        false));
				}
			}
			else if(mUserCamera.SensorsManagerActive == false)
			{
                //
                // only need to transition if our distance to target is beyond thresholds for 3D mode, during cinematic or transition the current distance can be less than the min so we need to clamp it for our transition.
                // also if distance to target goes beyond max thresholds we need to clamp this as wel
				if(mUserCamera.Thresholds.MinimumDistanceToTargetM > mUserCamera.DistanceToTargetMeters
					|| mUserCamera.Thresholds.FurthestCameraDistanceGameplay < mUserCamera.DistanceToTargetMeters)
				{
					camToken.AllowedCameraMotion = CameraMotionTypes.None;
					yield return mUserCamera.StartCoroutine(CameraTransition(
						CurrentCameraAnchorPoint(),
						Mathf.Clamp(mUserCamera.DistanceToTargetMeters, mUserCamera.Thresholds.MinimumDistanceToTargetM, mUserCamera.Thresholds.FurthestCameraDistanceGameplay),
						outTransitionTime,
                        false));
				}
			}
		}

		// Cleanup runs after any transition has completed, whether or not one was started. The
		// event and the control strip come after it, so listeners see the sequence already ended.
		mUserCamera.IntelMomentActive = false;
		mUserCamera.OverrideAllowedMaxAltitude = false;
		camToken.EndCinematicSequence();

		// Invoke is skipped when no handler is subscribed, so the control strip is always shown
		// again.
		if(OnAfterCameraMovement != null)
		{
			OnAfterCameraMovement.Invoke(this, null);
		}
        SELRENEX.Unity.Game.ShipbreakersMain.SetControlStripVisible(true);
    }

}
