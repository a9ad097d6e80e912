using System;
using Unity.Collections;

namespace SELRENEX.Unity.Game
{
    public static class NativeHashMapUtilities
    {
        /// <summary>Disposes the map's disposable keys and values and empties it; the map stays usable.</summary>
        public static void DeallocateKeysAndValues<TKey, TValue>(ref NativeHashMap<TKey, TValue> map)
            where TKey : struct, IEquatable<TKey> where TValue : struct
        {
            if (!map.IsCreated)
                return;
            foreach (KeyValue<TKey, TValue> pair in map)
            {
                (pair.Key as IDisposable)?.Dispose();
                (pair.Value as IDisposable)?.Dispose();
            }
            map.Clear();
        }
    }
}
