namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The framework services that the game's scripts reach from anywhere: the interaction service.
    /// </summary>
    public static class CarbonServices
    {
        public static readonly InteractionService InteractionService = new InteractionService();
    }
}
