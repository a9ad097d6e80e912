/*
 * Turns the tactical overlays on or off by posting one presentation event with the given flag,
 * then raises Out.
 */
using System;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Core.Events;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName ("Set Tactical Overlay")]
[NodePropertiesPath("Properties/Actions")]
public class uSetTacticalOverlayAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Logic's Out Event
    /// </summary>
    public event EventHandler Out;
	
    /// <summary>
    /// Logic's In function
    /// </summary>

    public void In(
        [FriendlyName("Enable", "If true, tactical overlays will be turned on.")] 
        bool enabled)
    {
        ShipbreakersMain.PresentationEventSystem.Post(new SetTacticalOverlayEvent(enabled));
        // The event is posted before Out, so nodes wired after this one run once the overlay
        // change has been requested.
        Out(this, EventArgs.Empty);
    }

}
