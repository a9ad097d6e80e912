/*
 * Exposes the localized text field that shows one certification reward.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class CertificationRewardUI : MonoBehaviour
    {
        [SerializeField] public LocalizedTextMeshProUGUI m_RewardText;

        public LocalizedTextMeshProUGUI RewardText => m_RewardText;
    }
}
