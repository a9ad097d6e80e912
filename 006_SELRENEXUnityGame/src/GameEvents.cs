namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Events of the game's frame that Main raises.
    /// </summary>
    public static class GameEvents
    {
        /// <summary>Raised each frame before Main updates its services.</summary>
        public class PreServiceUpdateEvents
        {
        }

        /// <summary>Raised when a server answers a request with an error.</summary>
        public static System.Action<ServerConstants.EServers, ErrorResult> OnServerErrorReceived = delegate { };

        /// <summary>Raised when SceneLoader has loaded a level played from its opening cinematic.</summary>
        public static System.Action OnPlayLevelFromCinematic = delegate { };
    }
}
