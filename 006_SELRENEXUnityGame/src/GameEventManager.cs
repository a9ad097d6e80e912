namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's event manager as its listeners ask after it: events go through Services.Events.
    /// </summary>
    public static class GameEventManager
    {
        /// <summary>Whether the event system is up, so that listeners may still unregister.</summary>
        public static bool Exists()
        {
            return Services.Events != null;
        }
    }
}
