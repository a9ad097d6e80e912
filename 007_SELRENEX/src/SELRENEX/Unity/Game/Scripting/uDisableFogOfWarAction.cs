/*
 * A scripting node that posts a HUD map settings event from a Disable flag, using the DisableOnly
 * fog-of-war mode and leaving minimap zoom enabled, but only while a level is loaded. Out is
 * always true.
 */
using System;
using SELRENEX.Core.Utility;
using SELRENEX.Game.Data;
using SELRENEX.Game.Events;
using SELRENEX.Game.Simulation;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Data;
using SELRENEX.Unity.Game.Scripting;
using UType = System.Type;
using Action = System.Action;

namespace SELRENEX.Unity.Game.Scripting
{
	[NodeDescription("Disables fog of war, which will reveal all enemies. Enabling again will return fog of war to normal")]
	[NodeDeprecated(typeof(uToggleFogOfWarAction))]
	[FriendlyName("Disable Fog of War")]
	[NodePath("SELRENEX/Actions")]
	public class uDisableFogOfWarAction : BBIuScriptLogicBase
	{
		public bool Out { get { return true; } }

		public void Toggle([FriendlyName("Disable", "Set to true to disable fog of war, set to false to enable")]bool disable)
		{
			// With no loaded level, nothing is posted and the call has no effect.
			if (uScriptManager.Instance.LevelManager.LoadedLevel != null)
			{
				// The event takes the inverted flag: disable = true passes false, and disable =
				// false passes true.
				ShipbreakersMain.PresentationEventSystem.Post(new HUDMapSettingsEvent(!disable, HUDMapSettingsEvent.FOWToggleMode.DisableOnly, disableMinimapZoom: false));
			}	
		}
	}
}
