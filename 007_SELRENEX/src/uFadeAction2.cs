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
public class uFadeAction2 : SELRENEX.Unity.Game.Scripting.BBIuScriptLogicBase
{
    /// <summary>
    /// Out is always true, so the output fires as soon as the event is posted, not when the fade
    /// ends. The fade length comes from the Fade Time socket, which defaults to 2.5 seconds.
    /// </summary>
    public bool Out { get { return true; } }

    /// <summary>
    /// Fades the screen to black, or fades the screen from black to clear.
    /// </summary>
    /// <param name="activate">Activate Screen Fading</param>
    public void In([FriendlyName("Activate")] bool activate,  
                     [FriendlyName("Fade Time", "Time it takes to comeplete the fade in seconds."),  DefaultValue(2.5f)]Single fadeTimeSeconds)
    {
        // Post the event to start the fade in/out based on the boolean passed in.
        ShipbreakersMain.PresentationEventSystem.Post(new FadeEvent(activate, fadeTimeSeconds));
    }
}
