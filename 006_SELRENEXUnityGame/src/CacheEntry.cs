/*
 * Pairs one cached item with the CacheOptions that decide whether it is still valid; both
 * properties read and write the public fields directly.
 */
namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Base for all cache 
    /// </summary>
    public class CacheEntry<TItem>
    {
        public TItem mCachedValue;
        public CacheOptions mCacheOptions;

        public TItem Item { get => mCachedValue; set => mCachedValue = value; }
        public CacheOptions Option { get => mCacheOptions; set => mCacheOptions = value; }
    }
}
