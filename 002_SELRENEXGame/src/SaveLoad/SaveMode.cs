namespace SELRENEX.Game.SaveLoad
{
    /// <summary>
    /// The numbers are written to save files; keep each value unchanged and add new modes with new
    /// numbers.
    /// </summary>
    public enum SaveMode
    {
        // Saves are in Full mode when a player manually saves the game
        Full = 0,

        // Checkpoint saves are used by the game to resume play on defeat.
        CheckpointWithPersistence = 1,
        /// <summary>
        /// Checkpoint that leaves out the state CheckpointWithPersistence keeps.
        /// </summary>
        CheckpointWithoutPersistence = 2,
        /// <summary>
        /// A save that the level's script takes at one of its checkpoints.
        /// </summary>
        LevelSaved = 3,
    }
}
