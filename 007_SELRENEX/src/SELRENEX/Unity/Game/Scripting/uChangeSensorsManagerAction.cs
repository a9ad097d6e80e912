/*
 * Switches the sensors manager on the active UserCamera on, off or to its other state. On and Off
 * read SensorsManagerActive and toggle only when the state differs, so calling On twice leaves it
 * on, while Toggle always flips it. All three pass the same fixed arguments to
 * ToggleSensorsManager; the class named in NodeDeprecated passes different values for the last
 * two.
 */
using UnityEngine;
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
	[NodeDeprecated(typeof(uChangeSensorsManagerAction2))]
	[FriendlyNameAttribute("Change Sensors Manager")]
	[NodePath("SELRENEX/Actions/Presentation")]
	public class uChangeSensorsManagerAction : BBIuScriptLogicBase {
	#region variables	
		private SELRENEX.Unity.Game.World.UserCamera mCamera;
		public bool Out {
			get {
				return true;
			}
		}
		/// <summary>
		/// Looks up the UserCamera lazily and caches it; a failed lookup logs, returns null and is
		/// retried on the next access.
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
		public void On() {
			if (this.Camera.SensorsManagerActive == false) {
				this.Camera.ToggleSensorsManager(null, true, false, false);
			}
		}
		public void Off() {
			if (this.Camera.SensorsManagerActive == true) {
				this.Camera.ToggleSensorsManager(null, true, false, false);
			}
		}
		public void Toggle() {
			this.Camera.ToggleSensorsManager(null, true, false, false);
		}
	#endregion
	}
}
