using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Debug text drawn at world positions from OnGUI: Begin with the camera that projects them, DrawString
    /// for each line (anchored at the projected point), End to restore the colour.
    /// </summary>
    public static class ImmediateMode
    {
        public enum TextAnchor
        {
            LOWER_LEFT,
            LOWER_RIGHT,
            UPPER_LEFT,
            UPPER_RIGHT,
            CENTER
        }

        private const float kLineWidth = 600f;
        private const float kLineHeight = 20f;

        private static Camera sCamera;
        private static Color sPreviousColor;

        public static void Begin(Camera camera)
        {
            sCamera = camera != null ? camera : Camera.main;
            sPreviousColor = GUI.contentColor;
        }

        /// <summary>Draws the text at the world position; nothing is drawn behind the camera.</summary>
        public static void DrawString(string text, Vector3 worldPosition, Color color, TextAnchor anchor)
        {
            if (sCamera == null)
            {
                return;
            }
            Vector3 screen = sCamera.WorldToScreenPoint(worldPosition);
            if (screen.z < 0f)
            {
                return;
            }
            // Screen space has its origin at the bottom left, the GUI at the top left.
            float x = screen.x;
            float y = Screen.height - screen.y;
            if (anchor == TextAnchor.LOWER_RIGHT || anchor == TextAnchor.UPPER_RIGHT)
            {
                x -= kLineWidth;
            }
            else if (anchor == TextAnchor.CENTER)
            {
                x -= kLineWidth * 0.5f;
            }
            if (anchor == TextAnchor.LOWER_LEFT || anchor == TextAnchor.LOWER_RIGHT)
            {
                y -= kLineHeight;
            }
            else if (anchor == TextAnchor.CENTER)
            {
                y -= kLineHeight * 0.5f;
            }
            GUI.contentColor = color;
            GUI.Label(new Rect(x, y, kLineWidth, kLineHeight), text);
        }

        public static void End()
        {
            GUI.contentColor = sPreviousColor;
            sCamera = null;
        }
    }
}
