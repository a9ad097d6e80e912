namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Checks of the game's flow that the objective screens share.
    /// </summary>
    public static class BBUtility
    {
        /// <summary>Objectives of the hab can be completed while the player is in the hab.</summary>
        public static bool CanHabObjectivesBeCompleted()
        {
            return GameSession.CurrentGameState == GameSession.GameState.Hab;
        }
    }
}
