namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's settings that the HUD reads as a session starts: controls and gameplay.
    /// </summary>
    public class UserSettings
    {
        public readonly ControlSettings Controls = new ControlSettings();
        public readonly GameplaySettings Gameplay = new GameplaySettings();
    }
}
