/*
 * Wraps a Unity Button with focus state. Awake fills m_Button from the same GameObject when the
 * inspector left it empty, which RequireComponent makes possible. EventSystem select and deselect
 * calls flip IsSelected and invoke the inspector's UnityEvents. Subclasses put their action in
 * OnClick, which ForceClick runs before posting the shared click sound. The remaining members
 * switch the wrapped Button's interactability and keyboard or pad navigation.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Button))]
    public class LynxButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [SerializeField]
        public Button m_Button;

        public bool IsSelected
        {
            get => m_IsSelected;
            set => m_IsSelected = value;
        }

        public Button Button => m_Button;
        [SerializeField]
        public UnityEvent OnSelectEvents;
        [SerializeField]
        public UnityEvent OnDeselectEvents;
        public bool m_IsSelected;

        public void Awake()
        {
            if(m_Button == null)
            {
                m_Button = GetComponent<Button>();
            }
        }

        public void OnDestroy()
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
            IsSelected = true;

            OnSelectEvents?.Invoke();
        }

        public virtual void OnDeselect(BaseEventData eventData)
        {
            IsSelected = false;

            OnDeselectEvents?.Invoke();
        }

        public virtual void ForceClick()
        {
            OnClick();

            GameSettings.Instance.m_ButtonClickAudioEvent?.Post(Wwise.Instance.CharacterSpeechAudioEmitter.gameObject);
        }

        public virtual void OnClick()
        {
        }
    
        /// <summary>Focus callbacks, the state of the wrapped Button, and the input lock set while a screen is busy.</summary>
        public System.Action<LynxButton> OnSelected { get; set; }
        public System.Action<LynxButton> OnDeselected { get; set; }
        /// <summary>
        /// Navigation is a struct, so the setter copies it, changes the mode and assigns it back:
        /// Automatic for true, None for false. With no Button it does nothing.
        /// </summary>
        public bool Selectable { get => m_Button != null && m_Button.navigation.mode != Navigation.Mode.None; set { if (m_Button != null) { Navigation navigation = m_Button.navigation; navigation.mode = value ? Navigation.Mode.Automatic : Navigation.Mode.None; m_Button.navigation = navigation; } } }
        public bool Interactable { get => m_Button != null && m_Button.interactable; set { if (m_Button != null) m_Button.interactable = value; } }
        public Graphic SelectionBackground => m_Button != null ? m_Button.targetGraphic : null;
        public static bool LockInputs { get; set; }
        /// <summary>
        /// Lets a LynxButton be passed where a Button is expected. It reads m_Button from the
        /// instance, so a null LynxButton throws.
        /// </summary>
        public static implicit operator Button(LynxButton lynxButton) => lynxButton.m_Button;

        public void ClearButtonState()
        {
            IsSelected = false;
            OnSelected = null;
            OnDeselected = null;
        }

        /// <summary>Selects the button; with force even while it is not interactable.</summary>
        public void Select(bool force, bool notify)
        {
            if (m_Button == null || (!force && !m_Button.interactable))
                return;
            m_Button.Select();
            // OnSelect receives null event data here, so overrides must not depend on it.
            if (notify)
                OnSelect(null);
        }

        /// <summary>Shows the button as the active one of its list, or not.</summary>
        public void SetActive(bool active)
        {
            // Only the flag changes: no UnityEvents fire, and the GameObject's active state is
            // untouched.
            IsSelected = active;
        }

        /// <summary>Takes the button out of use: it no longer reacts or takes focus.</summary>
        public void Deactivate()
        {
            // With navigation off as well, keyboard and pad navigation can no longer land on the
            // button.
            Interactable = false;
            Selectable = false;
        }
    }
}
