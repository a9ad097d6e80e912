namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when the player pressed the menu's cancel (escape) in the front end.</summary>
    public class EscapeButtonPressedEvent
    {
    }
}
