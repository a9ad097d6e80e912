namespace SELRENEX.Unity.Game
{
    /// <summary>The selling of modules: whether sales are handled as the single tutorial handles them.</summary>
    public static class SellModuleSystem
    {
        public static bool sSingleTutorialHandling;

        public static void SetSingleTutorialHandling()
        {
            sSingleTutorialHandling = true;
        }
    }
}
