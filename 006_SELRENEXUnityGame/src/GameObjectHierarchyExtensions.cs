/*
 * Scene hierarchy helpers: a depth-first search for a descendant by name, and a setter for a
 * transform's local scale.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public static class GameObjectHierarchyExtensions
    {
        /// <summary>The first object of that name below this one, depth first; inactive ones only when asked.</summary>
        public static GameObject FindChildWithName(this GameObject gameObject, string name, bool includeInactive)
        {
            foreach (Transform child in gameObject.transform)
            {
                // An inactive child is skipped together with its whole subtree, because the
                // recursion below is never reached for it. activeSelf is the child's own flag, not
                // its parents'.
                if (!includeInactive && !child.gameObject.activeSelf)
                    continue;
                if (child.name == name)
                    return child.gameObject;
                // The child's subtree is searched before its next sibling. A deep match under an
                // earlier child therefore wins over a shallow one under a later child.
                GameObject found = child.gameObject.FindChildWithName(name, includeInactive);
                if (found != null)
                    return found;
            }

            return null;
        }

        public static void SetLocalScale(this Transform transform, Vector3 scale)
        {
            transform.localScale = scale;
        }
    }
}
