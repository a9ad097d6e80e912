using System;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Time based cache. It will update its timestamp if an update was attempted before window.
    /// </summary>
    public class TimedCache<TItem> : BaseCache<TItem>
    {
        /// <summary>
        /// Window length in seconds as a float, while entry expiry is stored as a DateTime.
        /// </summary>
        public float mTimeOutInSec;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimedCache(float timeOutInSec)
        {
            mTimeOutInSec = timeOutInSec;
        }

        public TimedCache()
        {
        }

        /// <summary>
        /// Records the latest loaded item for the cache's window.
        /// </summary>
        public void RecordLoadedCache(TItem item)
        {
            UpdateCache(typeof(TItem), item);
        }

        /// <summary>Records the item under the key for a window of the given seconds.</summary>
        public void RecordLoadedCache(object key, TItem item, float timeOutInSec)
        {
            mTimeOutInSec = timeOutInSec;
            UpdateCache(key, item);
        }

        /// <summary>
        /// Per the class summary, an update attempted before the window ends renews the entry's
        /// timestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void UpdateCache(object key, TItem item = default)
        {
            CacheOptions option = new CacheOptions();
            option.SetExpiry(DateTime.UtcNow.AddSeconds(mTimeOutInSec));
            if (item == null && mCache.TryGetValue(key, out CacheEntry<TItem> entry))
            {
                entry.Option = option;
                return;
            }
            AddEntry(key, option, item);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool ValidateOption(CacheOptions cache)
        {
            return DateTime.UtcNow < cache.ExpiredTime;
        }
    
        public System.Collections.Generic.Dictionary<object, CacheEntry<TItem>> mCacheEntries => mCache;
        public bool IsValid(object key) => GetValidKey(key, out _);
        public TItem GetCachedData(object key) => mCache.TryGetValue(key, out CacheEntry<TItem> entry) ? entry.Item : default;
    }
}
