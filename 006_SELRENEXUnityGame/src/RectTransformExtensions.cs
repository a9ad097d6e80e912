using System;
using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Orders the entries of a UI list: the children of a container that carry a T.
    /// </summary>
    public static class RectTransformExtensions
    {
        /// <summary>
        /// Reorders the container's children that carry a T by sortComparer; the sorted entries
        /// take the sibling places that such children held, the other children keep theirs.
        /// Inactive children count only with includeInactive.
        /// </summary>
        public static void SortItems<T>(this RectTransform container, bool includeInactive, Comparison<T> sortComparer) where T : Component
        {
            var items = new List<T>();
            var places = new List<int>();
            for (int i = 0; i < container.childCount; i++)
            {
                Transform child = container.GetChild(i);
                if (!includeInactive && !child.gameObject.activeSelf)
                    continue;
                T item = child.GetComponent<T>();
                if (item == null)
                    continue;
                items.Add(item);
                places.Add(i);
            }

            // A stable sort, so entries that compare equal keep their order.
            var order = new List<int>(items.Count);
            for (int i = 0; i < items.Count; i++)
                order.Add(i);
            order.Sort((a, b) => { int c = sortComparer(items[a], items[b]); return c != 0 ? c : a.CompareTo(b); });

            for (int i = 0; i < order.Count; i++)
                items[order[i]].transform.SetSiblingIndex(places[i]);
        }
    }
}
