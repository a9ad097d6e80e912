using System;
using System.Collections.Generic;

namespace Carbon.Core.Collections
{
    /// <summary>
    /// Reusable arrays of T kept by length. Resize hands back an array of the asked length, taken from the
    /// free arrays of that length when there is one, and returns the array it replaces to the pool; a
    /// length of 0 returns the array and gives null.
    /// </summary>
    public static class ArrayPool<T>
    {
        private static readonly Dictionary<int, Stack<T[]>> sFreeByLength = new Dictionary<int, Stack<T[]>>();

        public static T[] Resize(T[] array, int length)
        {
            if (array != null && array.Length == length)
            {
                return array;
            }

            T[] result = null;
            if (length > 0)
            {
                result = sFreeByLength.TryGetValue(length, out Stack<T[]> free) && free.Count > 0 ? free.Pop() : new T[length];
                if (array != null)
                {
                    Array.Copy(array, result, Math.Min(array.Length, length));
                }
            }

            if (array != null && array.Length > 0)
            {
                Array.Clear(array, 0, array.Length);
                if (!sFreeByLength.TryGetValue(array.Length, out Stack<T[]> stack))
                {
                    stack = new Stack<T[]>();
                    sFreeByLength[array.Length] = stack;
                }
                stack.Push(array);
            }

            return result;
        }
    }
}
