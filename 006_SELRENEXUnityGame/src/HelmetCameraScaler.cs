/*
 * Stretches a transform vertically according to the screen's shape, recomputing only when the
 * screen size differs from the last one applied; Awake runs the check once so the scale is set
 * from the start.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HelmetCameraScaler : MonoBehaviour
    {
        #region Variables

        public Transform mTransform;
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

            ScaleForAspectRatio(currentScreenHeight, currentScreenWidth);
        }

        #endregion // Unity Methods

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ScaleForAspectRatio(int height, int width)
        {
            // Only the Y scale changes: 1 plus 0.0012 for each pixel by which the height exceeds
            // the width. A square screen gives 1, and 1280×1024 gives 1 - 0.0012 × 256 = 0.6928.
            mTransform.localScale = new Vector3(1, 1 + height * .0012f - width * .0012f, 1);
            mPreviousHeight = height;
            mPreviousWidth = width;
        }

        #endregion // Helper Methods
    }
}
