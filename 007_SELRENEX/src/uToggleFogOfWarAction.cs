using System;
using SELRENEX.Unity.Game;
using SELRENEX.Core.Events;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle Fog of War")]
[NodeDescription("Disables fog of war, which will reveal all enemies. Enabling again will return fog of war to normal")]
[NodePath("SELRENEX/Actions")]
public class uToggleFogOfWarAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	/// <summary>
	/// Disable is inverted for the event, because the event takes whether the fog is shown.
	/// </summary>
	public  void Toggle([FriendlyName("Disable", "Set to true to disable fog of war, set to false to enable")]Boolean disable,
		[DefaultValue(false), FriendlyName("Animate Fog of War", "Should Fog of War be animated when toggled"), SocketState(proSocket:false, targetSocket:false)]Boolean animateFogOfWar)
	{
		// Disable fog of war through the hud map settings event.
		// This event is broadcast only if there's an active level which ensures that the event is
		// created after the MasterFog gets initialized.
		if (uScriptManager.Instance.LevelManager.LoadedLevel != null)
		{
			ShipbreakersMain.PresentationEventSystem.Post(new HUDMapSettingsEvent(!disable, HUDMapSettingsEvent.FOWToggleMode.FullView, animateFogOfWar));
		}
	}
}
