namespace SELRENEX.Game.Events
{
    /// <summary>
    /// What saved the game.
    /// </summary>
    public enum GameSavedType
    {
        Checkpoint
    }
}
