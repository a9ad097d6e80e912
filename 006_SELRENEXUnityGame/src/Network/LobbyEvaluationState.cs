namespace SELRENEX.Unity.Game.Network
{
    /// <summary>
    /// Enumerates the possible outcomes of comparing a player to a lobby
    /// </summary>
    public enum LobbyEvaluationState
    {
        /// <summary>
        /// Whether the player would join the lobby as a teammate or as an opponent.
        /// </summary>
        Allies,
        Opponents
    }
}
