using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Core.GUI
{
    /// <summary>
    /// The selectables that screens add to a layer's pad navigation beyond its own: a screen
    /// registers one while it hands the focus elsewhere and deregisters it when it takes it back.
    /// </summary>
    public static class UI_Navigation
    {
        public static readonly Dictionary<NavigationTarget, List<GameObject>> sCustomSelectables = new Dictionary<NavigationTarget, List<GameObject>>();

        public static void RegisterCustomSelectable(NavigationTarget target, GameObject selectable)
        {
            if (!sCustomSelectables.TryGetValue(target, out List<GameObject> selectables))
            {
                selectables = new List<GameObject>();
                sCustomSelectables[target] = selectables;
            }

            if (!selectables.Contains(selectable))
            {
                selectables.Add(selectable);
            }
        }

        public static void DeregisterCustomSelectable(NavigationTarget target, GameObject selectable)
        {
            if (sCustomSelectables.TryGetValue(target, out List<GameObject> selectables))
            {
                selectables.Remove(selectable);
            }
        }
    }
}
