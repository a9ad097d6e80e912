using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle UI")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uToggleUIAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	/// <summary>
	/// Unlike the control strip node, these entries change HUD visibility without firing any
	/// output.
	/// </summary>
	public void Show()
	{
		ShipbreakersMain.SetHUDVisible(true);
	}

	public void Hide()
	{
		ShipbreakersMain.SetHUDVisible(false);
	}
}
