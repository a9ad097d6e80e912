namespace SELRENEX.Unity.Game
{
    /// <summary>Sent when the player asked to close the menu that is open (while paused or in a cinematic).</summary>
    public class CloseCurrentMenuEvent
    {
    }
}
