/*
 * Takes a cinematic controller token from the HUD's active UserCamera, so that only the chosen
 * motions stay with the player, and gives it back on UnLock. The token field is the only state
 * shared between the two calls: Lock fills it and UnLock clears it.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;

/// <summary>
/// Holds the cinematic camera token, leaving the player only the given camera motions, until UnLock gives it back.
/// Locked fires when the token is taken, Unlocked when it is given back.
/// </summary>
[FriendlyName("Camera Lock")]
[NodePath("SELRENEX/Actions/Camera")]
public class uCameraLock2 : BBIuScriptLogicBase
{
	public event EventHandler Locked;
	public event EventHandler Unlocked;

	private UserCamera.CinematicControllerToken mCameraLock;

	public void Lock([FriendlyName("Allowed Motions", "The camera motions left to the player while locked")] UserCamera.CameraMotionTypes[] allowedMotions)
	{
		// A second Lock while the token is held does nothing and raises no Locked event.
		if (mCameraLock != null)
		{
			return;
		}

		UserCamera userCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
		if (userCamera == null)
		{
			Log.Error(Log.Channel.Gameplay, "CameraLock needs a UserCamera");
			return;
		}

		// The chosen motions are ORed into one flag set. A null or empty array leaves None.
		UserCamera.CameraMotionTypes allowed = UserCamera.CameraMotionTypes.None;
		if (allowedMotions != null)
		{
			foreach (UserCamera.CameraMotionTypes motion in allowedMotions)
			{
				allowed |= motion;
			}
		}

		mCameraLock = userCamera.BeginCinematicSequence(null, null, null, allowed);
		// On failure the field is reset to null, so a later Lock can try again and UnLock reports
		// that the camera is not locked.
		if (mCameraLock == null || !mCameraLock.StartCinematicSequence())
		{
			mCameraLock = null;
			Log.Error(Log.Channel.Gameplay, "Cannot start cinematic camera sequence. Camera already locked");
			return;
		}
		if (Locked != null)
		{
			Locked(this, EventArgs.Empty);
		}
	}

	public void UnLock(UserCamera.CameraMotionTypes[] allowedMotions)
	{
		if (mCameraLock == null)
		{
			Log.Error(Log.Channel.Gameplay, "CameraLock trying to unlock when camera isn't locked.");
			return;
		}
		// The field is cleared after the sequence ends, so the next Lock can take a new token.
		mCameraLock.EndCinematicSequence();
		mCameraLock = null;
		if (Unlocked != null)
		{
			Unlocked(this, EventArgs.Empty);
		}
	}
}
