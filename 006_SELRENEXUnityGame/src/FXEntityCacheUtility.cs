namespace SELRENEX.Unity.Game
{
    public static class FXEntityCacheUtility
    {
        /// <summary>
        /// Below this many soft references a cache is gone ("poofed"): its content is cleaned up even though
        /// references were expected.
        /// </summary>
        public const int MINIMUM_CACHE_POOF_LEVEL = 0;
    }
}
