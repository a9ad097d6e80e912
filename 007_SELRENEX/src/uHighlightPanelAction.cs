using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Events;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Turns a HUD panel's highlight on or off (a UIHighlightPanelEvent for the HUD).
/// </summary>
[FriendlyName("Highlight HUD Panel")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uHighlightPanelAction : BBIuScriptLogicBase
{
	public Boolean Out { get { return true; } }

	public void In([FriendlyName("Activate")] Boolean activate, [FriendlyName("Panel")] UIPanelToHighlight panel)
	{
		ShipbreakersMain.PresentationEventSystem.Post(new UIHighlightPanelEvent(panel, activate));
	}
}
