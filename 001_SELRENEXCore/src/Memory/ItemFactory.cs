/*
 * Keeps one constructor delegate per key and runs the registered delegate again on each Construct
 * call.
 */
using System;
using System.Collections.Generic;

namespace SELRENEX.Core.Memory
{
    /// <summary>Makes items of a kind registered under a key; an unknown key gives null.</summary>
    public class ItemFactory<TKey, TItem> where TItem : class
    {
        private readonly Dictionary<TKey, Func<TItem>> mConstructors = new Dictionary<TKey, Func<TItem>>();

        public void Register(TKey key, Func<TItem> constructor)
        {
            // Assigning through the indexer lets a key registered twice keep its newest
            // constructor instead of throwing.
            mConstructors[key] = constructor;
        }

        public void Unregister(TKey key)
        {
            mConstructors.Remove(key);
        }

        public TItem Construct(TKey key)
        {
            Func<TItem> constructor;
            // Callers cannot tell an unregistered key from a constructor that returns null.
            return mConstructors.TryGetValue(key, out constructor) ? constructor() : null;
        }
    }
}
