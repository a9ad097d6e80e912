using System;
using System.Collections.Generic;
using SELRENEX.Core.ComponentModel;
using SELRENEX.Unity.Game.Scripting;

/// <summary>
/// Highlights the HUD icons of the entities that the simulation still holds, at the given scale, or takes their
/// highlight away.
/// </summary>
[FriendlyName("Highlight Entity")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uHighlightEntityAction2 : BBIuScriptLogicBase
{
	public Boolean Out { get { return true; } }

	public void In([FriendlyName("Activate")] Boolean activate,
		[FriendlyName("Scale Factor", "How much larger the highlighted icon is drawn")] float scaleFactor,
		[FriendlyName("Entities")] IEnumerable<Entity> entities)
	{
		if (activate)
		{
			entities = uScriptManager.Instance.ReturnOnlyValidEntities(entities);
		}
		uScriptManager.Instance.HUD.SetEntitiesHighlighted(entities ?? new Entity[0], scaleFactor, activate);
	}
}
