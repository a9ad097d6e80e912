/*
 * Ends an intel camera sequence like the other finish node, but with two more options,
 * UseDefaultOrientation and UseDefaultDistanceToTarget, which are resolved the same way as the
 * rest. FinishIntel merges global and custom settings, schedules the command that turns fog god
 * mode off, checks the camera and token, computes any custom target and starts
 * FinishIntelCoroutine on the UserCamera. The coroutine sets the final 3D or sensors mode, picks a
 * distance and always runs one CameraTransition: to the custom target, to the token's original
 * position or to the current anchor point. That transition receives mUseDefaultOrientation as its
 * last argument, and when it completes the coroutine clears the intel flags, ends the token's
 * sequence, raises OnAfterCameraMovement and shows the control strip.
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
[FriendlyName("(Legacy) Finish Intel Sequence")]
[NodePath("SELRENEX/Actions/IntelCam")]
public class uIntelCamFinish3 : uIntelligenceCamBase
{
	/// <summary>
	/// Invoked with null EventArgs after the final transition and the token cleanup.
	/// </summary>
	public delegate void AfterCameraMovement(object sender, EventArgs args);
    public event AfterCameraMovement OnAfterCameraMovement;

	/// <summary>
	/// FinishIntel writes these only when useCustomTarget is true, and the coroutine reads them
	/// only in that case.
	/// </summary>
	private Vector3 mCustomTarget;
	private float mCustomDistanceToTarget;

	/// <summary>
	/// Effective options after merging. The coroutine reads the two default flags and
	/// mReturnToSensorMode directly, and FinishIntel sets all three before starting it.
	/// </summary>
	private bool mReturnToOriginalPosition;
	private bool mOverrideOutTransitionTime;
	private bool mUseDefaultOrientation;
	private bool mUseDefaultDistanceToTarget;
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
		[FriendlyName("Use Custom \"Use Default Orientation\"", "If this node should use its own custom \"Use Default Orientation\" or the global defined value")]
		bool useCustomUseDefaultOrientation,

        [DefaultValue(false)]
        [SocketState(false, false)]
		[FriendlyName("Use Default Orientation", "if true the camera will have the default orientation after intel is finished")]
		bool useDefaultOrientation,

		[SocketState(false, false)]
		[FriendlyName("Use Custom \"Use Distance To Target\"", "If this node should use its own custom \"Use Distance To Target\" or the global defined value")]
		bool useCustomDefaultDistanceToTarget,

        [DefaultValue(false)]
    	[SocketState(false, false)]
		[FriendlyName("Use Distance To Target", "if true the camera will have the default zoomed out distance in intel or 3D")]
		bool useDefaultDistanceToTarget,

		[SocketState(false, false)]
		[FriendlyName("Use Custom Override in-transition time", "If this node should use its own custom \"Override in-transition time\" or the global defined value")]
		bool useCustomOverrideInTransition,

		[SocketState(false, false)]
		[FriendlyName(
			"Override out-transition time",
			"if false, the camera will do any final transitions by using the default 3d to sensors setting on the camera, if true it will instead use the value of the Out transition time socket.")]
		bool overrideOutTransitionTime,

		[FriendlyName("Out-transition time", "How long, in seconds, any final transition will be if [Override out-transition time] is set to true")]
		[SocketState(false, false)]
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

		[SocketState(false, false)]
		[DefaultValue(3000f)]
		[FriendlyName("Custom Radius", "The radius of the circle guaranteed to be in frame around around [Custom Target]. This drives how close the camera will be to your target")]
		float customTargetRadius)
	{
		// Global settings come first, otherwise the sockets are used, and then each useCustom flag
		// overrides its own setting. For example, a global UseDefaultOrientation of true stays
		// true unless useCustomUseDefaultOrientation is set, in which case the socket value
		// replaces it.
		if(SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings != null)
		{
			var settings = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.GetGlobalNodeSettings.FinishIntelSequence;
			mReturnToOriginalPosition = settings.ReturnToOriginalPosition;
			mOverrideOutTransitionTime = settings.OverrideOutTransitionTime;
			mOutTransitionTime = settings.OutTransitionTime;
			mReturnToSensorMode = settings.ReturnToSensorMode;
			mUseDefaultDistanceToTarget = settings.UseDefaultDistanceToTarget;
			mUseDefaultOrientation = settings.UseDefaultOrientation;
		}
		else
		{
			mReturnToOriginalPosition = returnToOriginalPosition;
			mOverrideOutTransitionTime = overrideOutTransitionTime;
			mOutTransitionTime = outTransitionTime;
			mReturnToSensorMode = returnToSensorMode;
			mUseDefaultDistanceToTarget = useDefaultDistanceToTarget;
			mUseDefaultOrientation = useDefaultOrientation;
		}

		if (useCustomReturnToOriginalPosition)
		{
			mReturnToOriginalPosition = returnToOriginalPosition;
		}

		// The override switch and its duration are copied together, so they always come from the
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

		// Each custom flag replaces only its own setting. For example,
		// useCustomDefaultDistanceToTarget true with the socket false makes the coroutine compute
		// a distance even if the global setting asks for the default one.
		if(useCustomDefaultDistanceToTarget)
		{
			mUseDefaultDistanceToTarget = useDefaultDistanceToTarget;
		}

		if(useCustomUseDefaultOrientation)
		{
			mUseDefaultOrientation = useDefaultOrientation;
		}

		// Scheduled before the camera and token checks, so the fog command is issued even when the
		// method returns early.
		SELRENEX.Game.Simulation.CommanderID commanderId = SELRENEX.Game.Simulation.SimController.LocalPlayerCommanderID;
		var godModeCommand = SELRENEX.Game.Commands.SimCommandFactory.CreateToggleGodModeCommand(commanderId, SELRENEX.Game.Data.GodModeType.FogToggle, false);
		SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.CommandScheduler.ScheduleCommand(godModeCommand);

		// These early returns happen before any coroutine starts, so OnAfterCameraMovement is not
		// raised and the control strip is not restored.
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

		// The custom target wins because the coroutine tests useCustomTarget before
		// returnToOriginalPosition; this log only reports the conflict.
		if(useCustomTarget && returnToOriginalPosition)
		{
			SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.Camera, "Cannot do both, use either a custom target or return to original position. Moving to custom target as fallback");
		}
		if(useCustomTarget)
		{
			if(customTargetObject != null)
			{
				mCustomTarget = customTargetObject.transform.position;
			}
			else
			{
				mCustomTarget = customTarget;
			}

			// The clamp uses the mode active now, before the coroutine's mode switch. The
			// resulting distance is ignored entirely when mUseDefaultDistanceToTarget is true.
			mCustomDistanceToTarget = CalculateDistanceToTarget(customTargetRadius);

			if(mUserCamera != null && !mUserCamera.SensorsManagerActive)
			{
				mCustomDistanceToTarget = Mathf.Clamp(mCustomDistanceToTarget, mUserCamera.ClosestCameraDistanceToTarget, mUserCamera.CurrentMaxDistance);
			}
		}

		// Without the override, the move lasts the camera's SensorsTransitionPeriodSeconds.
		float outTransTime = mOverrideOutTransitionTime ? mOutTransitionTime : mUserCamera.MotionValues.SensorsTransitionPeriodSeconds;
		// The coroutine is owned by the UserCamera component, not by this node.
		mUserCamera.StartCoroutine(FinishIntelCoroutine(camToken, mReturnToOriginalPosition, outTransTime, useCustomTarget));
	}

	private IEnumerator FinishIntelCoroutine(CinematicControllerToken camToken, bool returnToOriginalPosition, float outTransitionTime, bool useCustomTarget)
	{
		// Settling the mode first means the default view and thresholds used below are those of
		// the final mode. Any value not listed falls through to the InitialModeBeforeIntel
		// handling, which toggles only when the current mode differs from the token's
		// OriginallyInSensors.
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

		// The starting distance is the FinalDistanceToTarget of the default view for whichever
		// mode the switch left active. Every branch below keeps it when
		// mUseDefaultDistanceToTarget is true and replaces it otherwise.
		float distanceToTarget = 0f;
		if(mUserCamera.SensorsManagerActive)
		{
			distanceToTarget = mUserCamera.MotionValues.DefaultSensorsView.FinalDistanceToTarget;
		}
		else
		{
			distanceToTarget = mUserCamera.MotionValues.DefaultView.FinalDistanceToTarget;
		}

		if(returnToOriginalPosition || useCustomTarget)
        {
            // Tested first, so a custom target takes precedence over returning to the original
            // position.
            if (useCustomTarget)
            {
            	if(!mUseDefaultDistanceToTarget)
            	{
                	distanceToTarget = mCustomDistanceToTarget;
            	}

                yield return mUserCamera.StartCoroutine(CameraTransition(mCustomTarget, distanceToTarget, outTransitionTime, mUseDefaultOrientation));
            }
            else
            {
            	// This uses the distance stored on the token when the sequence began.
            	if(!mUseDefaultDistanceToTarget)
            	{
                	distanceToTarget = camToken.OriginalDistanceToTarget;
                }

                yield return mUserCamera.StartCoroutine(CameraTransition(camToken.OriginalPosition, distanceToTarget, outTransitionTime, mUseDefaultOrientation));
            }
		}
		else
		{
			// Unlike the cases above, this path clamps the current distance to the mode's range,
			// and it transitions even when the distance is already inside that range. For example,
			// with a sensors range of 500 to 10000, a distance of 200 becomes 500 and 4000 stays
			// 4000, yet both still move to the current anchor point over outTransitionTime.
			if(mUserCamera.SensorsManagerActive == true)
			{
				if(!mUseDefaultDistanceToTarget)
            	{
            		distanceToTarget = Mathf.Clamp(mUserCamera.DistanceToTargetMeters, mUserCamera.Thresholds.MinimumCameraDistanceSensors, mUserCamera.Thresholds.FurthestCameraDistanceSensors);
				}

				// Allowed motion on the token is set to None before both anchor-point transitions,
				// but not before the custom-target or original-position moves.
				camToken.AllowedCameraMotion = CameraMotionTypes.None;
				yield return mUserCamera.StartCoroutine(CameraTransition(CurrentCameraAnchorPoint(), distanceToTarget, outTransitionTime, mUseDefaultOrientation));
			}
			else
			{
          		// 3D mode clamps to MinimumDistanceToTargetM and FurthestCameraDistanceGameplay
          		// instead of the sensors thresholds.
          		if(!mUseDefaultDistanceToTarget)
            	{
					distanceToTarget = Mathf.Clamp(mUserCamera.DistanceToTargetMeters, mUserCamera.Thresholds.MinimumDistanceToTargetM, mUserCamera.Thresholds.FurthestCameraDistanceGameplay);
				}

				camToken.AllowedCameraMotion = CameraMotionTypes.None;
				yield return mUserCamera.StartCoroutine(CameraTransition(CurrentCameraAnchorPoint(), distanceToTarget, outTransitionTime, mUseDefaultOrientation));
			}
		}
		
		// Runs only after the yielded transition has finished, so the intel flags stay set for the
		// whole move.
		mUserCamera.IntelMomentActive = false;
		mUserCamera.OverrideAllowedMaxAltitude = false;
		camToken.EndCinematicSequence();

		// The completion signal is raised only when a handler is subscribed; the control strip is
		// restored either way.
		if (OnAfterCameraMovement != null)
		{
			OnAfterCameraMovement.Invoke(this, null);
		}
        SELRENEX.Unity.Game.ShipbreakersMain.SetControlStripVisible(true);
    }

}
