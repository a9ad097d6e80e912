using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Shows and hides a canvas group as a whole: its alpha, and whether it takes input.
    /// </summary>
    public static class UIUtils
    {
        public static void ShowCanvas(CanvasGroup canvas) => SetCanvasVisible(canvas, true);

        public static void HideCanvas(CanvasGroup canvas) => SetCanvasVisible(canvas, false);

        private static void SetCanvasVisible(CanvasGroup canvas, bool visible)
        {
            canvas.alpha = visible ? 1f : 0f;
            canvas.interactable = visible;
            canvas.blocksRaycasts = visible;
        }
    }
}
