/*
 * Graph node that begins a HUD highlight of trigger volumes through the base class's Start and
 * ends highlights through its StopAll.
 */
using UnityEngine;

/// <summary>Highlights the given trigger volumes on the HUD for a duration.</summary>
[FriendlyName("Highlight Trigger Volume")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uHighlightTriggerVolumeAction : uHighlightMarkerActionBase
{
	public void In([FriendlyName("Trigger Volumes")] GameObject[] triggerVolumes, [FriendlyName("Duration", "Seconds; 0 lasts until Stop")] float duration,
		[FriendlyName("Use Colour Effect")] bool useColourEffect, [FriendlyName("Use Custom Colour")] bool useCustomColour, [FriendlyName("Custom Colour")] Color customColour,
		[FriendlyName("Use Scale Effect")] bool useScaleEffect, [FriendlyName("Use Custom Scale Factor")] bool useCustomScaleFactor, [FriendlyName("Custom Scale Factor")] Vector3 customScaleFactor)
	{
		// Every input is passed on unchanged and in the same order; how the duration and the
		// effect flags are applied is left to the base class.
		Start(triggerVolumes, duration, useColourEffect, useCustomColour, customColour, useScaleEffect, useCustomScaleFactor, customScaleFactor);
	}

	public void Stop(GameObject[] triggerVolumes, float duration, bool useColourEffect, bool useCustomColour, Color customColour, bool useScaleEffect, bool useCustomScaleFactor, Vector3 customScaleFactor)
	{
		// None of Stop's arguments is read; it only calls StopAll.
		StopAll();
	}
}
