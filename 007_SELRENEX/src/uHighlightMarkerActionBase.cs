using System;
using System.Collections.Generic;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;

/// <summary>
/// A node that highlights HUD targets (map markers, trigger volumes) for a duration: In starts the highlight with
/// its colour and scale effects (the HUD's defaults unless custom ones are given), Run reports true while it lasts
/// and fires Out once it is over, Stop ends it at once.
/// </summary>
public abstract class uHighlightMarkerActionBase : BBIuScriptLogicBase
{
	public event EventHandler Out;

	private readonly List<object> mTargets = new List<object>();

	protected void Start(IEnumerable<object> targets, float duration, bool useColourEffect, bool useCustomColour, Color customColour, bool useScaleEffect, bool useCustomScaleFactor, Vector3 customScaleFactor)
	{
		var hud = uScriptManager.Instance.HUD;
		Color? colour = useColourEffect ? (useCustomColour ? customColour : hud.DefaultHighlightColour) : (Color?)null;
		Vector3? scale = useScaleEffect ? (useCustomScaleFactor ? customScaleFactor : hud.DefaultHighlightScaleFactor) : (Vector3?)null;
		foreach (object target in targets)
		{
			if (target == null)
			{
				continue;
			}
			hud.StartHighlight(target, duration, colour, scale);
			mTargets.Add(target);
		}
	}

	protected void StopAll()
	{
		foreach (object target in mTargets)
		{
			uScriptManager.Instance.HUD.StopHighlight(target);
		}
		mTargets.Clear();
	}

	public bool Run()
	{
		if (mTargets.Count == 0)
		{
			return false;
		}
		mTargets.RemoveAll(target => uScriptManager.Instance.HUD.GetHighlight(target) == null);
		if (mTargets.Count > 0)
		{
			return true;
		}
		if (Out != null)
		{
			Out(this, EventArgs.Empty);
		}
		return false;
	}
}
