/*
 * Helpers over Unity's NativeMultiHashMap: listing distinct keys, testing for a key-value pair,
 * copying all values of one key into a list, and dumping a map as text. Burst-compiled IJob
 * structs clear one or two multi-hash maps, or a NativeHashMap, as scheduled work.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Jobs;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    public static class LynxNativeMultiHashMapExtension
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Obsolete("Avoid calling this method outside of debug code")]
        public static bool TryGetActualUniqueKeyArray<TKey, TValue>(this NativeMultiHashMap<TKey, TValue> nativeMultiHashMap,
            out NativeArray<TKey> outputArray, Allocator allocator) where TKey : struct, IEquatable<TKey> where TValue : struct
        {
            // GetKeyArray returns one entry per stored value, so a key holding three values
            // appears three times. The TryAddUnique pass reduces this to distinct keys in
            // first-seen order, in time quadratic in the number of entries.
            var keys = nativeMultiHashMap.GetKeyArray(allocator);
            var len = keys.Length;
            var uniqueKeyList = new NativeList<TKey>(len, allocator);

            for (var i = 0; i < len; i++)
            {
                var key = keys[i];
                uniqueKeyList.TryAddUnique(key);
            }

            // The key array and the unique list are owned here and freed before returning;
            // outputArray is a copy, and disposing it is up to the caller.
            keys.Dispose();
            outputArray = uniqueKeyList.ToArray(allocator);
            uniqueKeyList.Dispose();
            // True only when the map held at least one key; outputArray is allocated either way.
            return outputArray.Length > 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ContainsKeyValuePair<TKey, TValue>(this NativeMultiHashMap<TKey, TValue> nativeMultiHashMap,
            TKey key, TValue value) where TKey : struct, IEquatable<TKey> where TValue : struct, IEquatable<TValue>
        {
            // Walks only the values stored under this key and stops at the first equal one.
            if (!nativeMultiHashMap.TryGetFirstValue(key, out var iterationValue, out var iterator))
            {
                return false;
            }

            do
            {
                if (iterationValue.Equals(value))
                {
                    return true;
                }
            }
            while (nativeMultiHashMap.TryGetNextValue(out iterationValue, ref iterator));

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryGetValuesForKey<TKey, TValue>(
            this NativeMultiHashMap<TKey, TValue> nativeMultiHashMap, TKey key,
            NativeList<TValue> values) where TKey : struct, IEquatable<TKey> where TValue : struct
        {
            // values is cleared first, so on false it is empty rather than holding another key's
            // values.
            values.Clear();
            if (!nativeMultiHashMap.TryGetFirstValue(key, out var value, out var iterator))
            {
                return false;
            }

            values.Add(value);
            while (nativeMultiHashMap.TryGetNextValue(out value, ref iterator))
            {
                values.Add(value);
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string AsDebugString<TKey, TValue>(this NativeMultiHashMap<TKey, TValue> nativeMultiHashMap)
            where TKey : struct, IEquatable<TKey> where TValue : struct, IEquatable<TValue>
        {
            var keys = nativeMultiHashMap.GetKeyArray(Allocator.Temp);
            // A managed HashSet removes the duplicate keys before the native array is freed.
            var uniqueKeys = new HashSet<TKey>(keys);
            keys.Dispose();
            var values = new NativeList<TValue>(Allocator.Temp);
            
            // Produces one line per key, for example "3:7,9," for a key 3 holding 7 and 9, with
            // the values in whatever order the map returns them; key order follows HashSet
            // enumeration.
            var keysString = "";
            foreach (var uniqueKey in uniqueKeys)
            {
                keysString += uniqueKey + ":";
                if (nativeMultiHashMap.TryGetValuesForKey(uniqueKey, values))
                {
                    for (int arrIndex = 0; arrIndex < values.Length; ++arrIndex)
                    {
                        keysString += values[arrIndex] + ",";
                    }
                }
                keysString += "\n";
            }

            values.Dispose();
            return keysString;
        }
    }

    /// <summary>
    /// Clears the map inside a job so the clear can be scheduled with dependencies on other jobs.
    /// </summary>
    [BurstCompile]
    public struct ClearNativeMultiHashMapJob<TKey, TValue> : IJob
        where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        public NativeMultiHashMap<TKey, TValue> Map;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute()
        {
            Map.Clear();
        }
    }
    
    /// <summary>
    /// Clears two maps of different key and value types in one job.
    /// </summary>
    [BurstCompile]
    public struct ClearNativeMultiHashMapJob2<TKey1, TValue1, TKey2, TValue2> : IJob
        where TKey1 : struct, IEquatable<TKey1> where TValue1 : struct where TKey2 : struct, IEquatable<TKey2> where TValue2 : struct
    {
        public NativeMultiHashMap<TKey1, TValue1> Map1;
        public NativeMultiHashMap<TKey2, TValue2> Map2;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute()
        {
            Map1.Clear();
            Map2.Clear();
        }
    }

    /// <summary>
    /// Same as the multi-map clear job, for a NativeHashMap.
    /// </summary>
    [BurstCompile]
    public struct ClearNativeHashMapJob<TKey, TValue> : IJob
        where TKey : struct, IEquatable<TKey> where TValue : struct
    {
        public NativeHashMap<TKey, TValue> Map;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Execute()
        {
            Map.Clear();
        }
    }
}
