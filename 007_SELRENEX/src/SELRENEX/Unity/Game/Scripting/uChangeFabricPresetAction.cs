/*
 * Adds or removes a named preset by posting AddPreset or RemovePreset events under the
 * kDynamicMixer name to Fabric's EventManager.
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
namespace SELRENEX.Unity.Game.Scripting {
	[NodePath("SELRENEX/Actions/Presentation")]
	[FriendlyNameAttribute("Change Fabric Preset")]
	public class uChangeFabricPresetAction : BBIuScriptLogicBase {	
	#region variables
		private const string kDynamicMixer = "DynamicMixer";
	#endregion
        
		public bool Out {
			get {
                return true;
			}
		}

		public void AddPreset(string presetName) {
			// A null or empty name posts nothing, so an unset input is silently ignored;
			// RemovePreset follows the same rule.
			if(string.IsNullOrEmpty(presetName) == false) {
				Fabric.EventManager.Instance.PostEvent(kDynamicMixer, Fabric.EventAction.AddPreset, presetName);
			}
		}

		public void RemovePreset(string presetName) {
			if(string.IsNullOrEmpty(presetName) == false) {
				Fabric.EventManager.Instance.PostEvent(kDynamicMixer, Fabric.EventAction.RemovePreset, presetName);
			}
		}
	}
}
