/*
 * Switches the sensors manager on the active UserCamera on, off or to its other state, with an
 * input that asks for an instant transition, and fires Out after each call. On and Off toggle only
 * when SensorsManagerActive differs from the requested state, while Toggle always flips it. Out
 * fires whether or not a toggle happened. The camera is found lazily through the Camera property
 * and cached for later calls.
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
	[NodePath("SELRENEX/Actions/Presentation")]
	[FriendlyNameAttribute("Change Sensors Manager")]
	public class uChangeSensorsManagerAction2 : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase {
	#region variables		
		private SELRENEX.Unity.Game.World.UserCamera mCamera;
		public  event System.EventHandler Out;
		/// <summary>
		/// Cached after the first successful lookup; while none is found, each access logs an error
		/// and returns null.
		/// </summary>
		private SELRENEX.Unity.Game.World.UserCamera Camera {
			get {
				if (mCamera == null) {
					mCamera = SELRENEX.Unity.Game.Scripting.uScriptManager.Instance.HUD.ActiveUserCamera as SELRENEX.Unity.Game.World.UserCamera;
					if (mCamera == null) {
						SELRENEX.Core.Utility.Log.Error(SELRENEX.Core.Utility.Log.Channel.UserInterface,  "Couldn't find UserCamera!" );
						return null;
					}
				}
				return mCamera;
				
			}		
		}
	#endregion
	/// <summary>
	/// The third ToggleSensorsManager argument is true here, whereas the deprecated node passes
	/// false.
	/// </summary>
	public void On([FriendlyNameAttribute("Instant Transition", "if true, the switch will be done instantaneously")] bool instantTransition) {
			if (this.Camera.SensorsManagerActive == false) {
				this.Camera.ToggleSensorsManager(null, true, true, instantTransition);
			}
			
			Out(this, System.EventArgs.Empty);
		}
	public void Off([FriendlyNameAttribute("Instant Transition", "if true, the switch will be done instantaneously")] bool instantTransition) {
			if (this.Camera.SensorsManagerActive == true) {
				this.Camera.ToggleSensorsManager(null, true, true, instantTransition);
			}
			
			Out(this, System.EventArgs.Empty);
		}
	/// <summary>
	/// Unlike On and Off, this does not read the current state, so two calls return it to where it
	/// started.
	/// </summary>
	public void Toggle([FriendlyNameAttribute("Instant Transition", "if true, the switch will be done instantaneously")] bool instantTransition) {
			this.Camera.ToggleSensorsManager(null, true, true, instantTransition);
			
			Out(this, System.EventArgs.Empty);
		}
	}
}
