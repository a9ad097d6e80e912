/*
 * Writes a currency value into a text field, then reassesses every themed property target on each
 * update.
 */
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CurrencyTextMeshProUIElement : CurrencyUIElement
    {
        [SerializeField] public TextMeshProUGUI m_CurrencyValue;
        [SerializeField] public bool m_UseCustomValueFormat = false;
        [SerializeField] public string m_CustomValueFormat = "N0";
        [SerializeField] public DoozyThemePropertyMod[] m_PropertyTargets = new DoozyThemePropertyMod[0];

        public override void UpdateValues(float value, float percent, string valueString)
        {
            // The custom format is used only when enabled and no preformatted string was supplied;
            // format N0 turns 1234.4 into 1,234 under a culture with comma grouping. Otherwise
            // valueString is shown as is.
            if(m_UseCustomValueFormat == true && string.IsNullOrEmpty(valueString) == true)
            {
                m_CurrencyValue.text = value.ToString(m_CustomValueFormat);
            }
            else
            {
                m_CurrencyValue.text = valueString;
            }

            // Every target is reassessed on each update, whichever branch set the text.
            foreach (var target in m_PropertyTargets)
            {
                target.AssessTrigger();
            }
        }
    }
}
