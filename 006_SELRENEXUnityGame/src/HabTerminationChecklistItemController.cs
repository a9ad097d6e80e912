/*
 * Draws one checklist row: SetLocId writes the given string straight into the localized label's
 * text without setting a localization key, and SetComplete shows or hides the checkbox fill.
 */
using Carbon.Localization.Core;
using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class HabTerminationChecklistItemController : MonoBehaviour
    {
        [Header("UI References")]
        [SerializeField] public TextMeshProUGUI m_ItemText;

        [SerializeField] public LocalizedTextMeshProUGUI m_ItemLocText;
        [SerializeField] public GameObject m_CheckboxFill;

        public void SetLocId(string locID)
        {
            m_ItemLocText.TMProText.text = locID;
        }

        public void SetComplete(bool complete)
        {
            m_CheckboxFill.SetActive(complete);
        }
    }
}
