namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The game's globals that the UI reads: the content manager and the data it holds, and the navigation.
    /// </summary>
    public static class Global
    {
        public static readonly ContentManager gContentManager = new ContentManager();
        public static readonly NavigationManager gNavigationManager = new NavigationManager();
    }
}
