using System.Collections.Generic;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Helpers of the UI code for transforms: the path of one in its hierarchy, and an at-once
    /// refresh of a rect's layout.
    /// </summary>
    public static class TransformHierarchyExtensions
    {
        /// <summary>The names from the root down to the transform, each after a '/' ("/Canvas/Panel").</summary>
        public static string GetHierarchicalPath(this Transform transform)
        {
            string path = "";
            for (Transform current = transform; current != null; current = current.parent)
                path = "/" + current.name + path;
            return path;
        }

        public static void ForceUpdateTransform(this RectTransform transform) => transform.ForceUpdateRectTransforms();
    }
}
