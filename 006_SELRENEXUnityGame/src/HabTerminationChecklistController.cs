/*
 * Controls the contract-termination checklist panel. Each frame it mirrors the object's active
 * state onto the checklist container, it exposes the PAT condition asset set in the Inspector, and
 * it opens the terminate-contract prompt when the button is clicked.
 */
using System.Collections.Generic;
using Carbon.Localization.Core;
using UnityEngine;
using UnityEngine.UI;

namespace SELRENEX.Unity.Game
{
    public class HabTerminationChecklistController : MonoBehaviour
    {
        public enum TerminationCheckList
        {
            CreditsPaid,   // l_Cred_Card_Repaid
            Transportation // l_Transportation_Paid
        }

        [Header("UI References")]
        [SerializeField] public GameObject m_ChecklistItemPrefab;
        [SerializeField] public GameObject m_ChecklistContainer;
        [SerializeField] [LocalizeField] public string[] m_ChecklistText;
        [SerializeField] public Button m_EndContractButton;
        [SerializeField] public PromptPopupSender m_TerminateContractPopup;
        [SerializeField] public PATConditionAsset m_RequiredPat;
        public bool mVisible;
        public List<HabTerminationChecklistItemController> mChecklistItems;

        /// <summary>
        /// Number of TerminationCheckList entries, which is 2 as declared.
        /// </summary>
        public static int sTerminationCheckListCount = System.Enum.GetNames(typeof(TerminationCheckList)).Length;

        public PATConditionAsset RequiredPat
        {
            get
            {
                return m_RequiredPat;
            }
        }

        public void Awake()
        {
        }

        public void OnEnable()
        {
            UpdateChecklist();
        }

        public void Update()
        {
            // Update runs only while the object is active, so activeSelf reads true here. The
            // container is switched on in the first frame in which mVisible is false, and after
            // that the comparison no longer calls SetVisibility.
            if (gameObject.activeSelf != mVisible)
            {
                SetVisibility(gameObject.activeSelf);
            }
        }

        public void SetVisibility(bool visible)
        {
            m_ChecklistContainer.SetActive(visible);
            mVisible = visible;
        }

        public void UpdateChecklist()
        {
        }

        public void TerminateButtonClicked()
        {
            m_TerminateContractPopup.ShowPopup();
        }
    }
}
