/*
 * Script nodes that drive the active UserCamera. The focus node jumps the camera to the first
 * entity in its input or, failing that, to a game object, and can reset the camera orientation
 * afterwards. The lock node takes a cinematic token from the camera with an empty start callback
 * and keeps it until UnLock ends the sequence. Its Locked and Unlocked outputs mirror an internal
 * flag that is set only when the sequence actually starts.
 */
using System;
using System.Collections.Generic;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Commands;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using Fabric;
using Vector3 = UnityEngine.Vector3;
using UnityEngine;

[FriendlyName("Camera Focus"), NodePath("SELRENEX/Actions/Camera")]
public class uCameraFocus : BBIuScriptLogicBase
{
    /// <summary>
    /// Always true, including after an error is logged.
    /// </summary>
    public bool Finished { get { return true; } }

	public void In([FriendlyName( "Focus Entity")]
		IEnumerable<Entity> ents,
		[FriendlyName("Focus Game Object")]
		GameObject obj,
		[FriendlyName("Reset Orientation")]
		bool reset = true)
	{
		mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

		if (mUserCamera == null)
		{
			Log.Error(Log.Channel.Gameplay, "CameraMoveTo needs the main camera {0} to have a UserCamera script", Camera.main.name);
			return;
		}

		// Entities take priority over the game object. Only the first entity is used, and an
		// invalid first entity falls through to the game-object branch.
		if ( !ents.IsNullOrEmpty() && ents.First().IsValid() )
		{
			Entity entity = ents.First();
			var transform = entity.GetTransformFromView();
            
            // When the first entity is valid but has no view transform, an error is logged and the
            // game object is not tried.
            if ( transform != null )
            {
                mUserCamera.JumpToObject( transform, true );
                
                // HomeCamera runs after the jump, so the reset applies at the new position.
                if ( reset )
                {
                    mUserCamera.HomeCamera();
                }
            }
            else
            {
                Log.Error( Log.Channel.Gameplay, "No valid targets for Camera Focus Action" );
            }
		}
		else if( obj != null )
		{
			mUserCamera.JumpToObject(obj.transform, true);

            if ( reset )
            {
                mUserCamera.HomeCamera();
            }
		}
		else
		{
			Log.Error(Log.Channel.Gameplay, "No valid targets for Camera Focus Action");
		}
	}

	private UserCamera mUserCamera;
}

[FriendlyName("Camera Lock")]
[NodePath("SELRENEX/Actions/Camera")]
[NodeDeprecated(typeof(uCameraLock2))]
public class uCameraLock : BBIuScriptLogicBase
{
	public bool Finished { get { return true; } }

	public bool Locked { get { return mLocked; } }

	public bool Unlocked { get { return !mLocked; } }

	public void Lock()
	{
		// A repeated Lock while locked returns early and keeps the token it already holds.
		if (mLocked)
		{
			return;
		}

		mUserCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;

		if (mUserCamera == null)
		{
			Log.Error(Log.Channel.Gameplay, "CameraLock needs a UserCamera");
			return;
		}

		// The start callback does nothing and no teardown callback is passed. The token only holds
		// the camera until it is released.
		mCameraLock = mUserCamera.BeginCinematicSequence(
			() =>
			{
			}, null);

		// Locked becomes true only when a token was returned and its StartCinematicSequence call
		// reported success.
		if (mCameraLock == null || !mCameraLock.StartCinematicSequence())
		{
			mLocked = false;
			Log.Error(Log.Channel.Gameplay, "Cannot start cinematic camera sequence. Camera already locked");
			return;
		}
		else
		{
			mLocked = true;
		}

		
	}

	/// <summary>
	/// Ends the sequence and clears the token and the flag together, so a later Lock can take a new
	/// token.
	/// </summary>
	public void UnLock()
	{
		if (mCameraLock != null)
		{
			mCameraLock.EndCinematicSequence();
			mCameraLock = null;
			mLocked = false;
		}
		else
		{
			Log.Error(Log.Channel.Gameplay, "CameraLock trying to unlock when camera isn't locked.");
		}
	}

	private bool mLocked;
	private UserCamera mUserCamera;
	private UserCamera.CinematicControllerToken mCameraLock;
}
