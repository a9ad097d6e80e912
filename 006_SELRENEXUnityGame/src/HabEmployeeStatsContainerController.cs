/*
 * Shows one labelled stat as a header and a value text, under a root object that is switched off
 * to blank the slot.
 */
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabEmployeeStatsContainerController : MonoBehaviour
    {
        [Header("UI References")]
        [SerializeField] public LocalizedTextMeshProUGUI m_HeaderLocId;

        [SerializeField] public TextMeshProUGUI m_ValueLocId;
        [SerializeField] public GameObject m_VisualRoot;

        /// <summary>
        /// Turns the header, the value and the root on every time, so it undoes SetEmpty. The
        /// header text is written directly and its localization ID is cleared, so callers pass
        /// display-ready text.
        /// </summary>
        public void Set(string headerText, string valueText)
        {
            m_HeaderLocId.gameObject.SetActive(true);
            m_ValueLocId.gameObject.SetActive(true);

            m_HeaderLocId.TMProText.text = headerText;
            m_HeaderLocId.m_LocalizationID = null;

            m_ValueLocId.text = valueText;

            m_VisualRoot.SetActive(true);
        }

        public void SetEmpty()
        {
            m_VisualRoot.SetActive(false);
            m_HeaderLocId.TMProText.text = "";
            m_HeaderLocId.gameObject.SetActive(false);
            m_ValueLocId.gameObject.SetActive(false);
        }
    }
}
