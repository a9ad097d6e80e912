using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// The screen element that the control pad currently drives: a screen sets its element when it
    /// fills it and clears it when it closes; clearing another element leaves the current one.
    /// </summary>
    public class ActiveControlPadScreenController
    {
        public RectTransform mInteractiveElement;

        public void SetInteractiveElement(RectTransform element)
        {
            mInteractiveElement = element;
        }

        public void ClearInteractiveElement(RectTransform element)
        {
            if (mInteractiveElement == element)
            {
                mInteractiveElement = null;
            }
        }
    }
}
