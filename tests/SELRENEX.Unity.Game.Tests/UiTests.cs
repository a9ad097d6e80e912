/*
 * Drives the credits screen's controller through whole rolls. The helper sets the container,
 * speeds, buttons and events, wires the fast-forward and skip buttons, and only then wakes the
 * screen. One test fast-forwards a roll that uses the pop-up and expects it to end on the Done
 * button. The other skips a roll, expecting a cancel and a reset container, then lets a roll
 * without the pop-up finish and expects the go-to-menu event. Frames are stepped with a fixed
 * quarter-second delta so the container's positions can be checked exactly.
 */
using Doozy.Engine.UI;
using SELRENEX.Unity.Game.UI.FrontEnd;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class UiTests
    {
        /// <summary>
        /// The Button is added first and Doozy's UIButton second on the same object; the
        /// controller's buttons are clicked and wired through the UIButton's onClick.
        /// </summary>
        static UIButton MakeButton(string name, Transform parent)
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent);
            go.AddComponent<Button>();
            return go.AddComponent<UIButton>();
        }

        /// <summary>
        /// The credits screen as its scene holds it: a container 100 units below the end, scrolling
        /// 10 a second (40 fast), its three buttons and its events; woken once its fields are set.
        /// </summary>
        static CreditsController MakeCreditsScreen(bool showPopUp)
        {
            var screen = new GameObject("Credits");
            screen.SetActive(false);
            var container = new GameObject("Container").transform;
            container.SetParent(screen.transform);
            container.localPosition = new Vector3(0f, -100f, 0f);

            var credits = screen.AddComponent<CreditsController>();
            credits.m_CreditsContainer = container;
            credits.m_ScrollSpeed = 10f;
            credits.m_FastScrollSpeed = 40f;
            credits.m_ShowPopUp = showPopUp;
            credits.m_FastForwardButton = MakeButton("FastForward", screen.transform);
            credits.m_SkipButton = MakeButton("Skip", screen.transform);
            credits.m_YesCreditsDoneButton = MakeButton("Done", screen.transform);
            credits.m_StartEvents = new UnityEvent();
            credits.m_EndEvents = new UnityEvent();
            credits.m_GoToMenuEvents = new UnityEvent();
            credits.m_CancelEvents = new UnityEvent();
            // The scene wires the buttons to the controller, as its inspector does.
            credits.m_FastForwardButton.onClick.AddListener(credits.FastForwardButtonClicked);
            credits.m_SkipButton.onClick.AddListener(credits.SkipCredits);
            screen.SetActive(true);
            return credits;
        }

        [Fact]
        public void CreditsScreenRollsItsCreditsFasterAfterFastForwardAndEndsOnItsDoneButton()
        {
            using (var engine = new EngineWorld())
            {
                var eventSystem = new GameObject("EventSystem").AddComponent<EventSystem>();
                CreditsController credits = MakeCreditsScreen(true);
                int ended = 0, toMenu = 0;
                credits.m_EndEvents.AddListener(() => ended++);
                credits.m_GoToMenuEvents.AddListener(() => toMenu++);
                // Before the credits start, the Done button is expected to be hidden.
                Assert.False(credits.m_YesCreditsDoneButton.gameObject.activeSelf);

                credits.StartCredits();
                // Eight frames of 0.25 s at 10 units a second move the container 20 units, from
                // -100 to -80. That is still short of the end, so no end event has fired yet.
                engine.Frames(8, 0.25f);
                Assert.Equal(-80f, credits.m_CreditsContainer.localPosition.y, 3);
                Assert.Equal(0, ended);

                credits.m_FastForwardButton.Click();
                // At 40 units a second, the remaining 80 units take two seconds, which is eight of
                // these ten quarter-second frames, so the roll has finished inside them.
                engine.Frames(10, 0.25f);

                Assert.False(credits.mCreditsScrolling);
                Assert.Equal(1, ended);
                Assert.Equal(0, toMenu);
                Assert.True(credits.m_YesCreditsDoneButton.gameObject.activeSelf);
                Assert.False(credits.m_FastForwardButton.gameObject.activeSelf);
                // With the pop-up in use, the Done button is also expected to take the event
                // system's selection.
                Assert.Same(credits.m_YesCreditsDoneButton.gameObject, eventSystem.currentSelectedGameObject);
            }
        }

        [Fact]
        public void SkippedCreditsStartOverAndCreditsWithoutThePopupEndInTheMainMenu()
        {
            using (var engine = new EngineWorld())
            {
                CreditsController credits = MakeCreditsScreen(false);
                int cancelled = 0, toMenu = 0;
                credits.m_CancelEvents.AddListener(() => cancelled++);
                credits.m_GoToMenuEvents.AddListener(() => toMenu++);

                credits.StartCredits();
                // Four frames move the container 10 units, to -90, before the skip.
                engine.Frames(4, 0.25f);
                credits.m_SkipButton.Click();
                engine.Frames(4, 0.25f);

                Assert.Equal(1, cancelled);
                Assert.False(credits.mCreditsScrolling);
                // Skipping is expected to put the container back at its -100 start.
                Assert.Equal(-100f, credits.m_CreditsContainer.localPosition.y, 3);

                credits.StartCredits();
                // 44 frames of 0.25 s make 11 seconds. At 10 units a second the 100 units need 10
                // of them, so the roll finishes with time to spare and, without the pop-up, raises
                // the go-to-menu event.
                engine.Frames(44, 0.25f);

                Assert.Equal(1, toMenu);
                // After this roll ends, the Skip button is expected to remain active.
                Assert.True(credits.m_SkipButton.gameObject.activeSelf);
            }
        }
    }
}
