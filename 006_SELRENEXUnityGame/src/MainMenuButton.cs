/*
 * Keeps a menu button's theme in step with its state. Awake, OnSelect and OnDeselect all call
 * RefreshButtonAppearance, which applies one of three lists of Doozy theme property mods:
 * disabled, selected or default.
 */
using Doozy.Engine.Themes;
using Doozy.Engine.UI;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using System.Collections.Generic;

namespace SELRENEX.Unity.Game
{
    [RequireComponent(typeof(UIButton))]
    public class MainMenuButton : MonoBehaviour, ISelectHandler, IDeselectHandler
    {
        [Header("References")]
        [SerializeField] public LocalizedTextMeshProUGUI m_LocButtonText;
        [Header("Themes")]
        [SerializeField] public List<DoozyThemePropertyMod> m_DefaultPropertyMods;
        [SerializeField] public List<DoozyThemePropertyMod> m_SelectedPropertyMods;
        [SerializeField] public List<DoozyThemePropertyMod> m_DisabledPropertyMods;
        public UIButton m_UIButton;
        /// <summary>
        /// Reads and writes through Button, so it needs m_UIButton to be assigned.
        /// </summary>
        public bool Interactable { get => Button.Interactable; set => Button.Interactable = value; }
        /// <summary>
        /// Button and UIButton both wrap the same m_UIButton field.
        /// </summary>
        public UIButton Button { get => m_UIButton; set => m_UIButton = value; }

        public virtual void Awake()
        {
            RefreshButtonAppearance(m_UIButton != null && m_UIButton.IsSelected);
        }

        public virtual void OnDisable()
        {
        }

        public virtual void OnSelect(BaseEventData eventData)
        {
            RefreshButtonAppearance(true);
        }

        public virtual void OnDeselect(BaseEventData eventData)
        {
            RefreshButtonAppearance(false);
        }

        public void RefreshButtonAppearance(bool selected)
        {
            // A non-interactable button always gets the disabled mods, whatever its selection.
            // With no UIButton assigned, the interactable check is skipped and only selection
            // decides.
            List<DoozyThemePropertyMod> propertyMods = m_UIButton != null && !Interactable ? m_DisabledPropertyMods : (selected ? m_SelectedPropertyMods : m_DefaultPropertyMods);
            // An unassigned list leaves the current appearance untouched.
            if (propertyMods == null)
            {
                return;
            }
            foreach (DoozyThemePropertyMod propertyMod in propertyMods)
            {
                propertyMod.Apply();
            }
        }
        /// <summary>The button, its menu button and its controller navigation, as a button found or added at Awake.</summary>
        public Button MainButton { get; set; }
        public UIButton UIButton { get => m_UIButton; set => m_UIButton = value; }
        public UIInControlBridge<Button> UINavigation { get; set; }
        [SerializeField] public TextMeshProUGUI m_ButtonText;
    }
}
