namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Represents each category of UI audio that exist.
    /// </summary>
    public enum UIAudioCategory
    {
        /// <summary>
        /// Groups triggers so each category's sounds can be handled separately.
        /// </summary>
        HUD,
        FrontEnd,
        ControlStrip
    }
}
