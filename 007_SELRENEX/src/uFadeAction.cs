using System;
using System.Linq;
using System.ComponentModel; // Used for default values
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Utility;
using SELRENEX.Unity.Game.Events;
using UnityEngine; // Required for Socket Attributes

/// <summary>
/// An Action Node that is the only way designers should access the Fade Utility.
/// </summary>
[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Fade")]
[NodeDeprecated(typeof(uFadeAction2))]
public class uFadeAction : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
    /// <summary>
    /// Out is always true, so the output socket fires right after the fade event is posted; it does
    /// not wait for the fade to finish. The fade length is always Fade.DefaultFadeTime.
    /// </summary>
    public bool Out { get { return true; } }

    /// <summary>
    /// Fades the screen to black, or fades the screen from black to clear.
    /// </summary>
    /// <param name="activate">Activate Screen Fading</param>
    public void In([FriendlyName("Activate")] bool activate)
    {
        // Post the event to start the fade in/out based on the boolean passed in.
        ShipbreakersMain.PresentationEventSystem.Post(new FadeEvent(activate, Fade.DefaultFadeTime));
    }
}
