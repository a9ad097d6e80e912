using UnityEngine;

namespace SELRENEX.Unity.Game.UI
{
    /// <summary>
    /// Shows and hides the nodes of the interface graph.
    /// </summary>
    public static class UIGraphNodeController
    {
        /// <summary>
        /// Shows or hides the node at once, without a transition.
        /// </summary>
        public static void RevealOrHideGraphNodeNow(GameObject node, bool reveal)
        {
            if (node != null && node.activeSelf != reveal)
                node.SetActive(reveal);
        }
    }
}
