/*
 * Graph-node entry points for highlighting HUD map markers. In hands all of its arguments to the
 * base Start, and Stop calls the base StopAll.
 */
using UnityEngine;

/// <summary>Highlights the map markers of the given ids on the HUD for a duration.</summary>
[FriendlyName("Highlight Map Marker")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uHighlightMapMarkerAction : uHighlightMarkerActionBase
{
	public void In([FriendlyName("Map Marker IDs")] string[] mapMarkerIDs, [FriendlyName("Duration", "Seconds; 0 lasts until Stop")] float duration,
		[FriendlyName("Use Colour Effect")] bool useColourEffect, [FriendlyName("Use Custom Colour")] bool useCustomColour, [FriendlyName("Custom Colour")] Color customColour,
		[FriendlyName("Use Scale Effect")] bool useScaleEffect, [FriendlyName("Use Custom Scale Factor")] bool useCustomScaleFactor, [FriendlyName("Custom Scale Factor")] Vector3 customScaleFactor)
	{
		// The arguments are passed on unchanged and in the same order as In receives them.
		Start(mapMarkerIDs, duration, useColourEffect, useCustomColour, customColour, useScaleEffect, useCustomScaleFactor, customScaleFactor);
	}

	/// <summary>
	/// Stop's parameters mirror In's, but none of them are passed to StopAll.
	/// </summary>
	public void Stop(string[] mapMarkerIDs, float duration, bool useColourEffect, bool useCustomColour, Color customColour, bool useScaleEffect, bool useCustomScaleFactor, Vector3 customScaleFactor)
	{
		StopAll();
	}
}
