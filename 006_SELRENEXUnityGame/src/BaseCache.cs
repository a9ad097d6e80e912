using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keys are plain objects, so lookups rely on each key type's Equals and GetHashCode; a key
    /// type that keeps reference equality matches only the same instance.
    /// </summary>
    public abstract class BaseCache<TItem>
    {
        /// <summary>
        /// One entry per key; each entry carries its own options, which the subclass's
        /// ValidateOption judges.
        /// </summary>
        public Dictionary<object, CacheEntry<TItem>> mCache = new Dictionary<object, CacheEntry<TItem>>();

        /// <summary>
        /// Used internal to update cache if needed
        /// </summary>
        public abstract void UpdateCache(object key, TItem item = default);
        /// <summary>
        /// Used internal to validate cache options
        /// </summary>
        public abstract bool ValidateOption(CacheOptions cache);

        /// <summary>
        /// Try to get item under key. itemDelegate is called when
        /// item has expired validity
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool TryGet(object key, Action itemDelegate, out TItem result, bool skipValidation = false)
        {
            if (GetValidKey(key, out result) || (skipValidation && mCache.ContainsKey(key)))
            {
                result = mCache[key].Item;
                return true;
            }
            itemDelegate?.Invoke();
            return false;
        }

        /// <summary>
        /// Unlike TryGet, this takes no delegate to call on an expired item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetValidKey(object key, out TItem result)
        {
            bool valid = mCache.TryGetValue(key, out CacheEntry<TItem> entry) && ValidateOption(entry.Option);
            result = valid ? entry.Item : default;
            return valid;
        }

        /// <summary>
        /// The item under key while it is valid, else the default.
        /// </summary>
        public TItem GetItem(object key)
        {
            GetValidKey(key, out TItem result);
            return result;
        }

        /// <summary>
        /// Adds entry
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddEntry(object key, CacheOptions newOption, TItem item = default)
        {
            mCache[key] = new CacheEntry<TItem> { Item = item, Option = newOption };
        }
    }
}
