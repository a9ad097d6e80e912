/*
 * Runs an intel camera sequence for a visual-script node. The public BeginIntel works out whether
 * to use sensors mode, schedules a full god-mode command for the local commander, and checks the
 * active UserCamera. It then asks that camera for a cinematic token, passing the private
 * BeginIntel and TearDownIntel as the sequence's start and end callbacks. It hands the token back
 * through the ref socket so later intel nodes in the same sequence can use it. The two callbacks
 * mirror each other: one hides the control strip, shows the letterbox and adds the audio preset,
 * and the other undoes each of those steps.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Unity.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Network;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;
using SELRENEX.Unity.Game.World;
using SELRENEX.Game.Simulation;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using Fabric;
using UnityEngine;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Events;
using Vector3 = UnityEngine.Vector3;




[NodePath( "SELRENEX/Actions/IntelCam" )]
[FriendlyName( "Begin Intel Sequence" )]
public class uBeginIntelSequence : uIntelligenceCamBase
{
	/// <summary>
	/// Token returned by the camera; stays null when the camera refuses to start a new cinematic
	/// sequence.
	/// </summary>
	private UserCamera.CinematicControllerToken mCamToken;
	/// <summary>
	/// Sensors-mode target read by the private BeginIntel callback, copied from mUseSensors just
	/// before the token is requested.
	/// </summary>
	private bool mGoToSensors;
	private bool mUseSensors;

	/// <summary>
	/// Raised only when a cinematic token was acquired and started; every early return skips it.
	/// </summary>
	public event System.EventHandler Out;

	public void BeginIntel(
			[SocketState( false, false )]
		[FriendlyName( "Use Custom UseSensor",
				"If this node should use its own custom \"Use Sensor\" or the global defined value" )] bool useCustomUseSensor,
			[SocketState( false, false )]
			[DefaultValue( true )]
			[FriendlyName( "Use Sensors",
				"If true will switch to sensors mode during initial transition if not already in sensors, if false will transtion to 3D mode if not already in 3D mode." )]
			bool useSensors,
			[FriendlyName( "Camera Token",
				"The sacred conch that intel camera nodes need to be holding in order to move and control the camera. This node will politely ask the game camera for the token. The game camera will grumble and refuse to give out the token if any other intel / cinematic sequence already has it. Errors will be logged to the console if that happens, as we should never be trying to enter two intel / cinematic camera sequences at the same time. If you see that sort of error it should be logged, and we should track down whatever falculty logic in the graphs is causing this. Hook up this socket to the same variable as all other intel nodes of this sequence, so it may pass on the conch to them." )]
		ref UserCamera.CinematicControllerToken camToken )
	{
		// Global node settings, when present, replace the socket value. The useCustomUseSensor
		// check further down can override that choice again.
		if ( uScriptManager.Instance.GetGlobalNodeSettings != null )
		{
			mUseSensors = uScriptManager.Instance.GetGlobalNodeSettings.BeginIntelSequence.UseSensors;
		}
		else
		{
			mUseSensors = useSensors;
		}

		// Scheduled before any of the camera checks below, so the god-mode command is issued on
		// every call, including calls that return early.
		var commander = SimController.LocalPlayerCommanderID;
		var godModeCommand = SimCommandFactory.CreateToggleGodModeCommand( commander, GodModeType.Full, true );
		uScriptManager.Instance.CommandScheduler.ScheduleCommand( godModeCommand );

		// Per-node override. For example, with global UseSensors false, useCustomUseSensor true
		// and useSensors true, mUseSensors ends up true.
		if ( useCustomUseSensor )
		{
			mUseSensors = useSensors;
		}

		mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

		if ( mUserCamera == null )
		{
			Log.Error( Log.Channel.Gameplay, "Intel Camera needs the main camera {0} to have a UserCamera script", Camera.main.name );
			return;
		}

		// A camera that is already in a cinematic sequence is left alone, and no token is
		// requested.
		if ( mUserCamera.IsCinematicMode )
		{
			Log.Error( Log.Channel.Gameplay, "Camera already in cinematic mode, cannot begin intel sequence" );
			return;
		}

		mUserCamera.IntelMomentActive = true;
		mUserCamera.OverrideAllowedMaxAltitude = true;

		mGoToSensors = mUseSensors;

		// The method group BeginIntel resolves to the private parameterless overload. The camera
		// calls it when the sequence starts and calls TearDownIntel when the sequence ends.
		mCamToken = mUserCamera.BeginCinematicSequence( BeginIntel, TearDownIntel );
		// Written back even when it is null, so the shared graph variable always reflects the
		// result of this request.
		camToken = mCamToken;

		if ( mCamToken != null )
		{
			mCamToken.StartCinematicSequence();
		}
		else
		{
			Log.Error( Log.Channel.Gameplay, "Begin Intel Sequence node failed to acquire a cinematic token! Is another intel sequence already in progress? Aborting!" );
			return;
		}


		Out( this, EventArgs.Empty );
	}

	/// <summary>
	/// Switches camera mode only when the current mode differs from the target. With sensors active
	/// and mGoToSensors false, the manager is toggled off. With sensors active and mGoToSensors
	/// true, nothing changes.
	/// </summary>
	private void BeginIntel()
	{
		//toggle to sensors if only if we aren't already in the right camera mode
		if ( ( !mUserCamera.SensorsManagerActive && mGoToSensors ) || ( mUserCamera.SensorsManagerActive && !mGoToSensors ) )
		{
			mUserCamera.ToggleSensorsManager( null, true, true, false );
		}

		ShipbreakersMain.SetControlStripVisible( false );
		ShipbreakersMain.PresentationEventSystem.Post( new LetterboxEvent( true, LetterboxController.DefaultAnimationTime ) );

		// The preset is read from the same global settings as in TearDownIntel, so the preset that
		// is added here is the one that gets removed later.
		if ( uScriptManager.Instance.GetGlobalNodeSettings != null )
		{
			uIntelCamBeginGlobalSettings settings = uScriptManager.Instance.GetGlobalNodeSettings.BeginIntelSequence;

			if ( !string.IsNullOrEmpty( settings.NISAudioPreset ) )
			{
				EventManager.Instance.PostEvent( ShipbreakersMain.FabricDynamicMixer, EventAction.AddPreset, settings.NISAudioPreset );
			}
		}
	}
	/// <summary>
	/// Reverses each presentation step of the private BeginIntel. It does not restore sensors mode
	/// or god mode.
	/// </summary>
	private void TearDownIntel()
	{
		ShipbreakersMain.SetControlStripVisible( true );
		ShipbreakersMain.PresentationEventSystem.Post( new LetterboxEvent( false, LetterboxController.DefaultAnimationTime ) );

		if ( uScriptManager.Instance.GetGlobalNodeSettings != null )
		{
			uIntelCamBeginGlobalSettings settings = uScriptManager.Instance.GetGlobalNodeSettings.BeginIntelSequence;

			if ( !string.IsNullOrEmpty( settings.NISAudioPreset ) )
			{
				EventManager.Instance.PostEvent( ShipbreakersMain.FabricDynamicMixer, EventAction.RemovePreset, settings.NISAudioPreset );
			}
		}
	}
}
