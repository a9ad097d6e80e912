/*
 * Turns the user camera's intel-moment flag on or off. The HUD's active camera is looked up on
 * first use and cached in mCamera. A call that would set the flag to the value it already has logs
 * a warning and changes nothing.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using Log = SELRENEX.Core.Utility.Log;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle Intel Mode")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uToggleIntelModeAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	private UserCamera Camera
	{
		get
		{
			if (mCamera == null)
			{
				// The cast yields null when the active camera is not a UserCamera; mCamera then
				// stays null, so the lookup repeats on the next access.
				mCamera = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
				if(mCamera == null)
				{
					Log.Error(Log.Channel.Script, "Couldn't find UserCamera!");
				}
			}

			return mCamera;
		}
	}

	public void On()
	{
		if(Camera.IntelMomentActive)
		{
			Log.Warn(Log.Channel.Script, "IntelMode Already active. Cannot set twice.");
		}
		else
		{
			Camera.IntelMomentActive = true;
		}
	}

	public void Off()
	{
		if (!Camera.IntelMomentActive)
		{
			Log.Warn(Log.Channel.Script, "IntelMode Already disabled. Cannot set twice.");
		}
		else
		{
			Camera.IntelMomentActive = false;
		}
	}

	private UserCamera mCamera;
}
