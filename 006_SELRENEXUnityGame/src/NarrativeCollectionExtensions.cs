using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>Shuffles of the UI's lists (with the engine's random numbers).</summary>
    public static class NarrativeCollectionExtensions
    {
        /// <summary>Shuffles the list or array in place.</summary>
        public static void Shuffle<T>(this IList<T> list)
        {
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = UnityEngine.Random.Range(0, i + 1);
                T swap = list[i];
                list[i] = list[j];
                list[j] = swap;
            }
        }

        /// <summary>The items in a shuffled list.</summary>
        public static List<T> Shuffled<T>(this IEnumerable<T> items)
        {
            var list = new List<T>(items);
            list.Shuffle();
            return list;
        }

        /// <summary>A random item of the array, which must not be empty.</summary>
        public static T Random<T>(this T[] array)
        {
            return array[UnityEngine.Random.Range(0, array.Length)];
        }
    }
}
