/*
 * Rolls a credits container upward and fires inspector events at start, end, skip and return to
 * the menu. StartCredits restores the position captured in Awake, shows the fast-forward and skip
 * buttons, starts the credits music and sets the scrolling flag. Update then moves the container
 * each frame until its local Y reaches the finish threshold. At the end it reveals and selects the
 * done button, then either returns to the menu at once or hides the two roll buttons when the
 * popup is wanted. Disabling the component resets position and speed.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

using Carbon.Audio;
using Carbon.Core;
using Doozy.Engine.UI;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game.UI.FrontEnd
{
    public class CreditsController : MonoBehaviour
    {
        public const string kInternalSettingsGroup = "You shouldn't need to modify these";
        public const string kMovementOptionsGroup = "Movement settings";
        public const string kReferences = "References";
        public const string kEvents = "Events";

        [SerializeField][Tooltip("The (local position) vertical threshold at which the credits are considered to be finished. By default, the Unity UI layout should be set such that Y = 0 is when all items in the credits container are above the screen/their container.")]
        public float m_CreditsFinishedThreshold = 0.0f;


        [SerializeField][Tooltip("The credits roll speed in pixels per second (or whatever measurement Unity uses now).")]
        public float m_ScrollSpeed;
        [SerializeField][Tooltip("The credits roll fast speed in pixels per second (or whatever measurement Unity uses now).")]
        public float m_FastScrollSpeed;

        [SerializeField] [Tooltip("Whether or not to show the \"Death Is A New Start\" popup.")]
        public bool m_ShowPopUp;

        [SerializeField]
        public UIButton m_FastForwardButton;
        [SerializeField]
        public UIButton m_SkipButton;
        [SerializeField]
        public UIButton m_YesCreditsDoneButton;

        [SerializeField][Tooltip("The credits container which will be moved upwards when the credits screen is triggered.")]
        public Transform m_CreditsContainer;

        [SerializeField][Tooltip("Events which are called when the credits begin rolling.")]
        public UnityEvent m_StartEvents;

        [SerializeField][Tooltip("Events which are called when the credits reach the end (Y position = credit finish threshold (0 by default)).")]
        public UnityEvent m_EndEvents;

        [SerializeField][Tooltip("Events which are called when the credits reach the end and ShowPopUp is false(Y position = credit finish threshold (0 by default)).")]
        public UnityEvent m_GoToMenuEvents;

        [SerializeField][Tooltip("Events which are called when the credits screen is skipped/cancelled.")]
        public UnityEvent m_CancelEvents;

        /// <summary>
        /// Captured once in Awake; StartCredits and ResetCredits both move the container back here.
        /// </summary>
        public Vector3 mCreditsStartPosition;
        public bool mCreditsScrolling = false;
        /// <summary>
        /// Read by Update every frame, so the fast-forward press and release change the speed from
        /// the next frame on.
        /// </summary>
        public float mCurrentScrollSpeed = 0.0f;

        public void Awake()
        {
            // Taken before any scrolling can happen, so later restores return to the laid-out
            // position.
            mCreditsStartPosition = m_CreditsContainer.localPosition;
            m_YesCreditsDoneButton.gameObject.SetActive(false);
        }

        public void OnDisable()
        {
            ResetCredits();
        }

        public void Update()
        {
            if (mCreditsScrolling)
            {
                // Unscaled time keeps the roll moving when the time scale is zero. At speed 100
                // and a 0.02 s frame, the container rises 2 units.
                m_CreditsContainer.localPosition += new Vector3(0, mCurrentScrollSpeed * Time.unscaledDeltaTime, 0);

                // A >= test rather than equality ends the roll even when a frame overshoots the
                // threshold.
                if (m_CreditsContainer.localPosition.y >= m_CreditsFinishedThreshold)
                {
                    // The flag is cleared before the events run, so this end branch runs once per
                    // roll.
                    mCreditsScrolling = false;
                    m_EndEvents.Invoke();
                    
                    m_YesCreditsDoneButton.gameObject.SetActive(true);
                    // The done button is selected for controller navigation even on the path that
                    // immediately invokes the menu events.
                    ControllerNavigationManager.Instance.SelectUISelectableDirectly(m_YesCreditsDoneButton);

                    if (!m_ShowPopUp)
                    {
                        ReturnToMainMenu();
                    }
                    else
                    {
                        m_FastForwardButton.gameObject.SetActive(false);
                        m_SkipButton.gameObject.SetActive(false);
                    }
                }
            }
        }

        public void StartCredits()
        {
            m_CreditsContainer.localPosition = mCreditsStartPosition;
            m_FastForwardButton.gameObject.SetActive(true);
            m_SkipButton.gameObject.SetActive(true);

            // Start playing credits music, pausing gameplay music.
            SendAudioEventData event_data = new SendAudioEventData(Singleton<AudioDatabase>.Instance.CreditMusicEvent_play, gameObject);
            Singleton<AudioController>.Instance.SendEvent(event_data);

            mCreditsScrolling = true;
            mCurrentScrollSpeed = m_ScrollSpeed;

            m_StartEvents.Invoke();
            // Resets both buttons to Unity's default automatic navigation each time the credits
            // start.
            m_FastForwardButton.Button.navigation = Navigation.defaultNavigation;
            m_SkipButton.Button.navigation = Navigation.defaultNavigation;

        }

        public void ResetCredits()
        {
            m_CreditsContainer.localPosition = mCreditsStartPosition;
            mCreditsScrolling = false;
            mCurrentScrollSpeed = 0.0f;
        }

        public void SkipCredits()
        {
            // Cancel listeners run before the reset, so they still see the container at its
            // scrolled position.
            m_CancelEvents.Invoke();
            ResetCredits();
        }

        public void FastForwardButtonClicked()
        {
            // Only the speed changes; if the credits are not scrolling, nothing moves until
            // StartCredits sets the flag.
            mCurrentScrollSpeed = m_FastScrollSpeed;
        }

        public void FastForwardButtonReleased()
        {
            mCurrentScrollSpeed = m_ScrollSpeed;
        }

        public void ReturnToMainMenu()
        {
            m_GoToMenuEvents.Invoke();
        }
    }
}
