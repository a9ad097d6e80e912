/*
 * Keeps a CanvasScaler's width/height match tied to the screen's aspect ratio. Update compares the
 * screen size with the last size applied and recomputes only when it has changed; Awake runs the
 * same check once, so the match is already set on the first frame.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(CanvasScaler))]
    public class CanvasScalerImprover : MonoBehaviour
    {
        #region Variables

        #region Editor

        public CanvasScaler mCanvasScaler;

        #endregion // Editor
        public int mPreviousHeight;
        public int mPreviousWidth;

        #endregion // Variables

        #region Unity Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            Update();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update()
        {
            var currentScreenHeight = Screen.height;
            var currentScreenWidth = Screen.width;

            if (mPreviousHeight == currentScreenHeight && mPreviousWidth == currentScreenWidth)
            {
                return;
            }

            AdjustMatchWidthOrHeight(currentScreenHeight, currentScreenWidth);
        }

        #endregion // Unity Methods

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AdjustMatchWidthOrHeight(int height, int width)
        {
            // The match is 1 minus the ratio of a 16:9 aspect to the screen's aspect. Example:
            // 1920×1080 gives 1 - 17280/17280 = 0 (match width), and 2560×1080 gives 1 -
            // 17280/23040 = 0.25.
            mCanvasScaler.matchWidthOrHeight = 1 - (16f * height / (width * 9));
            mPreviousHeight = height;
            mPreviousWidth = width;
        }

        #endregion // Helper Methods
    }
}
