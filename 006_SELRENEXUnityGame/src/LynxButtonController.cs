using Carbon.Core;
using Unity.Entities;
using UnityEngine;
using UnityEngine.EventSystems;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// Keeps the child LynxButtons in hierarchy order and handles selection and the accept key for
    /// keyboard and controller.
    /// </summary>
    public class LynxButtonController : MonoBehaviour
    {
        public enum ControlType
        {
            None = 0,
            Vertical = 1
        }
        [SerializeField]
        public ControlType m_ControlType;

        public LynxButton[] mButtons;
        public LynxButton mFirstActiveButton;
        public bool mHighlightButton;

        public bool mInitialized;
        public LynxButton mButtonToSelect;

        public EntityBlueprintComponent mEBC;


        public virtual void Awake()
        {
            // Pull these values from the components themselves now, rather than have them set from the prefab.
            mButtons = GetComponentsInChildren<LynxButton>(true); 
        }

        /// <summary>
        /// Runs once for the life of the component. After the first OnEnable, enabling it again
        /// does not reselect the first button.
        /// </summary>
        public void Initialize(bool trySelectFirstButton = true)
        {
            if (mInitialized)
            {
                return;
            }

            mInitialized = true;

            if (trySelectFirstButton)
            {
                TrySelectFirstButton();
            }
        }

        public virtual void OnEnable()
        {
            Initialize();
        }

        /// <summary>
        /// A queued button is handled on the next frame. If accept, reload or Button1 is held that
        /// frame, it is clicked as well as selected. The queue is then cleared.
        /// </summary>
        public virtual void Update()
        {
            if (mButtonToSelect != null)
            {
                if (InputManager.CanProcessInput() && (InputManager.Digital.Button1 || InputManager.Digital.Accept || InputManager.Digital.Reload))
                {
                    GameSettings.Instance.m_ButtonClickAudioEvent?.Post(Wwise.Instance.CharacterSpeechAudioEmitter.gameObject);
                    mButtonToSelect.OnClick();
                }

                TrySelectButton(mButtonToSelect);
                mButtonToSelect = null;
            }
        }

        public bool TrySelectFirstButton()
        {
            TrySelectButton(mFirstActiveButton);

            return mFirstActiveButton != null;
        }

        public bool TrySelectButton(LynxButton button)
        {
            if (button != null && button.gameObject.activeInHierarchy)
            {
                button.Button.Select();

                return true;
            }

            return false;
        }

        public void QueueButtonToSelect(LynxButton button)
        {
            mButtonToSelect = button;
        }

        //support for the main menus
        public LynxButton GetSelectedButton()
        {
            if (EventSystem.current == null)
            {
                return null;
            }

            GameObject g = EventSystem.current.currentSelectedGameObject;

            if (g == null)
            {
                return null;
            }

            return g.GetComponent<LynxButton>();
        }

        //For moving around on thumbsticks and keyboard
        public bool TrySelectNeighborButton(int currentButton, int direction)
        {
            // With ControlType.None no neighbor move happens. Moves leave the list at either end
            // without wrapping.
            if (m_ControlType == ControlType.Vertical)
            {
                // Both bounds come to currentButton + direction, clamped to the list, so only that
                // one index is tried. For example, with 5 buttons, current 2 and direction 1, only
                // index 3 is checked. If it is disabled, false is returned and nothing is skipped.
                int min = Mathf.Max(0, currentButton + direction);

                if (min >= 0 && min < mButtons.Length)
                {
                    int max = Mathf.Min(mButtons.Length - 1, currentButton + direction);

                    for (int i = max; i >= min; i--)
                    {
                        if (mButtons[i].isActiveAndEnabled)
                        {
                            return TrySelectButton(mButtons[i]);
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// The buttons a screen may start on, in order of preference, whether they are selected by
        /// force, and how many frames to wait before the selection when a screen opens.
        /// </summary>
        [SerializeField] public LynxButton[] mStartingButtons = new LynxButton[0];
        [SerializeField] public bool mStartingForce;
        [SerializeField] public int mSelectAfterFrames;

        /// <summary>Waits mSelectAfterFrames frames, then selects the first button.</summary>
        public System.Collections.IEnumerator SelectExternal()
        {
            for (int i = 0; i < mSelectAfterFrames; i++)
                yield return null;
            TrySelectFirstButton();
        }

        /// <summary>Buttons set aside: they take no focus until removed from the list again.</summary>
        public System.Collections.Generic.List<LynxButton> mIgnoredButtons = new System.Collections.Generic.List<LynxButton>();
        /// <summary>The button last set aside, the one that took the input.</summary>
        public LynxButton mLastInputDeviceButton;

        /// <summary>Starts anew on the button at index (the first one when out of range).</summary>
        public void Initialize(int startingButton)
        {
            if (mButtons != null && startingButton >= 0 && startingButton < mButtons.Length)
                mFirstActiveButton = mButtons[startingButton];
            mInitialized = false;
            Initialize(true);
        }

        /// <summary>Lets the next Initialize start anew.</summary>
        public void Shutdown()
        {
            mInitialized = false;
            mButtonToSelect = null;
        }

        public void AddIgnoredButton(LynxButton button)
        {
            if (button == null || mIgnoredButtons.Contains(button))
                return;
            mIgnoredButtons.Add(button);
            mLastInputDeviceButton = button;
            button.Selectable = false;
        }

        public void RemoveIgnoredButton(LynxButton button)
        {
            if (button != null && mIgnoredButtons.Remove(button))
                button.Selectable = true;
        }
    }
}
