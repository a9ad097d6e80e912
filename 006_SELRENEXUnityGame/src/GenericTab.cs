using CodeStage.AntiCheat.ObscuredTypes;
using TMPro;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    /// <summary>
    /// A tab that shows as selected by enabling its background image and applying the selected text
    /// theme.
    /// </summary>
    public class GenericTab : MonoBehaviour
    {
        public int TabIndex => m_TabIndex;
        
        [SerializeField]
        public TextMeshProUGUI m_TabText;
        [SerializeField]
        public Image m_ButtonImage;
        [SerializeField]
        public DoozyThemePropertyMod m_SelectedTextColorTheme;
        [SerializeField]
        public DoozyThemePropertyMod m_DeselectedTextColorTheme;
        
        [SerializeField]
        public int m_TabIndex;
        [SerializeField]
        public bool m_ShouldSelectAtStart;
        [SerializeField]
        public bool m_ShouldDeselectOnDisable;

        /// <summary>
        /// Awake forces each tab into a known state, so tabs do not depend on how they were saved
        /// in the scene.
        /// </summary>
        public void Awake()
        {
            if (m_ShouldSelectAtStart)
            {
                SelectTab();
            }
            else
            {
                DeselectTab();
            }
        }

        /// <summary>
        /// When enabled, a tab that is hidden comes back deselected, which stops more than one tab
        /// from looking selected after a return to the screen.
        /// </summary>
        public void OnDisable()
        {
            if (m_ShouldDeselectOnDisable)
            {
                DeselectTab();
            }
        }

        public void SelectTab()
        {
            m_ButtonImage.enabled  = true;
            m_SelectedTextColorTheme.ApplyPropertyToTarget();
        }

        public void DeselectTab()
        {
            m_ButtonImage.enabled  = false;
            m_DeselectedTextColorTheme.ApplyPropertyToTarget();
        }

        /// <summary>Shows the tab as the selected one (the tabbed screens call it when they switch to it).</summary>
        public void ShowSelected()
        {
            SelectTab();
        }

        /// <summary>Shows the tab as not selected, without the selection sounds or events of a click when silent.</summary>
        public void ClearSelectionSilently(bool silent)
        {
            DeselectTab();
        }

        /// <summary>Shows the tab as the open one (the control screens' tabs).</summary>
        public void SetActive()
        {
            SelectTab();
        }

        public void SetInactive()
        {
            DeselectTab();
        }

        /// <summary>The toggle on the tab's object that switches to it.</summary>
        public Toggle Tab => GetComponent<Toggle>();
    }
}
