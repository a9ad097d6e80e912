/*
 * Scrolls the texture of the child RawImage horizontally by moving the x offset of its UV
 * rectangle while mActive is set.
 */
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game.UI
{
    public class ScrollingUI : MonoBehaviour
    {
        public float ScrollSpeed = 0.1f;
        public float ScrollResetPoint = 1.0f;
        public bool Looping = false;
        public bool mActive = false; // Determines whether the script will scroll or not.
        public RawImage mGraphic; // The image we will be scrolling.

        public void Awake()
        {
            mGraphic = GetComponentInChildren<RawImage>();
        }

        public void Start()
        {
            
        }

        public void Update()
        {
            if (mActive)
            {
                // Calculate x.
                float x = Mathf.Repeat(Time.time * ScrollSpeed, ScrollResetPoint);

                // Calculate offset.
                Vector2 newOffset = new Vector2(x, 0.0f);
                // Only x changes; y, width and height are copied from the current rectangle.
                mGraphic.uvRect = new Rect(newOffset.x, mGraphic.uvRect.y, mGraphic.uvRect.width, mGraphic.uvRect.height);
            }
        }
    }
}
