namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Who owns the world in a session. This version plays without a network session: the local
    /// game runs the simulation itself, so it is always the server.
    /// </summary>
    public static class NetworkUtils
    {
        public static bool IsServer => true;
        /// <summary>The one connection of the local game, which owns what it spawns.</summary>
        public static int LocalConnectionID => 0;
    }
}
