/*
 * Builds a scroll rect with a viewport and content under a view and calls the controller's Update
 * by hand at different time scales. The mouse wheel speed is read back through the ScrollRect's
 * scrollSensitivity: 1 while time is stopped, and the configured 5 once it runs again.
 */
using Doozy.Engine.UI;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class ScrollControllerTests
    {
        /// <summary>
        /// A list that takes no input while paused leaves the mouse wheel alone while its view is
        /// paused, and takes it again once the game runs.
        /// </summary>
        [Fact]
        public void MouseScrollWaitsWhileTheViewIsPaused()
        {
            var view = new GameObject("View");
            // The view stays inactive while the hierarchy is built and the controller's fields are
            // set. Unity delays Awake and OnEnable until activation, so those run only after the
            // fields are in place.
            view.SetActive(false);
            view.AddComponent<UIView>();
            var scrollObject = new GameObject("Scroll", typeof(RectTransform));
            scrollObject.transform.SetParent(view.transform, false);
            var scrollRect = scrollObject.AddComponent<ScrollRect>();
            var viewport = new GameObject("Viewport", typeof(RectTransform));
            viewport.transform.SetParent(scrollObject.transform, false);
            var content = new GameObject("Content", typeof(RectTransform));
            content.transform.SetParent(viewport.transform, false);
            scrollRect.content = content.GetComponent<RectTransform>();
            var scroll = scrollObject.AddComponent<ScrollController>();
            scroll.m_ScrollRect = scrollRect;
            scroll.m_UseThisForMouseScroll = true;
            scroll.m_MouseScrollSpeed = 5f;
            try
            {
                view.SetActive(true);
                // Marking the last input as mouse is what lets Update apply the mouse scroll
                // speed.
                scroll.mLastInputWasMouse = true;

                Time.timeScale = 0f;
                scroll.Update();
                Assert.Equal(1f, scrollRect.scrollSensitivity);

                Time.timeScale = 1f;
                scroll.Update();
                Assert.Equal(5f, scrollRect.scrollSensitivity);
            }
            finally
            {
                // Time.timeScale is global, so it is restored here whatever the outcome. OnDestroy
                // is called by hand because the object is never destroyed.
                Time.timeScale = 1f;
                scroll.OnDestroy();
            }
        }
    }
}
