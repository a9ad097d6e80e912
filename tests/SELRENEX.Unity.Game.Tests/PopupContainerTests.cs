/*
 * Checks that the Hab popup container takes only prompts meant for the Hab. It shows each one as a
 * fresh copy with its texts, pauses the game and blocks input, then tears the copy down on hide.
 * Popups reach the container only as ShowLynxPopupEvent and HideLynxPopupEvent raised through
 * Services.Events. Each event is taken with Get, filled, raised and then given back with Release.
 * The prefab passed in is never the shown object; the test inspects the copy placed under the
 * container's transform.
 */
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;

namespace SELRENEX.Unity.Game.Tests
{
    public class PopupContainerTests
    {
        /// <summary>
        /// Builds a named child holding a TextMeshProUGUI and a LocalizedTextMeshProUGUI pointed at
        /// it. The test later reads the text back through TMProText.
        /// </summary>
        static LocalizedTextMeshProUGUI MakeLabel(string name, Transform parent)
        {
            var go = new GameObject(name);
            go.transform.SetParent(parent);
            var text = go.AddComponent<TextMeshProUGUI>();
            text.fontSharedMaterial = new Material((Shader)null);
            var label = go.AddComponent<LocalizedTextMeshProUGUI>();
            label.m_TMProText = text;
            return label;
        }

        static void Raise<T>(T ev)
        {
            Services.Events.RaiseEvent(ev);
        }

        [Fact]
        public void HabPopupContainerShowsAPausingPromptWithItsTextsAndRemovesItOnHide()
        {
            using (var engine = new EngineWorld())
            {
                // The prompt prefab: title, message and the press-and-hold fill.
                var prefab = new GameObject("QuitPrompt");
                var prompt = prefab.AddComponent<PromptPopup>();
                prompt.m_TitleText = MakeLabel("Title", prefab.transform);
                prompt.m_MessageText = MakeLabel("Message", prefab.transform);
                var fill = new GameObject("Fill");
                fill.transform.SetParent(prefab.transform);
                // The prefab's fill starts hidden. A prompt shown with press-and-hold confirmation
                // is expected to show it, empty.
                fill.SetActive(false);
                prompt.m_PressAndHoldFillImage = fill.AddComponent<Image>();

                var hab = new GameObject("HabPopups");
                // The object stays inactive while the container's fields are set, because Unity
                // delays Awake and OnEnable on an inactive object until it is activated.
                hab.SetActive(false);
                var container = hab.AddComponent<LynxPopupContainer>();
                container.m_Context = PopupContext.Hab;
                container.m_PopupContainer = hab.transform;
                container.m_CanvasGroup = hab.AddComponent<CanvasGroup>();
                hab.SetActive(true);

                int shown = 0, hidden = 0;
                var data = new PromptPopupData
                {
                    m_Context = PopupContext.Hab,
                    m_PauseForPopup = true,
                    m_UsePressAndHoldConfirmation = true,
                    m_Title = "~QUIT_TITLE~",
                    m_Message = "~QUIT_MESSAGE~",
                    m_OnShow = new UnityEvent(),
                    m_OnHide = new UnityEvent(),
                };
                data.m_OnShow.AddListener(() => shown++);
                data.m_OnHide.AddListener(() => hidden++);

                // A front-end prompt is no business of the Hab's container.
                var frontEndData = new PromptPopupData { m_Context = PopupContext.FrontEnd, m_OnShow = new UnityEvent(), m_OnHide = new UnityEvent() };
                var show = ShowLynxPopupEvent.Get();
                show.Popup = prompt;
                show.Data = frontEndData;
                Raise(show);
                show.Release();
                // A FrontEnd context is ignored: no child is added and OnShow never runs.
                Assert.Equal(0, hab.transform.childCount);

                show = ShowLynxPopupEvent.Get();
                show.Popup = prompt;
                show.Data = data;
                Raise(show);
                show.Release();

                Assert.Equal(1, hab.transform.childCount);
                PromptPopup popup = hab.transform.GetChild(0).GetComponent<PromptPopup>();
                // The container places a copy, so the shown popup is a different object from the
                // prefab.
                Assert.NotSame(prompt, popup);
                Assert.Equal("~QUIT_TITLE~", popup.m_TitleText.TMProText.text);
                Assert.Equal("~QUIT_MESSAGE~", popup.m_MessageText.TMProText.text);
                Assert.True(popup.m_PressAndHoldFillImage.gameObject.activeSelf);
                Assert.Equal(0f, popup.m_PressAndHoldFillImage.fillAmount);
                // m_PauseForPopup stops time (timeScale 0), and the canvas group blocks raycasts
                // while the prompt is up.
                Assert.Equal(0f, Time.timeScale);
                Assert.True(container.m_CanvasGroup.blocksRaycasts);
                Assert.Equal(1, shown);

                var hide = HideLynxPopupEvent.Get();
                hide.Popup = popup;
                Raise(hide);
                hide.Release();
                // The removal is checked only after a frame has passed. Unity's overloaded ==
                // makes popup == null true once the object is destroyed.
                engine.Frames(1);

                Assert.Equal(0, hab.transform.childCount);
                Assert.True(popup == null);
                // Hiding undoes the show: time runs again at 1, raycasts pass through, and OnHide
                // has run once.
                Assert.Equal(1f, Time.timeScale);
                Assert.False(container.m_CanvasGroup.blocksRaycasts);
                Assert.Equal(1, hidden);
            }
        }
    }
}
