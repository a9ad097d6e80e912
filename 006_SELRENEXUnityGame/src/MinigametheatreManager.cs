namespace SELRENEX.Unity.Game
{
    /// <summary>Whether a minigame is playing in its theatre; the world's cluster sounds are held while it is.</summary>
    public static class MinigametheatreManager
    {
        public static bool IsActive { get; set; }
    }
}
