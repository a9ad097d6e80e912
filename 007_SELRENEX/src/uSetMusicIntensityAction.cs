/*
 * Posts a music intensity event to the presentation event system and then raises Out. The event
 * carries all four inputs unchanged. When the override is on, the desired intensity is held. When
 * it is off, the current intensity is held for the hold time and then released over the release
 * time. A value of -1 for either time selects the default time.
 */
using System;
using System.ComponentModel;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using UnityEngine;
using SELRENEX.Core.Events;

/// <summary>
/// Set music intensity feedback.
/// </summary>
[FriendlyName ("Set Music Intensity")]
[NodePath("SELRENEX/Actions/Presentation")]
public class uSetMusicIntensityAction : BBIuScriptLogicBase
{
    /// <summary>
    /// Outpath of the script node.
    /// </summary>
    public event EventHandler Out;

    /// <summary>
    /// Runs the script node.
    /// </summary>
    public void In(
        [DefaultValue(true)]
        [FriendlyName ("Override On", "Setting the Override to TRUE will lock the intensity at desired level. Setting to FALSE will have it hold at existing intensity for HoldTime and fall back to normal after ReleaseTime.")] 
        bool overrideOn,
        [DefaultValue(1.0f)] 
        [FriendlyName ("Desired Intensity", "Intensity value maintained if OverrideOn is set to TRUE")] 
        float desiredIntensity,
        [DefaultValue(-1.0f)] 
        [FriendlyName ("Hold Time", "Length of time the current intensity is held only if OverrideOn is set to FALSE (-1 for default time)")] 
        float holdTime,
        [DefaultValue(-1.0f)] 
        [FriendlyName ("Release Time", "Length of time the intensity takes to return to normal if OverrideOn is set to FALSE (-1 for default time)")]
        float releaseTime
        ) {
        // All four inputs, including a -1 meaning the default time, go unchanged into the event,
        // so any range checking or replacement of -1 happens wherever the event is handled.
        ShipbreakersMain.PresentationEventSystem.Post(new MusicIntensityEvent(overrideOn, desiredIntensity, holdTime, releaseTime));
        // Tell uScript we're done
        Out(this, EventArgs.Empty);
    }

}
