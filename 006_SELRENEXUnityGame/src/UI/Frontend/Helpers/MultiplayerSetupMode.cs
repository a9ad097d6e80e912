namespace SELRENEX.Unity.Game.UI.Frontend.Helpers
{
    /// <summary>
    /// Determines what networking mode exists
    /// </summary>
    public enum MultiplayerSetupMode
    {
        /// <summary>
        /// NotSet persists until the mode is computed; Disabled means singleplayer.
        /// </summary>
        NotSet,     // Still computing
        Client,
        Host,
        HostSkirmish,
        Disabled    // Singleplayer
    }
}
