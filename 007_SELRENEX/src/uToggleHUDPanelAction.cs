using System;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using UnityEngine;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle HUD Panel")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uToggleHUDPanelAction : BBIuScriptLogicBase
{
	//	// Out can be used by the user as a short cut so they don't need to plug something into an action node
	public Boolean Out { get { return true; } }

	public void In([FriendlyName("Activate")]Boolean activate, [FriendlyName("Panel")]UIPanelToToggle panel)
	{
		// Posted unconditionally, with no check for a loaded level.
		ShipbreakersMain.PresentationEventSystem.Post(new UITogglePanelEvent(panel, activate));
	}
}
