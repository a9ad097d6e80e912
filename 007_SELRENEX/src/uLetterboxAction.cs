/*
 * Letterbox node whose In posts a LetterboxEvent with the given activate flag and the controller's
 * default animation time; its Out property always reads true.
 */
using SELRENEX.Core.Data;
using SELRENEX.Core.Events;
using SELRENEX.Unity.Game;
using SELRENEX.Unity.Game.Scripting;

[NodePath("SELRENEX/Actions/Presentation")]
[FriendlyName("Letterbox")]
[NodeDeprecated(typeof (uLetterboxAction2))]
public class uLetterboxAction : BBIuScriptLogicBase
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Activate")] bool activate)
    {
        ShipbreakersMain.PresentationEventSystem.Post(new LetterboxEvent(activate, SELRENEX.Unity.Game.UI.LetterboxController.DefaultAnimationTime));
    }
}
