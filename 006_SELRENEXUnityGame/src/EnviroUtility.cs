namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers of the environment's FX caches.
    /// </summary>
    public static class EnviroUtility
    {
        /// <summary>
        /// Links a newly registered object to the cache; a cache that was cleaned up (poofed) takes no more links.
        /// </summary>
        public static void AddSoftLink(FXEntityCache cache, bool poofed)
        {
            if (cache != null && !poofed)
            {
                cache.AddSoftReference();
            }
        }
    }
}
