namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Raised by the crushing HUD when it shows that the player entered a crushing zone (also when it
    /// replays a change that it missed while hidden).
    /// </summary>
    public class DisplayCrushingReserveTrueEvent
    {
    }
}
