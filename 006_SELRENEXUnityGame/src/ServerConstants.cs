namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's servers, as server errors name them.
    /// </summary>
    public static class ServerConstants
    {
        public enum EServers
        {
            COUNT
        }
    }
}
