namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Renders the players' avatars on the leaderboard rows: a row says which platform's avatar it
    /// still waits for.
    /// </summary>
    public static class AvatarRenderManager
    {
        public enum AvatarRequirement
        {
            none,
            xbox,
            steam
        }
    }
}
