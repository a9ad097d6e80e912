namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The presentation side of the running session: its session manager.
    /// </summary>
    public class CarbonPresentationServices
    {
        public static CarbonPresentationServices Instance { get; } = new CarbonPresentationServices();

        public readonly PresentationSessionManager mSessionManager = new PresentationSessionManager();

        public PresentationSessionManager GetSessionManager() => mSessionManager;
    }
}
