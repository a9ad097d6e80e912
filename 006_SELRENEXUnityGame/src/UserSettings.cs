namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The player's settings that the HUD reads as a session starts: controls, gameplay and video.
    /// </summary>
    public class UserSettings
    {
        public readonly ControlSettings Controls = new ControlSettings();
        public readonly GameplaySettings Gameplay = new GameplaySettings();
        public readonly global::SELRENEX.Unity.Core.Data.VideoSettings Video = new global::SELRENEX.Unity.Core.Data.VideoSettings();
    }
}
