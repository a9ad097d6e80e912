using System;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Highlights (or stops highlighting) the HUD button that shows the given icon, such as an ability's.
/// </summary>
[FriendlyName("Highlight Button")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uHighlightButtonAction : BBIuScriptLogicBase
{
	public Boolean Out { get { return true; } }

	public void In([FriendlyName("Activate")] Boolean activate, [FriendlyName("Highlight Icon", "The icon of the button to highlight")] string highlightIcon)
	{
		uScriptManager.Instance.HUD.SetButtonHighlighted(highlightIcon, activate);
	}
}
