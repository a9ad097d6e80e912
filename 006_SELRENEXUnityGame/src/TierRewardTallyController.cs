/*
 * Fills one row of a reward tally. SetRewardText shows the reward amount, localizes the label with
 * a hazard suffix for cash rewards, and makes the label, amount and multiplier visible.
 * SetNoneText sets the label key to the None key and hides the amount and multiplier.
 */
using UnityEngine;

namespace SELRENEX.Unity.Game
{
    public class TierRewardTallyController : MonoBehaviour
    {
        [SerializeField]
        public LocalizedTextMeshProUGUI m_RewardType;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_MultiplierText;

        [SerializeField]
        public TMPro.TextMeshProUGUI m_RewardNumber;

        public void SetRewardText(System.Collections.Generic.KeyValuePair<RewardTypeWeightsAsset.RewardType, float> pair)
        {
            m_RewardNumber.text = pair.Value.ToString();

            // Cash rewards get a hazard-specific label by appending the current cert hazard level
            // to the key; for example, key K at hazard level 3 becomes K_3.
            if (pair.Key == RewardTypeWeightsAsset.RewardType.CashSuccess || pair.Key == RewardTypeWeightsAsset.RewardType.CashFailure)
            {
                m_RewardType.LocalizationString += "_" + Global.gContentManager.mData.mController.CertHazardLevel.ToString();
                m_RewardType.UpdateLoc();
            }

            m_RewardType.gameObject.SetActive(true);
            m_RewardNumber.gameObject.SetActive(true);
            m_MultiplierText.gameObject.SetActive(true);
        }

        public void SetNoneText()
        {
            // The enum name "None" itself serves as the localization key.
            m_RewardType.LocalizationString = RewardTypeWeightsAsset.RewardType.None.ToString();
            m_RewardType.UpdateLoc();
            m_RewardNumber.gameObject.SetActive(false);
            m_MultiplierText.gameObject.SetActive(false);
        }
    }
}
