/*
 * A scripting node that sets whether the HUD's active user camera allows sensor manager mode, then
 * raises Out. If the active camera is not a UserCamera, it logs an error and returns without
 * changing anything or raising Out.
 */
using System;
using SELRENEX.Core;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Core.Data;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.World;
using UnityEngine;
using UType = System.Type;
using Action = System.Action;
using EventArgs = System.EventArgs;

namespace SELRENEX.Unity.Game.Scripting
{
	[FriendlyName("Disable Sensor Manager")]
	[NodePath("SELRENEX/Actions/Presentation")]
	public class uDisableSensorManagerAction : BBIuScriptLogicBase
	{
		public event System.EventHandler Out;

		public void In([FriendlyName("Disable", "If true, the player can't use sensor manager. If false, the player can.")]bool disable)
		{
			// The as cast yields null both when there is no active camera and when the camera is
			// of another type, so both cases take the error path.
			var cam = uScriptManager.Instance.HUD.ActiveUserCamera as UserCamera;
			if (cam == null)
			{
				Log.Error(Log.Channel.uScript, "The \"Disable Sensor Manager\" node could not get the main camera {0}. Node failed to execute and aborts!", Camera.main.name);
				return;
			}

			// This is inverted: disable = true sets AllowSensorManagerMode to false.
			cam.AllowSensorManagerMode = !disable;

			// Out is raised only after the flag has been written.
			Out(this, EventArgs.Empty);
		}
	}
}
