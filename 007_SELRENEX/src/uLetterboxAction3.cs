/*
 * Letterbox node that turns a transition mode into a fade time, posts a LetterboxEvent with that
 * time and the activate flag, then raises Out.
 */
using System;
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Core.Utility;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;
using SELRENEX.Unity.Game.UI;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Letterbox")]
public class uLetterboxAction3 : BBIuScriptLogicBase
{
    public event EventHandler Out;

    public void In([FriendlyName("Activate")] bool activate, [FriendlyName("Transition Mode")] uLetterboxAction3.TransitionMode transitionMode)
    {
        float fadeTime = 0.0f;
        // An unrecognised mode is logged and leaves fadeTime at 0, so the event is still posted,
        // with the same fade time as Instant.
        switch (transitionMode)
        {
            case TransitionMode.Default:
                fadeTime = SELRENEX.Unity.Game.UI.LetterboxController.DefaultAnimationTime;
                break;
            case TransitionMode.Quick:
                fadeTime = SELRENEX.Unity.Game.UI.LetterboxController.QuickAnimationTime;
                break;
            case TransitionMode.Instant:
                fadeTime = 0.0f;
                break;
            default:
                Log.Error(Log.Channel.Scripting, "LetterBox node was called with a transition mode that is not supported : {0}", transitionMode);
                break;
        }
        ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(activate, fadeTime));
        // Out is raised only after the event is posted, so nodes wired to it run after the
        // letterbox request.
        this.Out(this, EventArgs.Empty);
    }

    /// <summary>
    /// Default, Quick and Instant have the values 0, 1 and 2; the two aliases below equal 0, so the
    /// switch handles them in its Default case.
    /// </summary>
    public enum TransitionMode
    {
        Default,
        Quick,
        Instant,
        /// <summary>The graphs' names for the default fade (letterbox coming in, to its quad).</summary>
        In = Default,
        ToLetterboxQuad = Default,
    }
}
