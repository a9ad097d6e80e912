/*
 * Shows or hides the control strip through ShipbreakersMain, then raises Out so the graph
 * continues after either input.
 */
using System;
using SELRENEX.Unity.Game;
using UnityEngine;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game.Scripting;

[FriendlyName("Toggle Control Strip")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uToggleControlStrip : BBIuScriptLogicBase
{
	public event EventHandler Out;

	public void Show()
	{
		ShipbreakersMain.SetControlStripVisible(true);
		Out(this, EventArgs.Empty);
	}

	public void Hide()
	{
		ShipbreakersMain.SetControlStripVisible(false);
		Out(this, EventArgs.Empty);
	}
}
