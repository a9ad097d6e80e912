/*
 * Keeps NativeLists sorted or free of duplicates. Ordered inserts scan linearly for the first
 * fitting slot and go through TryInsertAtIndex, which shifts the tail up by one. Uniqueness checks
 * scan with ReadOnlyContains or a comparer. float2 points order by x and then y, either exactly or
 * within a tolerance, and entities order by Index and then Version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities;
using Unity.Entities.Exposed;
using Unity.Mathematics;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Extension methods for the Unity Collection's wrapper, NativeList
    /// </summary>
    public static class LynxNativeListExtension
    {
        /// <summary>
        /// x decides unless its absolute difference is within toleranceSq, and then y decides the
        /// same way; toleranceSq is compared directly with each raw difference. With a tolerance of
        /// 0.01, (1.005, 2) against (1, 3) ignores the x difference of 0.005 and returns -1 from y.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ComparePoints(float2 lhs, float2 rhs, float toleranceSq)
        {
            var delta = lhs - rhs;
            
            if (math.abs(delta.x) > toleranceSq)
            {
                return delta.x < 0f ? -1 : 1;
            }

            if (math.abs(delta.y) > toleranceSq)
            {
                return delta.y < 0f ? -1 : 1;
            }

            return 0;
        }
        
        /// <summary>
        /// Exact ordering by x and then y; any nonzero difference decides the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int ComparePoints(float2 lhs, float2 rhs)
        {
            var delta = lhs - rhs;
            
            if (delta.x != 0f)
            {
                return delta.x < 0f ? -1 : 1;
            }

            if (delta.y != 0f)
            {
                return delta.y < 0f ? -1 : 1;
            }

            return 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int CompareEntities(Entity lhs, Entity rhs)
        {
            // Orders by Index and then by Version. The Version branch returns the raw difference
            // (5 against 2 gives 3), so only its sign carries meaning.
            var indexDelta = lhs.Index - rhs.Index;
            if (indexDelta != 0)
            {
                return indexDelta < 0 ? -1 : 1;
            }
            else
            {
                return lhs.Version - rhs.Version;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryInsertAtIndex<T>(this NativeList<T> container, T value, int index) where T : struct
        {
            // An index equal to Length appends. A smaller index grows the list by one, shifts
            // elements up from the end, and writes the value, so [a, b, c] at index 1 becomes [a,
            // x, b, c]. An index beyond Length returns false with the list unchanged.
            if (index == container.Length)
            {
                container.Add(value);
                return true;
            }
            else if (index < container.Length)
            {
                // Uninitialized memory is enough because the shift loop always overwrites the new
                // last slot.
                container.Resize(container.Length + 1, NativeArrayOptions.UninitializedMemory);
                
                // Could be faster if we just used a memcpy for the whole remainder, but thats not exposed in this wrapper
                for (int i = container.Length - 1; i > index; i--)
                {
                    container[i] = container[i - 1];
                }
                container[index] = value;
                return true;
            }

            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddSortedAscending<T>(this NativeList<T> container, T value) where T : struct, IComparable<T>
        {
            // Inserts before the first element that is not less than the value, so an equal value
            // lands ahead of existing equals: [1, 3, 3, 5] with 3 inserts at index 1.
            var lenHint = container.Length;
            var idx = 0;

            // Iterate through the list until we find a value that's not less than our own
            for (; idx < lenHint; ++idx)
            {
                var curVal = container[idx];
                if (curVal.CompareTo(value) >= 0)
                {
                    break;
                }
            }
            container.TryInsertAtIndex(value, idx);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddSortedDescending<T>(this NativeList<T> container, T value) where T : struct, IComparable<T>
        {
            // Inserts before the first element that is not greater than the value: [5, 3, 1] with
            // 4 inserts at index 1.
            var lenHint = container.Length;
            var idx = 0;

            // Iterate through the list until we find a value that's not greater than our own
            for (; idx < lenHint; ++idx)
            {
                var curVal = container[idx];
                if (curVal.CompareTo(value) <= 0)
                {
                    break;
                }
            }
            container.TryInsertAtIndex(value, idx);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddSortedUnique<T>(this NativeList<T> container, T value) where T : struct, IComparable<T>
        {
            // Assumes an ascending, duplicate-free list. [1, 3, 5] with 4 gives [1, 3, 4, 5]; with
            // 3 it returns false and leaves the list unchanged.
            var lenHint = container.Length;
            var idx = 0;

            // Iterate through the list until we find a value that's greater than our own
            for (; idx < lenHint; ++idx)
            {
                var curVal = container[idx];
                var compareTo = curVal.CompareTo(value);
                if (compareTo > 0)
                {
                    break;
                }

                // Return false because we assume values inside the NativeList are unique
                if (compareTo == 0)
                {
                    return false;
                }
            }
            container.TryInsertAtIndex(value, idx);
            return true;
        }

        /// <summary>
        /// Same sorted insert for float2, using exact x-then-y ordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddSortedUnique(this NativeList<float2> container, float2 value)
        {
            var lenHint = container.Length;
            var idx = 0;
            
            // Iterate through the list until we find a value that's greater than our own
            for (; idx < lenHint; ++idx)
            {
                var compareTo = ComparePoints(container[idx], value);
                if (compareTo > 0)
                {
                    break;
                }

                // Return false because we assume values inside the NativeList are unique
                if (compareTo == 0)
                {
                    return false;
                }
            }
            container.TryInsertAtIndex(value, idx);
            return true;
        }

        /// <summary>
        /// With a tolerance, a point within toleranceSq of an existing entry on both coordinates
        /// counts as a duplicate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddSortedUnique(this NativeList<float2> container, float2 value, float toleranceSq)
        {
            var lenHint = container.Length;
            var idx = 0;

            // Iterate through the list until we find a value that's greater than our own
            for (; idx < lenHint; ++idx)
            {
                var comparePoints = ComparePoints(container[idx], value, toleranceSq);
                if (comparePoints > 0)
                {
                    break;
                }

                // Return false because we assume values inside the NativeList are unique
                if (comparePoints == 0)
                {
                    return false;
                }
            }
            container.TryInsertAtIndex(value, idx);
            return true;
        }

        /// <summary>
        /// Sorted insert for entities; only the sign of the raw Version difference from
        /// CompareEntities is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddSortedUnique(this NativeList<Entity> container, Entity value)
        {
            var lenHint = container.Length;
            var idx = 0;

            // Iterate through the list until we find a value that's greater than our own
            for (; idx < lenHint; ++idx)
            {
                var compareEntities = CompareEntities(container[idx], value);
                if (compareEntities > 0)
                {
                    break;
                }

                // Return false because we assume values inside the NativeList are unique
                if (compareEntities == 0)
                {
                    return false;
                }
            }
            container.TryInsertAtIndex(value, idx);
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddRangeUnique(this NativeList<ComponentType> container, IEnumerable<Type> source)
        {
            // Each Type becomes a ReadWrite ComponentType. New types are appended even when others
            // are duplicates, and the result is false if any type was already present, including
            // repeats within source itself.
            var anyElementIsNotUnique = false;

            foreach (var value in source)
            {
                var componentType = new ComponentType(value, ComponentType.AccessMode.ReadWrite);
                if (container.ReadOnlyContains(componentType))
                {
                    anyElementIsNotUnique = true;
                }
                else
                {
                    container.Add(componentType);
                }
            }

            return !anyElementIsNotUnique;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddUnique<T>(this NativeList<T> container, T value) where T : struct, IEquatable<T>
        {
            // A linear membership test, then an append; false leaves the list unchanged.
            if (container.ReadOnlyContains(value))
            {
                return false;
            }
            
            container.Add(value);
            return true;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddUnique(this NativeList<float2> container, float2 value, float distToleranceSq)
        {
            // Rejects the point when any stored point lies within squared distance
            // distToleranceSq. With 0.01, (0.05, 0.05) next to (0, 0) has a squared length of
            // 0.005 and is rejected.
            var anyElementIsNotUnique = false;
            var lenHint = container.Length;
            
            for (var i = 0; i < lenHint; i++)
            {
                // You have to look at all the points because they are not sorted due to missing operator-sort
                if (math.lengthsq(container[i] - value) < distToleranceSq)
                {
                    anyElementIsNotUnique = true;
                    break;
                }
            }

            if (!anyElementIsNotUnique)
            {
                container.Add(value);
                return true;
            }

            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddRangeUnique<T>(this NativeList<T> container, IEnumerable<T> source) where T : struct, IEquatable<T>
        {
            // Appends each value not yet present and returns false if any value was already there;
            // the other values are still added.
            var anyElementIsNotUnique = false;

            foreach (var value in source)
            {
                if (container.ReadOnlyContains(value))
                {
                    anyElementIsNotUnique = true;
                }
                else
                {
                    container.Add(value);
                }
            }

            return !anyElementIsNotUnique;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TryAddRangeSortedUnique<T>(this NativeList<T> container, IEnumerable<T> source) where T : struct, IComparable<T>
        {
            // Inserts each value in sorted position and returns false if any was a duplicate; the
            // other values are still inserted.
            var anyElementIsNotUnique = false;

            foreach (var value in source)
            {
                if (container.TryAddSortedUnique(value) == false)
                {
                    anyElementIsNotUnique = true;
                }
            }

            return !anyElementIsNotUnique;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool ReadOnlyContains<T>(this NativeList<T> container, T value) where T : struct, IEquatable<T>
        {
            // Reads each element through the list's read-only pointer and compares it with Equals,
            // in time linear in Length.
            var len = container.Length;

            unsafe
            {
                for (int i = 0; i < len; ++i)
                {
                    if (UnsafeUtility.ReadArrayElement<T>(container.GetUnsafeReadOnlyPtr(), i).Equals(value))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int SafeLength<T>(this NativeList<T> list) where T : struct
        {
            unsafe
            {
                // This is needed because NativeList allows a nullptr
                return ((NativeListDataHack*)(void*)list.GetUnsafeList())->Length;
            }
        }

        /// <summary>Adds the value unless the list holds it already.</summary>
        public static void AddIfNew<T>(this NativeList<T> container, T value) where T : struct, IEquatable<T>
        {
            // Same effect as TryAddUnique, without reporting whether the value was added.
            if (!container.Contains(value))
                container.Add(value);
        }

        /// <summary>Removes the first element equal to the value; false when there is none.</summary>
        public static bool Remove<T>(this NativeList<T> container, T value) where T : struct, IEquatable<T>
        {
            // IndexOf finds the first match or -1; only that one occurrence is removed, and later
            // duplicates stay.
            int index = container.IndexOf(value);
            if (index < 0)
                return false;
            container.RemoveAt(index);
            return true;
        }
    }
}
