using UnityEngine;

namespace SELRENEX.Core.Utils
{
    /// <summary>
    /// Drawing helpers for debug gizmos beside the engine's own Gizmos calls.
    /// </summary>
    public static class GizmoDrawUtils
    {
        /// <summary>
        /// Writes the text at the world position in the colour; labels are drawn by the editor's
        /// handles, so a player build draws none.
        /// </summary>
        public static void DrawText(string text, Vector3 position, Color color)
        {
#if UNITY_EDITOR
            UnityEditor.Handles.color = color;
            UnityEditor.Handles.Label(position, text);
#endif
        }
    }
}
