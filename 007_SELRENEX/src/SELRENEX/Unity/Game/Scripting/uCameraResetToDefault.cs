/*
 * Sends the active UserCamera back to its home position and then fires Out. If the HUD has no
 * UserCamera, the method logs an error and returns without firing Out, so nodes wired after it do
 * not run.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;
using SELRENEX.Core;
using SELRENEX.Core.Data;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Core;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Game;
using SELRENEX.Game.Data;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game.World;
namespace SELRENEX.Unity.Game.Scripting {
	[NodePath("SELRENEX/Actions/Camera")]
	[FriendlyNameAttribute("Camera Reset To Default")]
	public class uCameraResetToDefault : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {	
	#region Outputs
	public  event System.EventHandler Out;
	#endregion
	public void In() {
			// The cast yields null when the HUD's active camera is not a UserCamera, and the check
			// below handles that case.
			SELRENEX.Unity.Game.World.UserCamera uc = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
			if (uc == null) {
				SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.UserInterface,  "Could not retrieve UserCamera in \"Camera Reset To Default\" node. Aborting... " );
				return;
			}

			uc.HomeCamera();

			Out(this, System.EventArgs.Empty);
		}
	
	}
}
