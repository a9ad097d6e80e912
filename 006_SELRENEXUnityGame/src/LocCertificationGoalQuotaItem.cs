using TMPro;
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    /// <summary>One goal of the certification quota: its localized name, its progress ("3/5") and a mark when complete.</summary>
    public class LocCertificationGoalQuotaItem : MonoBehaviour
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_GoalNameText;
        [SerializeField] public TextMeshProUGUI m_ProgressText;
        [SerializeField] public GameObject m_CompleteMark;

        public void Setup(string goalNameLocID, string progress, bool complete)
        {
            if (m_GoalNameText != null)
                m_GoalNameText.ChangeFieldValueByStringLocID(goalNameLocID);
            if (m_ProgressText != null)
                m_ProgressText.text = progress;
            if (m_CompleteMark != null)
                m_CompleteMark.SetActive(complete);
        }
    }
}
