/*
 * Gives a UI Button a selected look and takes it away again. OnSelect sets the text and frame to
 * the selected colours and shows the background object, while OnDeselect and ResetColor restore
 * the stored default colours and hide that object. Activate or SetBold marks the button as
 * activated, so OnDeselect keeps the selected look until SetStandard or OnDisable clears the flag
 * and resets the colours. The default colours are taken from the text and frame when the component
 * is reset, or from a new text given through SetButtonText.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(Button))]
    public class ButtonTextSelectionOptions : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        #region Variables

        [SerializeField] public TextMeshProUGUI m_ButtonText;
        [SerializeField] public Image m_FrameImage;
        [SerializeField] public GameObject m_ButtonBGImageGO;
        [SerializeField] public Color m_SelectedColor;
        [SerializeField] public Color m_SelectedFrameColor;
        [SerializeField] public Color m_DisabledColor;

        /// <summary>
        /// While true, deselection leaves the highlight in place; only SetStandard and OnDisable
        /// clear it.
        /// </summary>
        public bool m_Activated;
        public Button m_Button;

        /// <summary>
        /// Colours that ResetColor and SetTextToEnable restore; they are serialized, so values
        /// captured in Reset persist with the object.
        /// </summary>
        [SerializeField, HideInInspector] public Color mDefaultTextColor;
        [SerializeField, HideInInspector] public Color mDefaultFrameColor;

        public Action<int> OnButtonClick;

        #endregion // Variables

        #region Unity Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Awake()
        {
            m_Button = GetComponent<Button>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDisable()
        {
            // The flag is cleared before the colours are reset, so a button that was left
            // activated comes back plain when it is enabled again.
            m_Activated = false;
            ResetColor();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
            // Each reference is checked on its own, so a missing text or frame leaves its default
            // colour unchanged.
            if (m_ButtonText)
            {
                mDefaultTextColor = m_ButtonText.color;
            }

            if (m_FrameImage)
            {
                mDefaultFrameColor = m_FrameImage.color;
            }
        }

        #endregion // Unity Methods

        #region Interface Implementations

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnSelect(BaseEventData eventData)
        {
            // A button that is not interactable never takes the selected look; with no Button
            // found, selection is allowed.
            if (m_Button && m_Button.interactable == false)
            {
                return;
            }

            if (m_ButtonText)
            {
                m_ButtonText.color = m_SelectedColor;
            }

            if (m_FrameImage)
            {
                m_FrameImage.color = m_SelectedFrameColor;
            }

            if (m_ButtonBGImageGO)
            {
                m_ButtonBGImageGO.SetActive(true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnDeselect(BaseEventData eventData)
        {
            if (m_Activated)
            {
                return;
            }

            ResetColor();
        }

        #endregion // Interface Implementations

        #region Helper Methods

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetButtonText(TextMeshProUGUI textMesh)
        {
            // The text's colour at this moment becomes the default, so set the text before it is
            // highlighted, or the selected colour is stored as the default.
            m_ButtonText = textMesh;

            if (m_ButtonText)
            {
                mDefaultTextColor = m_ButtonText.color;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTextToEnable()
        {
            if (m_ButtonText)
            {
                m_ButtonText.color = mDefaultTextColor;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTextToDisable()
        {
            // Changes only the text; the frame and background keep their state, and a later select
            // or ResetColor overwrites this colour.
            if (m_ButtonText)
            {
                m_ButtonText.color = m_DisabledColor;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Activate()
        {
            m_Activated = true;
        }

        /// <summary>Activates the button and gives it the selected look, which it keeps until SetStandard.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetBold()
        {
            Activate();
            // Passes no event data, which OnSelect never reads; the interactable check still
            // applies, so a non-interactable button is marked activated without being highlighted.
            OnSelect(null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetStandard()
        {
            m_Activated = false;
            ResetColor();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetColor()
        {
            if (m_ButtonText)
            {
                m_ButtonText.color = mDefaultTextColor;
            }

            if (m_FrameImage)
            {
                m_FrameImage.color = mDefaultFrameColor;
            }

            if (m_ButtonBGImageGO)
            {
                m_ButtonBGImageGO.SetActive(false);
            }
        }

        #endregion // Helper Methods
    }
}
