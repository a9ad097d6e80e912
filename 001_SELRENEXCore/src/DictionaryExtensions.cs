using System.Collections;
using System.Collections.Generic;

/// <summary>Helpers for dictionaries; in the global namespace, where its callers look for it.</summary>
public static class DictionaryExtensions
{
    /// <summary>Enumerates the keys of a dictionary without copying them.</summary>
    public struct KeyIterator<TKey, TValue> : IEnumerable<TKey>
    {
        private readonly Dictionary<TKey, TValue> mDictionary;

        public KeyIterator(Dictionary<TKey, TValue> dictionary)
        {
            mDictionary = dictionary;
        }

        public Dictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator()
        {
            return mDictionary.Keys.GetEnumerator();
        }

        IEnumerator<TKey> IEnumerable<TKey>.GetEnumerator() { return GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public static KeyIterator<TKey, TValue> Keys<TKey, TValue>(Dictionary<TKey, TValue> dictionary)
    {
        return new KeyIterator<TKey, TValue>(dictionary);
    }
}
