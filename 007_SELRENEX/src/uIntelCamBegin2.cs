using System;
using Fabric;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using UnityEngine;

/// <summary>
/// Starts an intel moment on a target: takes the cinematic token (handed on through camToken), hides the fog for
/// the local player, switches to the sensor mode wanted, hides the control strip, brings the letterbox in and adds
/// the intel audio preset; then moves the camera to frame a circle of the radius around the target (targetObj's
/// position when set) and holds it there for the duration. Each value comes from the global settings unless its
/// "Use Custom" flag is set (or there are none). OnAfterCameraMovement fires when the camera arrives,
/// OnAfterDuration when the hold is over.
/// </summary>
[NodePath("SELRENEX/Actions/IntelCam")]
[FriendlyName("Begin Intel Sequence")]
public class uIntelCamBegin2 : uIntelligenceCamBase
{
	public event CoroutineCallback OnAfterCameraMovement;
	public event CoroutineCallback OnAfterDuration;

	private bool mUseSensors;

	public bool Immediate { get { return true; } }

	public void BeginIntel(
		[FriendlyName("Target Object", "If set, its position overrides [Target]")] GameObject targetObj,
		[FriendlyName("Target")] Vector3 target,
		[FriendlyName("Radius", "The radius of the circle kept in frame around the target")] float radius,
		[SocketState(false, false)] bool useCustomDuration,
		[FriendlyName("Duration", "Seconds the camera holds on the target")] float duration,
		[SocketState(false, false)] bool useCustomOverrideInTransition,
		[FriendlyName("Override in-transition time")] bool overrideInTransition,
		[FriendlyName("In-transition time")] float inTransitionTime,
		[SocketState(false, false)] bool useCustomUseSensor,
		[FriendlyName("Use Sensors")] bool useSensors,
		[FriendlyName("Camera Token")] ref UserCamera.CinematicControllerToken camToken)
	{
		uScriptGlobalNodeSettings globalSettings = uScriptManager.Instance.GetGlobalNodeSettings;
		if (globalSettings != null)
		{
			uIntelCamBeginGlobalSettings settings = globalSettings.BeginIntelSequence;
			if (!useCustomDuration)
			{
				duration = settings.Duration;
			}
			if (!useCustomOverrideInTransition)
			{
				overrideInTransition = settings.OverrideInTransition;
				inTransitionTime = settings.InTransitionTime;
			}
			if (!useCustomUseSensor)
			{
				useSensors = settings.UseSensors;
			}
		}
		mUseSensors = useSensors;

		SimCommandBase godModeCommand = SimCommandFactory.CreateToggleGodModeCommand(SimController.LocalPlayerCommanderID, GodModeType.FogToggle, true);
		uScriptManager.Instance.CommandScheduler.ScheduleCommand(godModeCommand);

		mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
		if (mUserCamera == null)
		{
			Log.Error(Log.Channel.Camera, "Intel Camera needs the main camera to have a UserCamera script");
			return;
		}

		camToken = mUserCamera.BeginCinematicSequence(BeginIntel, TearDownIntel);
		if (camToken == null)
		{
			Log.Error(Log.Channel.Camera, "Begin Intel node failed to acquire a cinematic token! Is another intel sequence already in progress? Aborting!");
			return;
		}
		mUserCamera.IntelMomentActive = true;
		mUserCamera.OverrideAllowedMaxAltitude = true;
		camToken.StartCinematicSequence();

		if (targetObj != null)
		{
			target = targetObj.transform.position;
		}
		float transitionTime = overrideInTransition ? inTransitionTime : mUserCamera.MotionValues.SensorsTransitionPeriodSeconds;
		mUserCamera.StartCoroutine(IntelCoroutine(camToken, target, radius, duration, transitionTime, AfterCameraMovement, AfterDuration));
	}

	private void AfterCameraMovement(object sender, EventArgs args)
	{
		if (OnAfterCameraMovement != null)
		{
			OnAfterCameraMovement(this, args);
		}
	}

	private void AfterDuration(object sender, EventArgs args)
	{
		if (OnAfterDuration != null)
		{
			OnAfterDuration(this, args);
		}
	}

	private void BeginIntel()
	{
		if (mUserCamera.SensorsManagerActive != mUseSensors)
		{
			mUserCamera.ToggleSensorsManager(null, true, true, false);
		}
		ShipbreakersMain.SetControlStripVisible(false);
		ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(true, LetterboxController.DefaultAnimationTime));
		PostAudioPreset(EventAction.AddPreset);
	}

	private void TearDownIntel()
	{
		ShipbreakersMain.SetControlStripVisible(true);
		ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(false, LetterboxController.DefaultAnimationTime));
		PostAudioPreset(EventAction.RemovePreset);
	}

	private static void PostAudioPreset(EventAction action)
	{
		uScriptGlobalNodeSettings globalSettings = uScriptManager.Instance.GetGlobalNodeSettings;
		if (globalSettings != null && !string.IsNullOrEmpty(globalSettings.BeginIntelSequence.NISAudioPreset))
		{
			EventManager.Instance.PostEvent(ShipbreakersMain.FabricDynamicMixer, action, globalSettings.BeginIntelSequence.NISAudioPreset);
		}
	}
}
