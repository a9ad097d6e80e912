/*
 * Letterbox node that posts a LetterboxEvent when In runs; its Out property always reads true.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Letterbox")]
[NodeDeprecated(typeof (uLetterboxAction3))]
public class uLetterboxAction2 : BBIuScriptLogicBase
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Activate")] bool activate, [FriendlyName("Instant")] bool instant)
    {
        // Instant true gives a fade time of 0 and false gives
        // LetterboxController.DefaultAnimationTime; activate is passed through as it is.
        ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(activate, instant ? 0.0f : SELRENEX.Unity.Game.UI.LetterboxController.DefaultAnimationTime));
    }
}
